/*
 * Exposes a Java class and its nested Companion to .NET as JNI peer wrappers, plus one string
 * constant copied from the Java side. Each wrapper type has one static XAPeerMembers table keyed
 * by its JNI class name, and the base-class hooks (JniPeerMembers, ThresholdClass, ThresholdType)
 * all read from it. An instance either wraps an existing Java reference through the internal
 * (IntPtr, JniHandleOwnership) constructor, or builds a new Java object through the public
 * constructor. The public constructor starts creation, takes ownership of the returned reference,
 * and then finishes creation with the same signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.client']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/client/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.client']/class[@name='BuildConfig']/field[@name='IS_IN_EMULATOR_TEST_ENVIRONMENT']"
		[global::Android.Runtime.Register ("IS_IN_EMULATOR_TEST_ENVIRONMENT")]
		public const string IsInEmulatorTestEnvironment = (string) "false";

		/// <summary>
		/// The new modifier hides the base member, so code that refers to this type gets this
		/// class's JNI handle and not that of Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for, for example when it resolves method calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/client/BuildConfig", typeof (BuildConfig));
		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.client']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The "()V" signature must match the one passed to FinishCreateInstance on the next
			// line. TransferLocalRef makes the wrapper own the new reference, and
			// FinishCreateInstance runs only after that handle is set.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.client']/class[@name='BuildConfig.Companion']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/client/BuildConfig$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/client/BuildConfig$Companion", typeof (Companion));
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.client']/class[@name='BuildConfig.Companion']/constructor[@name='BuildConfig.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker goes to Java as a null reference (IntPtr.Zero); the marker
					// parameter only picks this Kotlin constructor signature.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					SetHandle (_members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed wrapper, and so its Java reference, alive until
					// the JNI calls above have used its handle, even if creation throws.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
