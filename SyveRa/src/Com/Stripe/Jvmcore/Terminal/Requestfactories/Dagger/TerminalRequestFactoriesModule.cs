/*
 * Exposes the JVM singleton stored in the Java class's static INSTANCE field as a sealed managed
 * proxy. DoNotGenerateAcw means no Java callable wrapper is produced, so the type only wraps the
 * existing Java class. Each read of Instance goes through the shared peer-members table below.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories.Dagger {

	[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/requestfactories/dagger/TerminalRequestFactoriesModule", DoNotGenerateAcw=true)]
	public sealed class TerminalRequestFactoriesModule : global::Java.Lang.Object {
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Dagger.TerminalRequestFactoriesModule Instance {
			get {
				unsafe {
					// The static field is read again on every access and not cached here.
					// TransferLocalRef hands the returned local reference to GetObject, which then
					// owns and releases it.
					var __id = _members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/terminal/requestfactories/dagger/TerminalRequestFactoriesModule;");
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Dagger.TerminalRequestFactoriesModule> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Binds this managed type to its JNI class name, and the static field lookup and the class
		/// handles resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/requestfactories/dagger/TerminalRequestFactoriesModule", typeof (TerminalRequestFactoriesModule));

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

		/// <summary>
		/// Lets the runtime wrap an existing Java handle, with transfer deciding whether the
		/// wrapper takes over that reference.
		/// </summary>
		internal TerminalRequestFactoriesModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
