/*
 * Managed peer of the nested Java class ExecutorScheduler$Companion, declared inside the partial
 * ExecutorScheduler class. Its public constructor creates the Java object through JNI, passing a
 * single DefaultConstructorMarker reference, and binds the resulting handle. It exposes no
 * methods, only the type plumbing read from its own _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Batchdispatcher.Schedulers {

	public partial class ExecutorScheduler {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.schedulers']/class[@abstract='false' and @visibility='public' and @name='ExecutorScheduler.Companion']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/batchdispatcher/schedulers/ExecutorScheduler$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The new modifier hides the outer ExecutorScheduler.class_ref, so inside Companion
			/// this returns the Companion's own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Wraps an existing Java reference. The transfer value decides whether this peer owns
			/// it.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.schedulers']/class[@abstract='false' and @visibility='public' and @name='ExecutorScheduler.Companion']/constructor[@name='ExecutorScheduler.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already bound, the Java object exists, and creating another would
				// leave this peer attached to the wrong instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					// The handle is bound between the start and finish of creation, and
					// TransferLocalRef hands the returned local reference to this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the JNI calls complete.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Resolves the nested JNI name with the $ separator and links it to
			/// ExecutorScheduler.Companion.
			/// </summary>
			private static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/batchdispatcher/schedulers/ExecutorScheduler$Companion", typeof (ExecutorScheduler.Companion));
		}
	}
}
