/*
 * Wraps a Java record holding a reader id, a location id, an account id, encrypted data with its
 * IV, a creation Date and an id. The public constructor builds the Java object from these seven
 * values. The getters, the ComponentN methods and Copy read them back or build a new instance, all
 * through the shared _members table. Id is the only property shown with a setter. Strings and byte
 * arrays cross JNI as local references that each call creates and frees itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Storage {
	[global::Android.Runtime.Register ("com/stripe/offlinemode/storage/OfflineConnectionEntity", DoNotGenerateAcw=true)]
	public sealed partial class OfflineConnectionEntity : global::Java.Lang.Object, global::Com.Stripe.Offlinemode.Storage.IOfflineEntity {
		/// <summary>
		/// JNI class handle for the Java type, read from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base-class code the shared member table for resolving this type's method IDs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern",
			Justification = "_members.JniPeerType.PeerReference.Handle should never be IntPtr.Zero.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the Java.Lang.Object base which Java class and managed type
		/// the bound members belong to.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern",
			Justification = "_members.JniPeerType.PeerReference.Handle should never be IntPtr.Zero.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the member table; it pairs with ThresholdClass for dispatch
		/// decisions.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern",
			Justification = "_members.JniPeerType.PeerReference.Handle should never be IntPtr.Zero.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static table caching the Java class and the method IDs, keyed by the name-plus-signature
		/// strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/storage/OfflineConnectionEntity", typeof (OfflineConnectionEntity));
		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		internal OfflineConnectionEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineConnectionEntity']/constructor[@name='OfflineConnectionEntity' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='java.util.Date'] and parameter[7][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(JJLjava/lang/String;[B[BLjava/util/Date;J)V", "")]
		public unsafe OfflineConnectionEntity (long readerId, long locationId, string? accountId, byte[]? encryptedData, byte[]? encryptionIv, global::Java.Util.Date? created, long id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, the Java object exists and is not created a second
			// time.
			if (Handle != IntPtr.Zero)
				return;

			// Strings and byte arrays must become JNI local references before they can fill
			// argument slots; the finally block releases them.
			IntPtr native_accountId = JNIEnv.NewString (accountId);
			IntPtr native_encryptedData = JNIEnv.NewArray (encryptedData);
			IntPtr native_encryptionIv = JNIEnv.NewArray (encryptionIv);
			try {
				// The slots follow the JNI signature J J String [B [B Date J: readerId,
				// locationId, accountId, encryptedData, encryptionIv, created, id.
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (readerId);
				__args [1] = new JniArgumentValue (locationId);
				__args [2] = new JniArgumentValue (native_accountId);
				__args [3] = new JniArgumentValue (native_encryptedData);
				__args [4] = new JniArgumentValue (native_encryptionIv);
				__args [5] = new JniArgumentValue ((created == null) ? IntPtr.Zero : ((global::Java.Lang.Object) created).Handle);
				__args [6] = new JniArgumentValue (id);
				// StartCreateInstance yields the new Java object's reference, and SetHandle binds
				// this wrapper to it. FinishCreateInstance then completes construction with the
				// same arguments, so the handle must be set before the finish step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JJLjava/lang/String;[B[BLjava/util/Date;J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JJLjava/lang/String;[B[BLjava/util/Date;J)V", this, __args);
			} finally {
				// The account string is released whether or not construction succeeded.
				JNIEnv.DeleteLocalRef (native_accountId);
				// Only a supplied array is copied back into the caller's array and released; for a
				// null array, neither step runs.
				if (encryptedData != null) {
					JNIEnv.CopyArray (native_encryptedData, encryptedData);
					JNIEnv.DeleteLocalRef (native_encryptedData);
				}

				if (encryptionIv != null) {
					JNIEnv.CopyArray (native_encryptionIv, encryptionIv);
					JNIEnv.DeleteLocalRef (native_encryptionIv);
				}

				// Keeps the array and Date wrappers reachable until the Java constructor has
				// returned.
				GC.KeepAlive (encryptedData);
				GC.KeepAlive (encryptionIv);
				GC.KeepAlive (created);
			}
		}

		/// <summary>
		/// Dispatched virtually, unlike LocationId and ReaderId. GetString turns the returned
		/// reference into a .NET string and releases the local reference; a null Java string gives
		/// null.
		/// </summary>
		public unsafe string? AccountId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineConnectionEntity']/method[@name='getAccountId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAccountId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAccountId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns a wrapper around the Java Date rather than a .NET DateTime; a null Java result
		/// yields null.
		/// </summary>
		public unsafe global::Java.Util.Date? Created {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineConnectionEntity']/method[@name='getCreated' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCreated", "()Ljava/util/Date;", "")]
			get {
				const string __id = "getCreated.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read and write are both dispatched virtually on the Java object.
		/// </summary>
		public unsafe long Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineConnectionEntity']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()J", "")]
			get {
				const string __id = "getId.()J";
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
			// The only setter among these properties, so an id can be changed in place without
			// calling Copy.
			[global::Android.Runtime.Register ("setId", "(J)V", "")]
			set {
				const string __id = "setId.(J)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Called nonvirtually, so the Java class's own getter runs even if it is overridden.
		/// </summary>
		public unsafe long LocationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineConnectionEntity']/method[@name='getLocationId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocationId", "()J", "")]
			get {
				const string __id = "getLocationId.()J";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Nonvirtual like LocationId; a primitive long needs no reference cleanup.
		/// </summary>
		public unsafe long ReaderId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineConnectionEntity']/method[@name='getReaderId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReaderId", "()J", "")]
			get {
				const string __id = "getReaderId.()J";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineConnectionEntity']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()J", "")]
		public unsafe long Component1 ()
		{
			// In Kotlin's data-class convention, ComponentN returns the Nth constructor value, so
			// Component1 matches readerId and Component2 matches locationId.
			const string __id = "component1.()J";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineConnectionEntity']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()J", "")]
		public unsafe long Component2 ()
		{
			const string __id = "component2.()J";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineConnectionEntity']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			// The third constructor value, accountId, converted to a .NET string.
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineConnectionEntity']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()[B", "")]
		public unsafe byte[]? Component4 ()
		{
			// The fourth constructor value, encryptedData. GetArray builds a new .NET byte array
			// from the Java array, and a null Java array gives null.
			const string __id = "component4.()[B";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineConnectionEntity']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()[B", "")]
		public unsafe byte[]? Component5 ()
		{
			// The fifth constructor value, encryptionIv, converted the same way as Component4.
			const string __id = "component5.()[B";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineConnectionEntity']/method[@name='component6' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6", "()Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date? Component6 ()
		{
			// The sixth constructor value, created, returned as a Java Date wrapper.
			const string __id = "component6.()Ljava/util/Date;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineConnectionEntity']/method[@name='component7' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component7", "()J", "")]
		public unsafe long Component7 ()
		{
			// The seventh constructor value, id, which is the same value that the Id property
			// reads.
			const string __id = "component7.()J";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineConnectionEntity']/method[@name='copy' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='java.util.Date'] and parameter[7][@type='long']]"
		[global::Android.Runtime.Register ("copy", "(JJLjava/lang/String;[B[BLjava/util/Date;J)Lcom/stripe/offlinemode/storage/OfflineConnectionEntity;", "")]
		public unsafe global::Com.Stripe.Offlinemode.Storage.OfflineConnectionEntity? Copy (long readerId, long locationId, string? accountId, byte[]? encryptedData, byte[]? encryptionIv, global::Java.Util.Date? created, long id)
		{
			// Marshals exactly like the constructor but calls copy on this object and wraps the
			// entity it returns. Every value must be passed; for example, Copy(Component1(), …,
			// Component6(), 42) asks for the same values with id 42.
			const string __id = "copy.(JJLjava/lang/String;[B[BLjava/util/Date;J)Lcom/stripe/offlinemode/storage/OfflineConnectionEntity;";
			IntPtr native_accountId = JNIEnv.NewString (accountId);
			IntPtr native_encryptedData = JNIEnv.NewArray (encryptedData);
			IntPtr native_encryptionIv = JNIEnv.NewArray (encryptionIv);
			try {
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (readerId);
				__args [1] = new JniArgumentValue (locationId);
				__args [2] = new JniArgumentValue (native_accountId);
				__args [3] = new JniArgumentValue (native_encryptedData);
				__args [4] = new JniArgumentValue (native_encryptionIv);
				__args [5] = new JniArgumentValue ((created == null) ? IntPtr.Zero : ((global::Java.Lang.Object) created).Handle);
				__args [6] = new JniArgumentValue (id);
				// Called nonvirtually, and the returned local reference is handed to the new
				// wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.OfflineConnectionEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same cleanup as the constructor: the string is always released, and arrays are
				// copied back and released only when supplied.
				JNIEnv.DeleteLocalRef (native_accountId);
				if (encryptedData != null) {
					JNIEnv.CopyArray (native_encryptedData, encryptedData);
					JNIEnv.DeleteLocalRef (native_encryptedData);
				}

				if (encryptionIv != null) {
					JNIEnv.CopyArray (native_encryptionIv, encryptionIv);
					JNIEnv.DeleteLocalRef (native_encryptionIv);
				}

				GC.KeepAlive (encryptedData);
				GC.KeepAlive (encryptionIv);
				GC.KeepAlive (created);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineConnectionEntity']/method[@name='getEncryptedData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEncryptedData", "()[B", "")]
		public unsafe byte[]? GetEncryptedData ()
		{
			// Methods rather than properties, dispatched virtually. Each call converts the Java
			// array again, producing a fresh .NET array.
			const string __id = "getEncryptedData.()[B";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineConnectionEntity']/method[@name='getEncryptionIv' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEncryptionIv", "()[B", "")]
		public unsafe byte[]? GetEncryptionIv ()
		{
			// Same conversion as GetEncryptedData, applied to the IV array.
			const string __id = "getEncryptionIv.()[B";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
