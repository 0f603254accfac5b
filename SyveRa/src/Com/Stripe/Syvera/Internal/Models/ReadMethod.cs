/*
 * Represents a Java enum named ReadMethod as a .NET class derived from Java.Lang.Enum. The five
 * static properties each read one enum constant from a static Java field. Entries, Values and
 * ValueOf call the enum's static methods, and Method reads a string carried by each constant.
 * Every member resolves through the single _members table declared near the end of the class. A
 * nested Companion class wraps the Java enum's companion object, built from a
 * DefaultConstructorMarker argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Syvera.Internal.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='ReadMethod']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/models/ReadMethod", DoNotGenerateAcw=true)]
	public sealed class ReadMethod : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='ReadMethod']/field[@name='CONTACTLESS_EMV']"
		[global::Android.Runtime.Register ("CONTACTLESS_EMV")]
		public static global::Com.Stripe.Syvera.Internal.Models.ReadMethod ContactlessEmv {
			// Each read fetches the static field through JNI again and wraps the result. Nothing
			// is cached on the managed side, so a hot loop should keep the value in a local.
			get {
				// A field id has the form NAME.signature, where the signature is the field's Java
				// type, here ReadMethod itself.
				const string __id = "CONTACTLESS_EMV.Lcom/stripe/syvera/internal/models/ReadMethod;";
				// GetObjectValue yields a local reference, and TransferLocalRef lets GetObject
				// take ownership of it so it is released after wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.ReadMethod>(_members.StaticFields.GetObjectValue (__id) .Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='ReadMethod']/field[@name='CONTACTLESS_MAGSTRIPE_MODE']"
		[global::Android.Runtime.Register ("CONTACTLESS_MAGSTRIPE_MODE")]
		public static global::Com.Stripe.Syvera.Internal.Models.ReadMethod ContactlessMagstripeMode {
			get {
				const string __id = "CONTACTLESS_MAGSTRIPE_MODE.Lcom/stripe/syvera/internal/models/ReadMethod;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.ReadMethod>(_members.StaticFields.GetObjectValue (__id) .Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='ReadMethod']/field[@name='CONTACT_EMV']"
		[global::Android.Runtime.Register ("CONTACT_EMV")]
		public static global::Com.Stripe.Syvera.Internal.Models.ReadMethod ContactEmv {
			get {
				const string __id = "CONTACT_EMV.Lcom/stripe/syvera/internal/models/ReadMethod;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.ReadMethod>(_members.StaticFields.GetObjectValue (__id) .Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='ReadMethod']/field[@name='MAGNETIC_STRIPE_FALLBACK']"
		[global::Android.Runtime.Register ("MAGNETIC_STRIPE_FALLBACK")]
		public static global::Com.Stripe.Syvera.Internal.Models.ReadMethod MagneticStripeFallback {
			get {
				const string __id = "MAGNETIC_STRIPE_FALLBACK.Lcom/stripe/syvera/internal/models/ReadMethod;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.ReadMethod>(_members.StaticFields.GetObjectValue (__id) .Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='ReadMethod']/field[@name='MAGNETIC_STRIPE_TRACK_2']"
		[global::Android.Runtime.Register ("MAGNETIC_STRIPE_TRACK_2")]
		public static global::Com.Stripe.Syvera.Internal.Models.ReadMethod MagneticStripeTrack2 {
			// C# names drop the underscores and use Pascal case, so MagneticStripeTrack2 maps to
			// the Java constant MAGNETIC_STRIPE_TRACK_2. JNI looks up the registered name, not the
			// property name.
			get {
				const string __id = "MAGNETIC_STRIPE_TRACK_2.Lcom/stripe/syvera/internal/models/ReadMethod;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.ReadMethod>(_members.StaticFields.GetObjectValue (__id) .Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle of the enum. The new modifier hides the base class_ref, so this
		/// resolves to ReadMethod and not to java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three overrides give the inherited Java.Lang.Enum machinery this enum's lookup
		/// table, Java class and managed type, all taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// There is no public constructor, because Java enum constants cannot be created from
		/// outside. Instances come only from wrapping references that the static properties,
		/// Values, ValueOf or Entries return.
		/// </summary>
		internal ReadMethod (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Entries is Kotlin's read-only list of the constants in declaration order. Unlike Values,
		/// it returns a Java-side list wrapper, not a new managed array.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='ReadMethod']/method[@name='getEntries' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// A static call with no arguments, so null is passed as the argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant carries a string exposed here. Its text is set by the Java enum, not by
		/// this wrapper.
		/// </summary>
		public unsafe string? Method {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='ReadMethod']/method[@name='getMethod' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMethod", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMethod.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='ReadMethod']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/syvera/internal/models/ReadMethod;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Models.ReadMethod ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/syvera/internal/models/ReadMethod;";
			// NewString creates a Java string local reference for the argument. The finally block
			// deletes it whether the call returns or throws, so a bad name does not leave the
			// reference behind.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				// stackalloc puts the one-element argument array on the stack, which is why the
				// method is unsafe, and it needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's enum valueOf needs the exact constant name. "CONTACT_EMV" returns
				// ContactEmv, while "ContactEmv" or a null value makes Java throw, and that
				// exception reaches the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.ReadMethod> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='ReadMethod']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/syvera/internal/models/ReadMethod;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Models.ReadMethod[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/syvera/internal/models/ReadMethod;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java's values() returns a new array on every call. GetArray copies each element into
			// a new managed ReadMethod array and releases the Java array's local reference, so
			// callers may change the result.
			return (global::Com.Stripe.Syvera.Internal.Models.ReadMethod[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Syvera.Internal.Models.ReadMethod));
		}

		/// <summary>
		/// This field is declared after the members that use it, which works in C#. Static field
		/// initializers run before any static member of the class is first used, so the getters
		/// above always see it set.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/models/ReadMethod", typeof (ReadMethod));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='ReadMethod']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/models/ReadMethod$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The companion has its own lookup table, bound to the nested Java class
			/// ReadMethod$Companion and separate from the enum's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/models/ReadMethod$Companion", typeof (ReadMethod.Companion));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Wraps an existing Java reference to the companion object, with transfer deciding who
			/// owns that reference.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='ReadMethod']/class[@name='Companion']/constructor[@name='ReadMethod.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already bound, so a second Java companion is not
				// made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker carries no data of its own, and a null marker is passed to Java
					// as a null reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The same constructor signature string has to be given to both
					// StartCreateInstance and FinishCreateInstance, with SetHandle run between
					// them.
					JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// KeepAlive holds the marker wrapper until the JNI calls that used its handle
					// have returned. This keeps it from being collected, and its Java reference
					// from being released, partway through.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
