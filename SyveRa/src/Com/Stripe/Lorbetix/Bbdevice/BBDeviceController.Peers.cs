// Members of BBDeviceController and its Error enum that the pieces beside this file use but none of them holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Bbdevice {

	public partial class BBDeviceController {

		static void n_EnableAccountSelection_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: both handles are borrowed from the Java caller, so the wrappers made
			// here must not release them.
			var data = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.EnableAccountSelection (data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController']/method[@name='enableAccountSelection' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		[Register ("enableAccountSelection", "(Ljava/util/Hashtable;)V", "GetEnableAccountSelection_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void EnableAccountSelection (global::Java.Util.Hashtable? data)
		{
			const string __id = "enableAccountSelection.(Ljava/util/Hashtable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null table is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((data is null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps data reachable until the Java call returns, so its handle is not released
				// while Java may still be using it.
				global::System.GC.KeepAlive (data);
			}
		}

		public sealed partial class Error {
			internal Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
