/*
 * Wraps the Java RequestOnlineAuthorisationEvent, a HardwareListenerEvent carrying one string
 * named authorizationData. The string goes to Java as a JNI local reference, which NewString
 * creates and DeleteLocalRef frees in a finally block. Construction allocates the Java object,
 * binds it to this wrapper and then runs the Java constructor. AuthorizationData, Component1 and
 * Copy use non-virtual calls looked up in the shared _members table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='RequestOnlineAuthorisationEvent']"
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/RequestOnlineAuthorisationEvent", DoNotGenerateAcw=true)]
	public sealed partial class RequestOnlineAuthorisationEvent : global::Com.Stripe.Core.Paymentcollection.HardwareListenerEvent {

		/// <summary>
		/// JNI class handle from _members, hiding the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base-class JNI calls resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class and managed type to the base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides who owns it.
		/// </summary>
		internal RequestOnlineAuthorisationEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared per-type table, keyed on the JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/paymentcollection/RequestOnlineAuthorisationEvent", typeof (RequestOnlineAuthorisationEvent));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='RequestOnlineAuthorisationEvent']/constructor[@name='RequestOnlineAuthorisationEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1136:Include a 'cancellationToken' parameter", Justification = "Bindings in another assembly can't be changed.")]
		public unsafe RequestOnlineAuthorisationEvent (string? authorizationData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Temporary Java string holding authorizationData; it is freed in the finally block.
			IntPtr native_authorizationData = global::Android.Runtime.JNIEnv.NewString (authorizationData);
			try {
				// One stack slot, matching the single String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_authorizationData);
				// Allocates the Java object but does not construct it yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Binds before construction, so callbacks during the Java constructor reach this
				// wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the string argument.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string reference whether or not construction succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_authorizationData);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='RequestOnlineAuthorisationEvent']/field[@name='authorizationData']"
		public unsafe string? AuthorizationData {
			[Register ("getAuthorizationData", "()Ljava/lang/String;", "")]
			get  {
				// Key of getAuthorizationData plus its signature, used to find the method ID.
				const string __id = "getAuthorizationData.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the Java string to a managed string and releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='RequestOnlineAuthorisationEvent']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Reads the same string through the Java component1 method.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='RequestOnlineAuthorisationEvent']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("copy", "(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/RequestOnlineAuthorisationEvent;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1136:Include a 'cancellationToken' parameter", Justification = "Bindings in another assembly can't be changed.")]
		public unsafe global::Com.Stripe.Core.Paymentcollection.RequestOnlineAuthorisationEvent Copy (string? authorizationData)
		{
			// Copy sends new authorization data to the Java copy method and returns the event it
			// builds.
			const string __id = "copy.(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/RequestOnlineAuthorisationEvent;";

			// A temporary string reference, released in the finally block.
			IntPtr native_authorizationData = global::Android.Runtime.JNIEnv.NewString (authorizationData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_authorizationData);
				// Calls copy non-virtually on this object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference as a managed event that owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.RequestOnlineAuthorisationEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string even if the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_authorizationData);
			}
		}

	}
}
