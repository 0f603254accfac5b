/*
 * Binds a Java repository class to managed code as an IOfflineRepository, and every member except
 * the auto-property ActiveAccountFlow forwards its work through JNI to the Java object behind this
 * wrapper. Calls go through the static _members table. Each member names its Java target with a
 * name-and-signature string, packs its arguments into a stack-allocated JniArgumentValue array,
 * invokes the Java method by virtual dispatch, and wraps any returned local reference as a managed
 * peer. Strings become JNI local references that are deleted in finally blocks, and managed
 * wrappers passed as arguments are kept alive until the call returns. Members that take an
 * IContinuation follow the Kotlin suspend-function calling convention.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Stripe.Offlinemode.Storage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='UnsupportedOfflineRepository']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/storage/UnsupportedOfflineRepository", DoNotGenerateAcw=true)]
	public sealed class UnsupportedOfflineRepository : global::Java.Lang.Object, global::Com.Stripe.Offlinemode.Storage.IOfflineRepository {
		public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ActiveAccountFlow {
			get;
		}

		/// <summary>
		/// Lookup table shared by every instance. It resolves the Java class from its JNI name and
		/// caches method IDs keyed by the __id strings used below, so each Java method is found
		/// once instead of on every call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/storage/UnsupportedOfflineRepository", typeof (UnsupportedOfflineRepository));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from _members. The handle belongs to
		/// _members, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base, so the base class's own JNI calls
		/// resolve against this same Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with 'DynamicallyAccessedMembers (All)' may be trimmed when individual methods are linked away. " + "https://github.com/xamarin/xamarin-android/issues/6418 will allow us to preserve the whole type instead of individual methods.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and which managed
		/// type this binding stands for. Both values come from the same _members, so they always
		/// describe the same pair.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with 'DynamicallyAccessedMembers (All)' may be trimmed when individual methods are linked away. " + "https://github.com/xamarin/xamarin-android/issues/6418 will allow us to preserve the whole type instead of individual methods.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with 'DynamicallyAccessedMembers (All)' may be trimmed when individual methods are linked away. " + "https://github.com/xamarin/xamarin-android/issues/6418 will allow us to preserve the whole type instead of individual methods.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance. The runtime uses this form when a Java object of this
		/// class reaches managed code, and transfer says whether the wrapper takes over the
		/// incoming reference or leaves it with the caller.
		/// </summary>
		internal UnsupportedOfflineRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor and binds it to this
		/// wrapper. The base call starts with no handle, so the steps below supply one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe UnsupportedOfflineRepository () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when a Java object is already bound to this peer, so a second Java
			// instance is never created for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance yields a local reference to the new Java object, and SetHandle
			// then takes ownership of that reference. FinishCreateInstance completes construction
			// using the same ()V signature, so these three calls must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Neither accessor caches anything on the managed side. Every read and every write goes to
		/// the Java getter or setter.
		/// </summary>
		public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb AccountOfflineConfig {
			[Register ("getAccountOfflineConfig", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb;", "")]
			get {
				const string __id = "getAccountOfflineConfig.()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb;";
				// Virtual JNI dispatch runs the Java object's own implementation. GetObject wraps
				// the returned local reference and releases it under TransferLocalRef, and it
				// yields null when Java returns null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAccountOfflineConfig", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb;)V", "")]
			set {
				const string __id = "setAccountOfflineConfig.(Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent as a null Java reference instead of failing on the
					// managed side.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns. Without this, the wrapper
					// could be collected during the call and its handle released while Java is
					// still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Strings cross JNI as java.lang.String. The getter turns the Java result into a managed
		/// string, and the setter builds a Java string before calling.
		/// </summary>
		public unsafe string ActiveAccountId {
			[Register ("getActiveAccountId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getActiveAccountId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java characters into a managed string and, under
				// TransferLocalRef, releases the local reference it was given.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setActiveAccountId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setActiveAccountId.(Ljava/lang/String;)V";
				// NewString returns a local reference that the finally block below must delete.
				// Otherwise every set would leave an entry behind in the thread's limited JNI
				// local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A Java long maps directly onto a C# long, so neither accessor creates references and
		/// neither needs try/finally cleanup.
		/// </summary>
		public unsafe long CurrentConnectionId {
			[Register ("getCurrentConnectionId", "()J", "")]
			get {
				const string __id = "getCurrentConnectionId.()J";
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
			[Register ("setCurrentConnectionId", "(J)V", "")]
			set {
				const string __id = "setCurrentConnectionId.(J)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Asks the Java object on every read. The answer comes from its isSupported method, not
		/// from any managed field.
		/// </summary>
		public unsafe bool IsSupported {
			[Register ("isSupported", "()Z", "")]
			get {
				const string __id = "isSupported.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Each read calls Java and wraps the StateFlow it returns. The values inside are read or
		/// collected through the Kotlin coroutines binding.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow OfflinePaymentAmountsByCurrencyFlow {
			[Register ("getOfflinePaymentAmountsByCurrencyFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getOfflinePaymentAmountsByCurrencyFlow.()Lkotlinx/coroutines/flow/StateFlow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as the amounts flow: each read wraps whatever StateFlow Java returns from
		/// getOfflinePaymentsCountFlow.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow OfflinePaymentsCountFlow {
			[Register ("getOfflinePaymentsCountFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getOfflinePaymentsCountFlow.()Lkotlinx/coroutines/flow/StateFlow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the StateFlow from the Java activeReaderOfflineEnabledFlow method and wraps it
		/// the same way as the flow getters above.
		/// </summary>
		[Register ("activeReaderOfflineEnabledFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ActiveReaderOfflineEnabledFlow ()
		{
			const string __id = "activeReaderOfflineEnabledFlow.()Lkotlinx/coroutines/flow/StateFlow;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so the call needs no reference cleanup. Whatever
		/// it clears lives on the Java side.
		/// </summary>
		[Register ("clearCache", "()V", "")]
		public unsafe void ClearCache ()
		{
			const string __id = "clearCache.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Follows the Kotlin suspend-function convention. The caller supplies an IContinuation,
		/// and the returned object is either the finished result or the coroutine-suspended marker.
		/// In the second case, the real result arrives later through _completion.
		/// </summary>
		[Register ("delete", "(Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Delete (global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest toDelete, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "delete.(Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null request is sent as a null Java reference. What Java does with it is up to
				// the Java method.
				__args [0] = new global::Java.Interop.JniArgumentValue ((toDelete == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toDelete).Handle);
				// Casting the interface to Java.Lang.Object throws InvalidCastException when
				// _completion is a purely managed implementation, so callers must pass a
				// Java-backed continuation.
				__args [1] = new global::Java.Interop.JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay reachable until the JNI call has returned, so neither handle
				// can be released while Java reads it.
				global::System.GC.KeepAlive (toDelete);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Uses both kinds of argument handling. The account id becomes a local string reference
		/// that is deleted in finally, while the continuation is only kept alive because its handle
		/// belongs to its wrapper.
		/// </summary>
		[Register ("deleteExpiredEntities", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object DeleteExpiredEntities (string accountId, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "deleteExpiredEntities.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_accountId = JNIEnv.NewString (accountId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_accountId);
				__args [1] = new global::Java.Interop.JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_accountId);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// This call is not suspend-style, so the list comes back synchronously. FromJniHandle
		/// wraps the returned java.util.List as an IList of Reader and takes ownership of the local
		/// reference.
		/// </summary>
		[Register ("discoverOfflineReaderList", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.Reader> DiscoverOfflineReaderList (string accountId)
		{
			const string __id = "discoverOfflineReaderList.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_accountId = JNIEnv.NewString (accountId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_accountId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.Reader>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_accountId);
			}
		}

		/// <summary>
		/// Suspend-style like Delete. Callers must check the returned object for the suspension
		/// marker before treating it as a result.
		/// </summary>
		[Register ("fetchNextToForward", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object FetchNextToForward (string accountId, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "fetchNextToForward.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_accountId = JNIEnv.NewString (accountId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_accountId);
				__args [1] = new global::Java.Interop.JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_accountId);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// The serial number is the only key passed. The Java object decides which saved location
		/// counts as the latest, and a null Java result becomes null here.
		/// </summary>
		[Register ("getLatestOfflineLocationForReader", "(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineLocation;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation GetLatestOfflineLocationForReader (string serialNumber)
		{
			const string __id = "getLatestOfflineLocationForReader.(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineLocation;";
			IntPtr native_serialNumber = JNIEnv.NewString (serialNumber);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_serialNumber);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_serialNumber);
			}
		}

		/// <summary>
		/// connectionId is passed as a JNI long with no conversion, so any 64-bit value reaches
		/// Java unchanged, and there are no references to free.
		/// </summary>
		[Register ("getOfflineConnection", "(J)Lcom/stripe/proto/model/offline_mode/OfflineConnection;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection GetOfflineConnection (long connectionId)
		{
			const string __id = "getOfflineConnection.(J)Lcom/stripe/proto/model/offline_mode/OfflineConnection;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (connectionId);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a Kotlin Triple holding three Java objects. Callers read First, Second and Third
		/// and cast each one to the type they expect.
		/// </summary>
		[Register ("getOfflineConnectionEntitiesIfSaved", "(Lcom/stripe/syvera/external/models/Reader;Ljava/lang/String;)Lkotlin/Triple;", "")]
		public unsafe global::Kotlin.Triple GetOfflineConnectionEntitiesIfSaved (global::Com.Stripe.Syvera.External.Models.Reader reader, string accountId)
		{
			const string __id = "getOfflineConnectionEntitiesIfSaved.(Lcom/stripe/syvera/external/models/Reader;Ljava/lang/String;)Lkotlin/Triple;";
			IntPtr native_accountId = JNIEnv.NewString (accountId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_accountId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Triple> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string's local reference is deleted here, while reader is only kept alive,
				// because its handle belongs to its managed wrapper.
				JNIEnv.DeleteLocalRef (native_accountId);
				global::System.GC.KeepAlive (reader);
			}
		}

		/// <summary>
		/// Looks up a location by its string identifier, not by a reader or a connection. The
		/// result is wrapped, or is null when Java returns null.
		/// </summary>
		[Register ("getOfflineLocationByStripeId", "(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineLocation;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation GetOfflineLocationByStripeId (string stripeLocationId)
		{
			const string __id = "getOfflineLocationByStripeId.(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineLocation;";
			IntPtr native_stripeLocationId = JNIEnv.NewString (stripeLocationId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_stripeLocationId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_stripeLocationId);
			}
		}

		/// <summary>
		/// Takes the connection object itself rather than an id, so a connection obtained from
		/// GetOfflineConnection can be passed straight in.
		/// </summary>
		[Register ("getOfflineLocationForConnection", "(Lcom/stripe/proto/model/offline_mode/OfflineConnection;)Lcom/stripe/proto/model/offline_mode/OfflineLocation;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation GetOfflineLocationForConnection (global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection offlineConnection)
		{
			const string __id = "getOfflineLocationForConnection.(Lcom/stripe/proto/model/offline_mode/OfflineConnection;)Lcom/stripe/proto/model/offline_mode/OfflineLocation;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((offlineConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineConnection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (offlineConnection);
			}
		}

		/// <summary>
		/// Converts both arguments for Java: accountId becomes a string and serials becomes a
		/// java.util.List. The returned java.util.Map is wrapped as a dictionary keyed by string.
		/// </summary>
		[Register ("getSavedLocationsMap", "(Ljava/lang/String;Ljava/util/List;)Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb> GetSavedLocationsMap (string accountId, global::System.Collections.Generic.IList<string> serials)
		{
			const string __id = "getSavedLocationsMap.(Ljava/lang/String;Ljava/util/List;)Ljava/util/Map;";
			IntPtr native_accountId = JNIEnv.NewString (accountId);
			// ToLocalJniHandle yields a local reference that the finally block must delete, just
			// like the account string.
			IntPtr native_serials = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (serials);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_accountId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_serials);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaDictionary<string, global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_accountId);
				JNIEnv.DeleteLocalRef (native_serials);
				// Keeps serials reachable until the JNI call and the reference cleanup above have
				// finished.
				global::System.GC.KeepAlive (serials);
			}
		}

		/// <summary>
		/// The argument order must match the JNI signature: location id, reader serial, then
		/// account id. Swapping two of these strings would still compile but would pass the wrong
		/// values to Java. All three local references are deleted in finally, whether the call
		/// returns or throws.
		/// </summary>
		[Register ("isOfflineEnabledForLocationAndReader", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public unsafe bool IsOfflineEnabledForLocationAndReader (string locationId, string readerSerial, string accountId)
		{
			const string __id = "isOfflineEnabledForLocationAndReader.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_locationId = JNIEnv.NewString (locationId);
			IntPtr native_readerSerial = JNIEnv.NewString (readerSerial);
			IntPtr native_accountId = JNIEnv.NewString (accountId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_locationId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_readerSerial);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_accountId);
				// The boolean comes straight from the Java method, so there is no returned object
				// to wrap or release.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_locationId);
				JNIEnv.DeleteLocalRef (native_readerSerial);
				JNIEnv.DeleteLocalRef (native_accountId);
			}
		}

		/// <summary>
		/// Returns a kotlinx Flow for the given account. Each call asks Java again, so holding on
		/// to the returned IFlow avoids repeating the JNI round trip.
		/// </summary>
		[Register ("offlineConnections", "(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow OfflineConnections (string accountId)
		{
			const string __id = "offlineConnections.(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;";
			IntPtr native_accountId = JNIEnv.NewString (accountId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_accountId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_accountId);
			}
		}

		/// <summary>
		/// Same shape as OfflineConnections: one account string in, one wrapped Flow out, and the
		/// string reference is freed in finally.
		/// </summary>
		[Register ("offlineLocations", "(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow OfflineLocations (string accountId)
		{
			const string __id = "offlineLocations.(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;";
			IntPtr native_accountId = JNIEnv.NewString (accountId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_accountId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_accountId);
			}
		}

		/// <summary>
		/// Same shape again, for the Java offlinePaymentRequestsToSync method. The result is
		/// collected through the coroutines binding like the other flows.
		/// </summary>
		[Register ("offlinePaymentRequestsToSync", "(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow OfflinePaymentRequestsToSync (string accountId)
		{
			const string __id = "offlinePaymentRequestsToSync.(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;";
			IntPtr native_accountId = JNIEnv.NewString (accountId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_accountId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_accountId);
			}
		}

		/// <summary>
		/// Same shape, for the Java offlineReaders method. It differs from
		/// DiscoverOfflineReaderList, which returns a plain list synchronously rather than a Flow.
		/// </summary>
		[Register ("offlineReaders", "(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow OfflineReaders (string accountId)
		{
			const string __id = "offlineReaders.(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;";
			IntPtr native_accountId = JNIEnv.NewString (accountId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_accountId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_accountId);
			}
		}

		/// <summary>
		/// Runs synchronously on the calling thread, unlike the suspend-style SoftDelete, because
		/// it takes no continuation and returns nothing.
		/// </summary>
		[Register ("restoreSoftDeletedPayments", "(Ljava/lang/String;)V", "")]
		public unsafe void RestoreSoftDeletedPayments (string accountId)
		{
			const string __id = "restoreSoftDeletedPayments.(Ljava/lang/String;)V";
			IntPtr native_accountId = JNIEnv.NewString (accountId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_accountId);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_accountId);
			}
		}

		/// <summary>
		/// Reader, connection and location must be passed in this fixed order. Null arguments are
		/// sent as null Java references.
		/// </summary>
		[Register ("saveOfflineConnectionEntities", "(Lcom/stripe/proto/model/offline_mode/OfflineReader;Lcom/stripe/proto/model/offline_mode/OfflineConnection;Lcom/stripe/proto/model/offline_mode/OfflineLocation;)J", "")]
		public unsafe long SaveOfflineConnectionEntities (global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader offlineReader, global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection offlineConnection, global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation offlineLocation)
		{
			const string __id = "saveOfflineConnectionEntities.(Lcom/stripe/proto/model/offline_mode/OfflineReader;Lcom/stripe/proto/model/offline_mode/OfflineConnection;Lcom/stripe/proto/model/offline_mode/OfflineLocation;)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((offlineReader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineReader).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((offlineConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineConnection).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((offlineLocation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineLocation).Handle);
				// The long comes straight from the Java method and is returned unchanged. With no
				// returned object, there is nothing to wrap or release.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (offlineReader);
				global::System.GC.KeepAlive (offlineConnection);
				global::System.GC.KeepAlive (offlineLocation);
			}
		}

		/// <summary>
		/// A synchronous save with no result. A null request is sent as a null Java reference, and
		/// the wrapper is kept alive until Java returns.
		/// </summary>
		[Register ("saveOfflinePaymentIntentRequest", "(Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;)V", "")]
		public unsafe void SaveOfflinePaymentIntentRequest (global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest offlinePaymentIntentRequest)
		{
			const string __id = "saveOfflinePaymentIntentRequest.(Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((offlinePaymentIntentRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlinePaymentIntentRequest).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (offlinePaymentIntentRequest);
			}
		}

		/// <summary>
		/// Suspend-style like Delete, taking the request to soft-delete and a continuation. The
		/// returned object may be the suspension marker rather than a final result.
		/// </summary>
		[Register ("softDelete", "(Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object SoftDelete (global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest toSoftDelete, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "softDelete.(Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((toSoftDelete == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toSoftDelete).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (toSoftDelete);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Combines all three argument kinds: a location id string that is freed in finally, a
		/// config wrapper, and a continuation. Both wrappers are kept alive until the call returns.
		/// </summary>
		[Register ("updateOfflineLocationWithConfig", "(Ljava/lang/String;Lcom/stripe/jvmcore/device/OfflineLocationConfigs;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object UpdateOfflineLocationWithConfig (string stripeLocationId, global::Com.Stripe.Jvmcore.Device.OfflineLocationConfigs config, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "updateOfflineLocationWithConfig.(Ljava/lang/String;Lcom/stripe/jvmcore/device/OfflineLocationConfigs;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_stripeLocationId = JNIEnv.NewString (stripeLocationId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_stripeLocationId);
				// config reads Handle directly, without the cast used for the continuation,
				// because its declared type is used as Java-backed here.
				__args [1] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : config.Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_stripeLocationId);
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Passes the payment intent and the create request in that order, followed by the
		/// continuation. Like the other suspend-style calls, the return value may be the suspension
		/// marker.
		/// </summary>
		[Register ("updateWithOnlinePaymentIntent", "(Lcom/stripe/proto/model/rest/PaymentIntent;Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object UpdateWithOnlinePaymentIntent (global::Com.Stripe.Proto.Model.Rest.PaymentIntent paymentIntent, global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest createRequest, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "updateWithOnlinePaymentIntent.(Lcom/stripe/proto/model/rest/PaymentIntent;Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((paymentIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentIntent).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((createRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) createRequest).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three wrappers stay reachable until Java returns, so none of their handles
				// can be released during the call.
				global::System.GC.KeepAlive (paymentIntent);
				global::System.GC.KeepAlive (createRequest);
				global::System.GC.KeepAlive (_completion);
			}
		}
	}
}
