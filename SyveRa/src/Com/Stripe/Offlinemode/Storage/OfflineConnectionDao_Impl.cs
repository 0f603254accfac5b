/*
 * Binds a Java data-access object for offline connection records to .NET. Each method puts its
 * arguments into a JNI argument block on the stack and calls the same-named Java method through
 * the shared _members table. It then wraps the returned reference as a managed object. The
 * operations that take a Kotlin continuation return whatever object the Java method returns, while
 * GetByAccountId returns a flow and takes no continuation. Cleanup runs in finally blocks, so JNI
 * local references are freed and wrapper arguments stay reachable even when the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Storage {
	[global::Android.Runtime.Register ("com/stripe/offlinemode/storage/OfflineConnectionDao_Impl", DoNotGenerateAcw=true)]
	public sealed partial class OfflineConnectionDao_Impl : global::Java.Lang.Object, global::Com.Stripe.Offlinemode.Storage.IOfflineConnectionDao {
		/// <summary>
		/// JNI class handle for the Java type. It comes from the shared member table, so every
		/// access yields the same class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base-class code the shared member table, so method and field IDs are resolved
		/// against this Java type rather than a base type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern",
			Justification = "_members.JniPeerType.PeerReference.Handle should never be IntPtr.Zero.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type the bound members belong to.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern",
			Justification = "_members.JniPeerType.PeerReference.Handle should never be IntPtr.Zero.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the member table; it pairs with ThresholdClass when the base
		/// class decides how to dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern",
			Justification = "_members.JniPeerType.PeerReference.Handle should never be IntPtr.Zero.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One static table per type caches the Java class and the method IDs, keyed by strings
		/// such as the __id constants below. Every call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/storage/OfflineConnectionDao_Impl", typeof (OfflineConnectionDao_Impl));
		/// <summary>
		/// Runtime entry point for wrapping an existing Java object; transfer decides whether this
		/// wrapper takes over the passed reference. No public constructor is shown, so instances
		/// arise only by wrapping Java references.
		/// </summary>
		internal OfflineConnectionDao_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Calls the static Java getter on each read. The returned java.util.List is wrapped as a
		/// JavaList that takes over the local reference, so the caller has nothing to free.
		/// </summary>
		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Class> RequiredConverters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineConnectionDao_Impl']/method[@name='getRequiredConverters' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRequiredConverters", "()Ljava/util/List;", "")]
			get {
				return global::Android.Runtime.JavaList<global::Java.Lang.Class>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("getRequiredConverters.()Ljava/util/List;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineConnectionDao_Impl']/method[@name='delete' and count(parameter)=2 and parameter[1][@type='com.stripe.offlinemode.storage.OfflineConnectionEntity'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("delete", "(Lcom/stripe/offlinemode/storage/OfflineConnectionEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Delete (global::Com.Stripe.Offlinemode.Storage.OfflineConnectionEntity? entity, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// The id joins the Java method name and its JNI signature. _members resolves the
			// method by this exact string, so it must match the Java declaration character for
			// character.
			const string __id = "delete.(Lcom/stripe/offlinemode/storage/OfflineConnectionEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				// The argument slots must follow the signature order: the entity first, then the
				// continuation.
				var __args = stackalloc JniArgumentValue [2];
				// A null entity is sent as a null Java reference; nothing here rejects it.
				__args [0] = new JniArgumentValue (entity == null ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Abstract invocation dispatches virtually on the Java object, so the Java
				// implementation's own method runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Under the Kotlin suspend-call convention, the result may be the operation's
				// value or a suspension marker. TransferLocalRef hands the returned local
				// reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrappers reachable until the Java call has returned. Without
				// this, the GC could collect them mid-call and release the handles passed above.
				GC.KeepAlive (entity);
				GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineConnectionDao_Impl']/method[@name='getAll' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("getAll", "(IILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? GetAll (int limit, int offset, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// limit and offset go across as plain Java ints with no range check here, so negative
			// or zero values reach the Java method unchanged.
			const string __id = "getAll.(IILkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (limit);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The int arguments are values copied into the slots, so only the continuation
				// wrapper needs keeping alive.
				GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineConnectionDao_Impl']/method[@name='getByAccountId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getByAccountId", "(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? GetByAccountId (string accountId)
		{
			const string __id = "getByAccountId.(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;";
			// Creates a Java string as a JNI local reference owned by this method. The finally
			// block deletes it so that repeated calls do not pile up local references in the
			// current JNI frame.
			IntPtr native_accountId = JNIEnv.NewString (accountId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accountId);
				// Returns the flow object immediately, with no continuation; in Kotlin, a flow's
				// values arrive only when it is collected.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is needed only for the call itself, so it is released once
				// the call returns or throws.
				JNIEnv.DeleteLocalRef (native_accountId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineConnectionDao_Impl']/method[@name='getById' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("getById", "(JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? GetById (long id, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// The id crosses as a Java long (signature J); the result comes back as the
			// suspend-call object, as in the other continuation methods.
			const string __id = "getById.(JLkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineConnectionDao_Impl']/method[@name='getMostRecentConnectionForReader' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("getMostRecentConnectionForReader", "(JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? GetMostRecentConnectionForReader (long readerId, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Same shape as GetById, except that readerId is the long passed to the Java method.
			const string __id = "getMostRecentConnectionForReader.(JLkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (readerId);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineConnectionDao_Impl']/method[@name='getMostRecentConnectionIdForEachReader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("getMostRecentConnectionIdForEachReader", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? GetMostRecentConnectionIdForEachReader (string accountId, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Mixes both cleanup kinds: a string local reference created here and a caller-owned
			// continuation wrapper.
			const string __id = "getMostRecentConnectionIdForEachReader.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_accountId = JNIEnv.NewString (accountId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_accountId);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string was created by this method and must be deleted; the continuation
				// belongs to the caller and only has to stay reachable.
				JNIEnv.DeleteLocalRef (native_accountId);
				GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineConnectionDao_Impl']/method[@name='insert' and count(parameter)=2 and parameter[1][@type='com.stripe.offlinemode.storage.OfflineConnectionEntity'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("insert", "(Lcom/stripe/offlinemode/storage/OfflineConnectionEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Insert (global::Com.Stripe.Offlinemode.Storage.OfflineConnectionEntity? entity, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Same marshalling as Delete and Update; only the method name in the id decides which
			// Java operation runs.
			const string __id = "insert.(Lcom/stripe/offlinemode/storage/OfflineConnectionEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (entity == null ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entity);
				GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineConnectionDao_Impl']/method[@name='insertAll' and count(parameter)=2 and parameter[1][@type='com.stripe.offlinemode.storage.OfflineConnectionEntity...'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("insertAll", "([Lcom/stripe/offlinemode/storage/OfflineConnectionEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? InsertAll (global::Com.Stripe.Offlinemode.Storage.OfflineConnectionEntity[]? entity, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// The array signature ([L...) makes the Java method receive one array holding all the
			// entities.
			const string __id = "insertAll.([Lcom/stripe/offlinemode/storage/OfflineConnectionEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			// Builds a new Java array filled with the entity wrappers' Java objects, as a local
			// reference owned by this method.
			IntPtr native_entity = JNIEnv.NewArray<global::Com.Stripe.Offlinemode.Storage.OfflineConnectionEntity> (entity);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_entity);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// For a non-null array, CopyArray writes the Java array's elements back into the
				// caller's array, and then the local reference is released. For a null array,
				// there is nothing to copy back or delete.
				if (entity != null) {
					JNIEnv.CopyArray<global::Com.Stripe.Offlinemode.Storage.OfflineConnectionEntity> (native_entity, entity);
					JNIEnv.DeleteLocalRef (native_entity);
				}
				GC.KeepAlive (entity);
				GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineConnectionDao_Impl']/method[@name='retainByIds' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Set&lt;java.lang.Long&gt;'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("retainByIds", "(Ljava/lang/String;Ljava/util/Set;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? RetainByIds (string? accountId, global::System.Collections.Generic.ICollection<global::Java.Lang.Long>? idsToRetain, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Three arguments: an account string, a Java Set of ids and the continuation.
			const string __id = "retainByIds.(Ljava/lang/String;Ljava/util/Set;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			// A null accountId becomes a null Java string; the string is released in finally like
			// the other local references.
			IntPtr native_accountId = JNIEnv.NewString (accountId);
			// Converts the C# collection into a java.util.Set local reference. A Java Set holds no
			// duplicates, so an input of {5, 5, 7} reaches Java as the two ids 5 and 7.
			IntPtr native_idsToRetain = global::Android.Runtime.JavaSet<global::Java.Lang.Long>.ToLocalJniHandle (idsToRetain);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_accountId);
				__args [1] = new JniArgumentValue (native_idsToRetain);
				__args [2] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both the string and the set handle were created by this method, so both are
				// deleted whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_accountId);
				JNIEnv.DeleteLocalRef (native_idsToRetain);
				GC.KeepAlive (idsToRetain);
				GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineConnectionDao_Impl']/method[@name='update' and count(parameter)=2 and parameter[1][@type='com.stripe.offlinemode.storage.OfflineConnectionEntity'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("update", "(Lcom/stripe/offlinemode/storage/OfflineConnectionEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Update (global::Com.Stripe.Offlinemode.Storage.OfflineConnectionEntity? entity, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Same marshalling as Insert; the entity is passed by its Java handle, and the id
			// string selects the Java update method.
			const string __id = "update.(Lcom/stripe/offlinemode/storage/OfflineConnectionEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (entity == null ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entity);
				GC.KeepAlive (_completion);
			}
		}

	}
}
