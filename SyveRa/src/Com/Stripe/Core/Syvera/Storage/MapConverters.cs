/*
 * Lets managed code turn a dictionary of string keys and string values into one Java string, and
 * turn a string back into such a dictionary, by calling a Java converter object. Each conversion
 * does the same steps: it puts its argument into a JNI local reference, calls the matching Java
 * method nonvirtually on this instance through the shared _members table, and turns the result
 * into a managed value. The public constructor creates the Java object, and the internal handle
 * constructor wraps one that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Syvera.Storage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='MapConverters']"
	[global::Android.Runtime.Register ("com/stripe/core/syvera/storage/MapConverters", DoNotGenerateAcw=true)]
	public sealed partial class MapConverters : global::Java.Lang.Object {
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

		internal MapConverters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Links the JNI class name to this managed type. Every constructor, property and method
		/// below finds its Java members through this one static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/syvera/storage/MapConverters", typeof (MapConverters));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='MapConverters']/constructor[@name='MapConverters' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MapConverters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor keeps it and does not create a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes this wrapper take over the new local reference. The handle is
			// set before FinishCreateInstance, so the Java constructor runs against this peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='MapConverters']/method[@name='fromStringStringMap' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("fromStringStringMap", "(Ljava/util/Map;)Ljava/lang/String;", "")]
		public unsafe string FromStringStringMap (global::System.Collections.Generic.IDictionary<string, string>? value)
		{
			var native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// A nonvirtual call runs this Java class's own fromStringStringMap, even if the
				// Java object overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromStringStringMap.(Ljava/util/Map;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs even when the Java call throws, so the map's local reference does not
				// leak. KeepAlive keeps the managed dictionary alive until the call has finished.
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='MapConverters']/method[@name='toStringStringMap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("toStringStringMap", "(Ljava/lang/String;)Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string> ToStringStringMap (string value)
		{
			// Copies the managed string into a new Java string; the finally block releases its
			// local reference.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toStringStringMap.(Ljava/lang/String;)Ljava/util/Map;", this, __args);
				// The returned dictionary wraps the Java map and takes ownership of its local
				// reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}
}
