/*
 * Wraps a Java class holding five payment values, two string IDs, a PaymentIntentRequestType, a
 * Date and a primitive forwarded flag, so managed code can create, read and copy instances over
 * JNI. All members go through the static _members table, which resolves the Java class and caches
 * method IDs by "name.signature" key. The constructor and Copy convert only the two strings into
 * Java local references and release them in a finally block; the type and Date pass their existing
 * handles, and the boolean travels as a primitive. Getters and ComponentN methods each make one
 * nonvirtual Java call; the boolean ones return directly, while the object ones convert and take
 * over a local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflinePayment']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/terminalsession/offline/SimpleOfflinePayment", DoNotGenerateAcw=true)]
	public sealed class SimpleOfflinePayment : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// JNI class handle from _members, identical to what ThresholdClass returns; visible only
		/// inside this assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object resolve members through this class's table instead of one
		/// for a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members read _members, so the Java class and the managed type reported
		/// here always belong to the same table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Builds a wrapper around an existing Java object; GetObject relies on a constructor of
		/// this shape when Copy wraps the object Java returns.
		/// </summary>
		internal SimpleOfflinePayment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, shared by all instances; each method ID is looked up once and then
		/// served from its cache.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/internal/common/terminalsession/offline/SimpleOfflinePayment", typeof (SimpleOfflinePayment)); 

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflinePayment']/constructor[@name='SimpleOfflinePayment' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.syvera.internal.common.terminalsession.offline.PaymentIntentRequestType'] and parameter[4][@type='java.util.Date'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/syvera/internal/common/terminalsession/offline/PaymentIntentRequestType;Ljava/util/Date;Z)V", "")]
		public unsafe SimpleOfflinePayment (string? offlineId, string? paymentIntentId, global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.PaymentIntentRequestType? type, global::Java.Util.Date? createdAt, bool forwarded) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set during construction means a Java peer exists, so no second
			// object is made and the five arguments are ignored.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Only the two strings need new local references; these are exactly the two deleted in
			// the finally block.
			global::System.IntPtr native_offlineId = global::Android.Runtime.JNIEnv.NewString (offlineId);
			global::System.IntPtr native_paymentIntentId = global::Android.Runtime.JNIEnv.NewString (paymentIntentId);
			try {
				// Five slots in signature order: 0 and 1 are the string IDs, 2 the request type, 3
				// the Date and 4 the boolean. Swapping slots 0 and 1 still fits the signature but
				// passes Java the two IDs the wrong way round.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_offlineId);
				__args [1] = new JniArgumentValue (native_paymentIntentId);
				// The request type and Date are already Java objects, so their handles go in
				// unchanged; a null argument becomes IntPtr.Zero, a Java null.
				__args [2] = new JniArgumentValue (type == null ? IntPtr.Zero : type.Handle);
				__args [3] = new JniArgumentValue (createdAt == null ? IntPtr.Zero : createdAt.Handle);
				// forwarded goes in as a primitive jboolean matching the Z in the signature, so
				// there is no reference to create or release for it.
				__args [4] = new JniArgumentValue (forwarded);
				// The signature string must equal the Register attribute; StartCreateInstance
				// makes the instance, SetHandle attaches it to this wrapper, and
				// FinishCreateInstance completes it with the same five arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/syvera/internal/common/terminalsession/offline/PaymentIntentRequestType;Ljava/util/Date;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/syvera/internal/common/terminalsession/offline/PaymentIntentRequestType;Ljava/util/Date;Z)V", this, __args);
			} finally {
				// Only the two string references made above are released; the type and Date
				// handles stay with their wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_offlineId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentIntentId);
				// Keeps the request type and Date wrappers reachable so their handles in __args
				// stay valid until the Java constructor returns.
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (createdAt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflinePayment']/method[@name='getCreatedAt' and count(parameter)=0]"
		public unsafe global::Java.Util.Date? CreatedAt {
			[global::Android.Runtime.Register ("getCreatedAt", "()Ljava/util/Date;", "")]
			get {
				const string __id = "getCreatedAt.()Ljava/util/Date;";
				// One nonvirtual call per read; the Date wrapper returned by GetObject takes over
				// the local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflinePayment']/method[@name='getForwarded' and count(parameter)=0]"
		public unsafe bool Forwarded {
			[global::Android.Runtime.Register ("getForwarded", "()Z", "")]
			get {
				const string __id = "getForwarded.()Z";
				// The boolean variant of the call returns the primitive directly, so there is no
				// reference to convert or release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflinePayment']/method[@name='getOfflineId' and count(parameter)=0]"
		public unsafe string? OfflineId {
			[global::Android.Runtime.Register ("getOfflineId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOfflineId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed one and releases the local
				// reference through TransferLocalRef.
				return (string?) global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflinePayment']/method[@name='getPaymentIntentId' and count(parameter)=0]"
		public unsafe string? PaymentIntentId {
			[global::Android.Runtime.Register ("getPaymentIntentId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPaymentIntentId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return (string?) global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflinePayment']/method[@name='getType' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.PaymentIntentRequestType? Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/stripe/syvera/internal/common/terminalsession/offline/PaymentIntentRequestType;", "")]
			get {
				const string __id = "getType.()Lcom/stripe/syvera/internal/common/terminalsession/offline/PaymentIntentRequestType;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The request type comes back as its managed wrapper type through GetObject, which
				// owns the local reference from then on.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.PaymentIntentRequestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflinePayment']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Return types of Component1 to Component5 line up with the five constructor
			// parameters in order: two strings, the request type, the Date and the boolean.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return (string?) global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflinePayment']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return (string?) global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflinePayment']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Lcom/stripe/syvera/internal/common/terminalsession/offline/PaymentIntentRequestType;", "")]
		public unsafe global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.PaymentIntentRequestType? Component3 ()
		{
			const string __id = "component3.()Lcom/stripe/syvera/internal/common/terminalsession/offline/PaymentIntentRequestType;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Same marshaling as the Type getter; the result is a PaymentIntentRequestType
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.PaymentIntentRequestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflinePayment']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date? Component4 ()
		{
			const string __id = "component4.()Ljava/util/Date;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflinePayment']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Z", "")]
		public unsafe bool Component5 ()
		{
			const string __id = "component5.()Z";
			// Like Forwarded, returns the primitive boolean with no reference handling.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflinePayment']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.syvera.internal.common.terminalsession.offline.PaymentIntentRequestType'] and parameter[4][@type='java.util.Date'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/syvera/internal/common/terminalsession/offline/PaymentIntentRequestType;Ljava/util/Date;Z)Lcom/stripe/syvera/internal/common/terminalsession/offline/SimpleOfflinePayment;", "")]
		public unsafe global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.SimpleOfflinePayment? Copy (string? offlineId, string? paymentIntentId, global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.PaymentIntentRequestType? type, global::Java.Util.Date? createdAt, bool forwarded)
		{
			// Marshals its arguments like the constructor, then calls the Java copy method on this
			// instance and wraps what it returns; all five values must be passed, forwarded
			// included.
			global::System.IntPtr native_offlineId = global::Android.Runtime.JNIEnv.NewString (offlineId);
			global::System.IntPtr native_paymentIntentId = global::Android.Runtime.JNIEnv.NewString (paymentIntentId);
			try {
				// Same five-slot layout as the constructor, matched against the copy signature in
				// __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_offlineId);
				__args [1] = new JniArgumentValue (native_paymentIntentId);
				__args [2] = new JniArgumentValue (type == null ? IntPtr.Zero : type.Handle);
				__args [3] = new JniArgumentValue (createdAt == null ? IntPtr.Zero : createdAt.Handle);
				__args [4] = new JniArgumentValue (forwarded);
				// The key's signature ends with the SimpleOfflinePayment return type and must stay
				// in step with the Register attribute above.
				const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/syvera/internal/common/terminalsession/offline/PaymentIntentRequestType;Ljava/util/Date;Z)Lcom/stripe/syvera/internal/common/terminalsession/offline/SimpleOfflinePayment;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned reference is wrapped as a SimpleOfflinePayment that takes ownership
				// of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.SimpleOfflinePayment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the copy call returns or throws, so both string references are
				// deleted in every case.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_offlineId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentIntentId);
				// Holds the type and Date wrappers until Java has finished with their handles.
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (createdAt);
			}
		}

	}
}
