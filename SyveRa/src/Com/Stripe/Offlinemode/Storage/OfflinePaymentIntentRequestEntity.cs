/*
 * Wraps a Java entity class so C# code can create instances, read their stored values and make
 * altered copies through JNI. Every member goes through the single static _members table, which
 * resolves Java methods by a "name.signature" key and invokes them on this object's Java handle.
 * The constructor and Copy turn managed strings and byte arrays into temporary Java local
 * references, pass ten arguments in the order the Java signature declares, and release those
 * references in a finally block. The getters go the other way, turning returned Java references
 * into managed strings, byte arrays or wrapper objects and taking over the local reference each
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Storage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflinePaymentIntentRequestEntity']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/storage/OfflinePaymentIntentRequestEntity", DoNotGenerateAcw=true)]
	public sealed class OfflinePaymentIntentRequestEntity : global::Java.Lang.Object, global::Com.Stripe.Offlinemode.Storage.IOfflineEntity {
		/// <summary>
		/// Exposes the raw Java class handle that _members resolved from the registered class name,
		/// for code in this assembly that needs the jclass itself rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so inherited calls look up
		/// methods on this Java class instead of on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle the base type uses as its threshold class; together with
		/// ThresholdType it tells the base which Java class and which managed type this wrapper is
		/// bound to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type stored in _members, which is OfflinePaymentIntentRequestEntity
			// because that type is passed when _members is built.
			get { return _members.ManagedPeerType; }
		}

		// This empty constructor is used by the Java Callable Wrapper (JCW) code that is associated with this
		// Managed Callable Wrapper (MCW). Due to the GC bridge manager, this .ctor MUST be present and cannot be removed
		// https://docs.microsoft.com/en-us/xamarin/android/internals/garbage-collection#garbage-collection-and-acw-objects
		// https://docs.microsoft.com/en-us/xamarin/android/internals/garbage-collection#gchandletarget-and-acw-objects
		internal OfflinePaymentIntentRequestEntity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflinePaymentIntentRequestEntity']/constructor[@name='OfflinePaymentIntentRequestEntity' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.stripe.proto.model.offline_mode.OfflinePaymentIntentRequest.PaymentIntentRequestType'] and parameter[6][@type='boolean'] and parameter[7][@type='byte[]'] and parameter[8][@type='byte[]'] and parameter[9][@type='java.util.Date'] and parameter[10][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest$PaymentIntentRequestType;Z[B[BLjava/util/Date;J)V", "")]
		public unsafe OfflinePaymentIntentRequestEntity (string? offlineId, long connectionId, string? paymentIntentId, string? accountId, global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest.PaymentIntentRequestType? type, bool deleted, byte[]? encryptedData, byte[]? encryptionIv, global::Java.Util.Date? created, long id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The descriptor lists the ten parameter types in order (String, long, String, String,
			// request type, boolean, two byte arrays, Date, long) and ends in V for void; __args
			// must match it slot for slot, since the Java constructor is found by this exact
			// string.
			const string __id = "(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest$PaymentIntentRequestType;Z[B[BLjava/util/Date;J)V";
			// A nonzero handle means a Java object is already bound to this wrapper, so the
			// constructor returns here without creating a second one or converting any argument.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Strings and byte arrays are copied into new Java objects held as local references;
			// the Java side works on these copies, and the finally block deletes every one of
			// them.
			IntPtr native_offlineId = global::Android.Runtime.JNIEnv.NewString (offlineId);
			IntPtr native_paymentIntentId = global::Android.Runtime.JNIEnv.NewString (paymentIntentId);
			IntPtr native_accountId = global::Android.Runtime.JNIEnv.NewString (accountId);
			IntPtr native_encryptedData = global::Android.Runtime.JNIEnv.NewArray (encryptedData);
			IntPtr native_encryptionIv = global::Android.Runtime.JNIEnv.NewArray (encryptionIv);
			try {
				// The argument block lives on the stack, which is enough because the Java calls
				// below finish before this method returns and nothing keeps the pointer
				// afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_offlineId);
				__args [1] = new JniArgumentValue (connectionId);
				__args [2] = new JniArgumentValue (native_paymentIntentId);
				__args [3] = new JniArgumentValue (native_accountId);
				// Wrapper arguments are passed by their existing handle, with null mapped to
				// IntPtr.Zero so Java receives null; for example, type == null sends a null
				// request type and created == null sends a null Date.
				__args [4] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [5] = new JniArgumentValue (deleted);
				__args [6] = new JniArgumentValue (native_encryptedData);
				__args [7] = new JniArgumentValue (native_encryptionIv);
				__args [8] = new JniArgumentValue ((created == null) ? IntPtr.Zero : ((global::Java.Lang.Object) created).Handle);
				__args [9] = new JniArgumentValue (id);
				// Creation runs in two steps: StartCreateInstance allocates the Java object and
				// returns its reference, SetHandle binds that reference to this wrapper and takes
				// ownership of the local ref, and only then does FinishCreateInstance run the Java
				// constructor with the ten arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs whether or not creation throws, so the local references made above never
				// outlive this call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_offlineId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentIntentId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accountId);
				// Before its reference is deleted, each Java array's contents are copied back into
				// the caller's managed array, so any change Java made to the buffer shows up in
				// encryptedData or encryptionIv; a null input skips both the copy and the delete.
				if (encryptedData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_encryptedData, encryptedData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encryptedData);
				}
				if (encryptionIv != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_encryptionIv, encryptionIv);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encryptionIv);
				}
				// KeepAlive holds the managed wrappers and arrays reachable until the JNI calls
				// above have finished, so their handles stay valid while Java still uses them.
				GC.KeepAlive (type);
				GC.KeepAlive (encryptedData);
				GC.KeepAlive (encryptionIv);
				GC.KeepAlive (created);
			}
		}

		/// <summary>
		/// One member table for the class, shared by every instance and every member here; it binds
		/// the Java class name to this managed type and caches the method and constructor IDs
		/// looked up by each __id key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/storage/OfflinePaymentIntentRequestEntity", typeof (OfflinePaymentIntentRequestEntity));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflinePaymentIntentRequestEntity']/method[@name='getAccountId' and count(parameter)=0]"
		public unsafe string? AccountId {
			[Register ("getAccountId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAccountId.()Ljava/lang/String;";
				// Dispatched virtually through the Java object, unlike most getters here, which
				// call this class's own implementation nonvirtually; Id and the two encryption
				// getters are dispatched the same way.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned Java string into a managed string; TransferLocalRef hands
				// the local reference to GetString, which frees it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflinePaymentIntentRequestEntity']/method[@name='getConnectionId' and count(parameter)=0]"
		public unsafe long ConnectionId {
			[Register ("getConnectionId", "()J", "")]
			get {
				const string __id = "getConnectionId.()J";
				// A primitive result comes back by value, so there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflinePaymentIntentRequestEntity']/method[@name='getCreated' and count(parameter)=0]"
		public unsafe global::Java.Util.Date? Created {
			[Register ("getCreated", "()Ljava/util/Date;", "")]
			get {
				const string __id = "getCreated.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned Date reference in a managed peer and takes over its
				// local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date > (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflinePaymentIntentRequestEntity']/method[@name='getDeleted' and count(parameter)=0]"
		public unsafe bool Deleted {
			[Register ("getDeleted", "()Z", "")]
			get {
				const string __id = "getDeleted.()Z";
				// The boolean is read from this class's own getDeleted, not through any override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflinePaymentIntentRequestEntity']/method[@name='getId' and count(parameter)=0]"
		public unsafe long Id {
			[Register ("getId", "()J", "")]
			get {
				const string __id = "getId.()J";
				// Both Id accessors dispatch virtually; unlike the other values, the id can be
				// changed after construction.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setId", "(J)V", "")]
			set {
				const string __id = "setId.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The new value goes to Java as the single long argument of setId; nothing is
				// returned.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflinePaymentIntentRequestEntity']/method[@name='getOfflineId' and count(parameter)=0]"
		public unsafe string? OfflineId {
			[Register ("getOfflineId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOfflineId.()Ljava/lang/String;";
				// Like the other string getters, this returns a managed string converted from the
				// Java result and frees the Java reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflinePaymentIntentRequestEntity']/method[@name='getPaymentId' and count(parameter)=0]"
		public unsafe string? PaymentId {
			// Reads getPaymentId, a value with no matching parameter in the constructor or in
			// Copy, so this wrapper offers no way to set it.
			[Register ("getPaymentId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPaymentId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflinePaymentIntentRequestEntity']/method[@name='getPaymentIntentId' and count(parameter)=0]"
		public unsafe string? PaymentIntentId {
			[Register ("getPaymentIntentId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPaymentIntentId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflinePaymentIntentRequestEntity']/method[@name='getType' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest.PaymentIntentRequestType? Type {
			[Register ("getType", "()Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest$PaymentIntentRequestType;", "")]
			get {
				const string __id = "getType.()Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest$PaymentIntentRequestType;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The request type is a Java object, not a managed enum; GetObject returns its
				// managed wrapper, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest.PaymentIntentRequestType > (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflinePaymentIntentRequestEntity']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// The ComponentN methods read values by position: each one's return type matches the
			// Nth parameter of the constructor, so Component1 returns a string and Component10 a
			// long.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflinePaymentIntentRequestEntity']/method[@name='component10' and count(parameter)=0]"
		[Register ("component10", "()J", "")]
		public unsafe long Component10 ()
		{
			const string __id = "component10.()J";
			// Component10 and Component2 both return a long and differ only by method name in the
			// lookup key.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflinePaymentIntentRequestEntity']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()J", "")]
		public unsafe long Component2 ()
		{
			const string __id = "component2.()J";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflinePaymentIntentRequestEntity']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Component3 and Component4 both return a string, so a mix-up between them is not
			// caught by the compiler.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflinePaymentIntentRequestEntity']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflinePaymentIntentRequestEntity']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest$PaymentIntentRequestType;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest.PaymentIntentRequestType? Component5 ()
		{
			const string __id = "component5.()Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest$PaymentIntentRequestType;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Returns the request type wrapper the same way the Type getter does.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest.PaymentIntentRequestType > (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflinePaymentIntentRequestEntity']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Z", "")]
		public unsafe bool Component6 ()
		{
			const string __id = "component6.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			// Component6 returns the boolean that sits in the sixth constructor position.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflinePaymentIntentRequestEntity']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()[B", "")]
		public unsafe byte[]? Component7 ()
		{
			const string __id = "component7.()[B";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetArray copies the Java byte array into a managed byte[] and frees the local
			// reference.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflinePaymentIntentRequestEntity']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()[B", "")]
		public unsafe byte[]? Component8 ()
		{
			const string __id = "component8.()[B";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Component7 and Component8 share the same signature, so only their method names tell
			// them apart in the lookup key.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflinePaymentIntentRequestEntity']/method[@name='component9' and count(parameter)=0]"
		[Register ("component9", "()Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date? Component9 ()
		{
			const string __id = "component9.()Ljava/util/Date;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Component9 wraps the returned Date exactly as the Created getter does.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date > (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflinePaymentIntentRequestEntity']/method[@name='copy' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.stripe.proto.model.offline_mode.OfflinePaymentIntentRequest.PaymentIntentRequestType'] and parameter[6][@type='boolean'] and parameter[7][@type='byte[]'] and parameter[8][@type='byte[]'] and parameter[9][@type='java.util.Date'] and parameter[10][@type='long']]"
		[Register ("copy", "(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest$PaymentIntentRequestType;Z[B[BLjava/util/Date;J)Lcom/stripe/offlinemode/storage/OfflinePaymentIntentRequestEntity;", "")]
		public unsafe global::Com.Stripe.Offlinemode.Storage.OfflinePaymentIntentRequestEntity? Copy (string? offlineId, long connectionId, string? paymentIntentId, string? accountId, global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest.PaymentIntentRequestType? type, bool deleted, byte[]? encryptedData, byte[]? encryptionIv, global::Java.Util.Date? created, long id)
		{
			// Copy asks the Java object for a separate instance built from all ten arguments;
			// every value must be passed explicitly, so keeping the current id means passing Id as
			// the last argument.
			const string __id = "copy.(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest$PaymentIntentRequestType;Z[B[BLjava/util/Date;J)Lcom/stripe/offlinemode/storage/OfflinePaymentIntentRequestEntity;";
			// Arguments are converted exactly as in the constructor, into Java local references
			// that the finally block deletes.
			IntPtr native_offlineId = global::Android.Runtime.JNIEnv.NewString (offlineId);
			IntPtr native_paymentIntentId = global::Android.Runtime.JNIEnv.NewString (paymentIntentId);
			IntPtr native_accountId = global::Android.Runtime.JNIEnv.NewString (accountId);
			IntPtr native_encryptedData = global::Android.Runtime.JNIEnv.NewArray (encryptedData);
			IntPtr native_encryptionIv = global::Android.Runtime.JNIEnv.NewArray (encryptionIv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_offlineId);
				__args [1] = new JniArgumentValue (connectionId);
				__args [2] = new JniArgumentValue (native_paymentIntentId);
				__args [3] = new JniArgumentValue (native_accountId);
				__args [4] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [5] = new JniArgumentValue (deleted);
				__args [6] = new JniArgumentValue (native_encryptedData);
				__args [7] = new JniArgumentValue (native_encryptionIv);
				__args [8] = new JniArgumentValue ((created == null) ? IntPtr.Zero : ((global::Java.Lang.Object) created).Handle);
				__args [9] = new JniArgumentValue (id);
				// Unlike the constructor, the new Java object comes back as a return value and is
				// wrapped by GetObject rather than bound to this wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The return happens inside try, so the cleanup in finally still runs after the
				// result has been wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.OfflinePaymentIntentRequestEntity > (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_offlineId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentIntentId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accountId);
				// Same copy-back as the constructor: each Java array's contents are written into
				// the caller's buffer before its reference is deleted, and null inputs skip both
				// steps.
				if (encryptedData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_encryptedData, encryptedData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encryptedData);
				}
				if (encryptionIv != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_encryptionIv, encryptionIv);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encryptionIv);
				}
				// Keeps the argument wrappers and arrays reachable until the copy call has
				// returned.
				GC.KeepAlive (type);
				GC.KeepAlive (encryptedData);
				GC.KeepAlive (encryptionIv);
				GC.KeepAlive (created);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflinePaymentIntentRequestEntity']/method[@name='getEncryptedData' and count(parameter)=0]"
		[Register ("getEncryptedData", "()[B", "")]
		public unsafe byte[]? GetEncryptedData ()
		{
			const string __id = "getEncryptedData.()[B";
			// Dispatched virtually; each call copies the Java array into a new managed byte[], or
			// returns null when Java returns null.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflinePaymentIntentRequestEntity']/method[@name='getEncryptionIv' and count(parameter)=0]"
		[Register ("getEncryptionIv", "()[B", "")]
		public unsafe byte[]? GetEncryptionIv ()
		{
			const string __id = "getEncryptionIv.()[B";
			// Read by the same virtual dispatch and copy as GetEncryptedData.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
