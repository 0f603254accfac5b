/*
 * Wraps Java objects whose runtime class is the abstract SingleInstancePool, so managed code can
 * call its two abstract hooks. A call to either hook goes through JNI to the Java override. The
 * disposeInstance hook sends its argument as a temporary local reference. The produceInstance hook
 * hands back an object that the caller owns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Utils.IO.Pool {
	[Register ("io/ktor/utils/io/pool/SingleInstancePool", DoNotGenerateAcw=true)]
	internal class SingleInstancePoolInvoker : global::IO.Ktor.Utils.IO.Pool.SingleInstancePool {

		public SingleInstancePoolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/pool/SingleInstancePool", typeof (SingleInstancePoolInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("disposeInstance", "(Ljava/lang/Object;)V", "GetDisposeInstance_Ljava_lang_Object_Handler")]
		protected override unsafe void DisposeInstance (global::Java.Lang.Object instance)
		{
			// Makes a local JNI reference that this method owns. The finally block deletes it even
			// when the call throws.
			IntPtr native_instance = JNIEnv.ToLocalJniHandle (instance);
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instance);
				// Calls the Java implementation through virtual dispatch, since the method is
				// abstract in the managed base.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("disposeInstance.(Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instance);
				GC.KeepAlive (instance);
			}
		}

		[global::Android.Runtime.Register ("produceInstance", "()Ljava/lang/Object;", "GetProduceInstanceHandler")]
		protected override unsafe global::Java.Lang.Object ProduceInstance ()
		{
			const string __id = "produceInstance.()Ljava/lang/Object;";
				// Calls the method with no arguments, so a null argument pointer is passed.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference while wrapping it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
