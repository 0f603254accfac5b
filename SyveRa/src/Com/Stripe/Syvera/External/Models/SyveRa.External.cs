/*
 * Exposes three Java/Kotlin types to C# through JNI wrappers: a SetupAttempt record with read-only
 * getters, a copy method and component accessors; a Moshi JsonAdapter that reads and writes that
 * record; and the SetupAttemptStatus enum. None of the wrappers stores field data of its own. Each
 * getter or method builds a "name.signature" key, resolves it through the type's static _members
 * table, calls the Java object, and wraps the result in a managed peer. Strings cross as JNI local
 * references that are created before a call and deleted in a finally block, and managed arguments
 * are kept alive until the call returns. SetupAttempt.Status and Component11 return the enum type
 * declared at the end.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {
	/// <summary>
	/// Binds this class to the Java class named here. DoNotGenerateAcw means no Java callable
	/// wrapper is emitted, so that Java class must already exist at runtime. The class is sealed,
	/// so calls below can go straight to the Java methods without looking for managed overrides.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/syvera/external/models/SetupAttempt", DoNotGenerateAcw=true)]
	public sealed class SetupAttempt : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Raw JNI class handle for the bound Java type, read from the shared _members table rather
		/// than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static _members lets the Java.Lang.Object base route its own calls through
		/// the same cached class and method lookups as the members of this class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding is
		/// declared against; the base compares them with the runtime type of an instance when
		/// choosing how to dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Target type is preserved by _members metadata or JavaObjectExtensions.CreatePeer")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is required even if all constructors are suppressed.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
		internal SetupAttempt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Per-type table holding the Java class and the method and field IDs already resolved.
		/// Every member below passes a key of the form "name.signature", for example
		/// "getCreated.()J" where J means a Java long, and the table resolves it once and reuses
		/// it. Being static readonly, it is built when the type is first used and is shared by
		/// every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/SetupAttempt", typeof (SetupAttempt));
		/// <summary>
		/// Calls the Java copy method with all twelve values and returns a new SetupAttempt
		/// wrapper. No value is taken from this instance on the C# side, so a caller changing one
		/// field must still pass the other eleven, for example by reading them from the getters
		/// below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;ZLjava/lang/String;Ljava/lang/String;Lcom/stripe/syvera/external/models/SetupIntentPaymentMethodDetails;Lcom/stripe/syvera/external/models/SetupError;Ljava/lang/String;Lcom/stripe/syvera/external/models/SetupAttemptStatus;Lcom/stripe/syvera/external/models/SetupIntentUsage;)Lcom/stripe/syvera/external/models/SetupAttempt;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupAttempt Copy (string id, string applicationId, long created, string customerId, bool isLiveMode, string onBehalfOfId, string paymentMethodId, global::Com.Stripe.Syvera.External.Models.SetupIntentPaymentMethodDetails? paymentMethodDetails, global::Com.Stripe.Syvera.External.Models.SetupError? setupError, string setupIntentId, global::Com.Stripe.Syvera.External.Models.SetupAttemptStatus? status, global::Com.Stripe.Syvera.External.Models.SetupIntentUsage? usage)
		{
			// Each string becomes a JNI local reference before the try block, and the finally
			// block releases all six, so adding a string parameter needs both a NewString here and
			// a DeleteLocalRef below.
			var native_id = global::Android.Runtime.JNIEnv.NewString (id);
			var native_applicationId = global::Android.Runtime.JNIEnv.NewString (applicationId);
			var native_customerId = global::Android.Runtime.JNIEnv.NewString (customerId);
			var native_onBehalfOfId = global::Android.Runtime.JNIEnv.NewString (onBehalfOfId);
			var native_paymentMethodId = global::Android.Runtime.JNIEnv.NewString (paymentMethodId);
			var native_setupIntentId = global::Android.Runtime.JNIEnv.NewString (setupIntentId);
			// The key joins the method name with its full JNI signature, where J is a long and Z a
			// boolean. The order of the parameter types in the signature must match the order of
			// the __args slots filled below.
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;ZLjava/lang/String;Ljava/lang/String;Lcom/stripe/syvera/external/models/SetupIntentPaymentMethodDetails;Lcom/stripe/syvera/external/models/SetupError;Ljava/lang/String;Lcom/stripe/syvera/external/models/SetupAttemptStatus;Lcom/stripe/syvera/external/models/SetupIntentUsage;)Lcom/stripe/syvera/external/models/SetupAttempt;";
			try {
				// Twelve stack slots, one per Java parameter. Slot i holds parameter i of the
				// signature, so slot 2 is the long created and slot 4 the boolean isLiveMode;
				// swapping two string slots would compile but pass the values to the wrong fields.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [12];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_applicationId);
				__args [2] = new JniArgumentValue (created);
				__args [3] = new JniArgumentValue (native_customerId);
				__args [4] = new JniArgumentValue (isLiveMode);
				__args [5] = new JniArgumentValue (native_onBehalfOfId);
				__args [6] = new JniArgumentValue (native_paymentMethodId);
				// Wrapper arguments go across as their JNI handle, and a null wrapper goes across
				// as IntPtr.Zero, which Java receives as null.
				__args [7] = new JniArgumentValue (paymentMethodDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodDetails).Handle);
				__args [8] = new JniArgumentValue (setupError == null ? IntPtr.Zero : ((global::Java.Lang.Object) setupError).Handle);
				__args [9] = new JniArgumentValue (native_setupIntentId);
				__args [10] = new JniArgumentValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [11] = new JniArgumentValue (usage == null ? IntPtr.Zero : ((global::Java.Lang.Object) usage).Handle);
				// Nonvirtual invocation calls the copy method on this exact Java class. Since the
				// class is sealed, there is no managed override that virtual dispatch would need
				// to reach.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// then becomes responsible for deleting it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupAttempt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The releases sit in finally so the local references are freed even when the Java
				// call throws. JNI allows only a limited number of local references per native
				// frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_applicationId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_customerId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_onBehalfOfId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentMethodId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_setupIntentId);
				// Only the handles of these wrappers were passed to Java. KeepAlive stops the
				// garbage collector from collecting and finalizing them, which would release their
				// Java objects, before the call has returned.
				GC.KeepAlive (paymentMethodDetails);
				GC.KeepAlive (setupError);
				GC.KeepAlive (status);
				GC.KeepAlive (usage);
			}
		}
		/// <summary>
		/// The componentN methods follow the Kotlin data class convention of returning properties
		/// in declaration order. Their return types line up with the Copy parameters: Component1
		/// matches id, Component3 the long created, Component5 isLiveMode, and Component11 status.
		/// Each one reads its value from Java on every call.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetString converts the Java string to a C# string. With TransferLocalRef it also
			// deletes the returned local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Listed after Component1 but corresponds to the tenth Copy parameter, setupIntentId; it
		/// has the same string signature as its neighbours.
		/// </summary>
		[global::Android.Runtime.Register ("component10", "()Ljava/lang/String;", "")]
		public unsafe string Component10 ()
		{
			const string __id = "component10.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Returns the enum constant wrapped as SetupAttemptStatus; this corresponds to the
		/// eleventh Copy parameter, status.
		/// </summary>
		[global::Android.Runtime.Register ("component11", "()Lcom/stripe/syvera/external/models/SetupAttemptStatus;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupAttemptStatus Component11 ()
		{
			const string __id = "component11.()Lcom/stripe/syvera/external/models/SetupAttemptStatus;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupAttemptStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Corresponds to the twelfth and last Copy parameter, usage, returned as a
		/// SetupIntentUsage wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("component12", "()Lcom/stripe/syvera/external/models/SetupIntentUsage;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntentUsage Component12 ()
		{
			const string __id = "component12.()Lcom/stripe/syvera/external/models/SetupIntentUsage;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntentUsage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Corresponds to the second Copy parameter, applicationId.
		/// </summary>
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// The J in the signature is a Java long, matching the third Copy parameter, created.
		/// </summary>
		[global::Android.Runtime.Register ("component3", "()J", "")]
		public unsafe long Component3 ()
		{
			const string __id = "component3.()J";
			// Primitive results come back by value through the Int64 invoker, so no local
			// reference is created and none has to be released.
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}
		/// <summary>
		/// Corresponds to the fourth Copy parameter, customerId.
		/// </summary>
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string Component4 ()
		{
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// The Z in the signature is a Java boolean, matching the fifth Copy parameter, isLiveMode.
		/// </summary>
		[global::Android.Runtime.Register ("component5", "()Z", "")]
		public unsafe bool Component5 ()
		{
			const string __id = "component5.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
		/// <summary>
		/// Corresponds to the sixth Copy parameter, onBehalfOfId.
		/// </summary>
		[global::Android.Runtime.Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string Component6 ()
		{
			const string __id = "component6.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Corresponds to the seventh Copy parameter, paymentMethodId.
		/// </summary>
		[global::Android.Runtime.Register ("component7", "()Ljava/lang/String;", "")]
		public unsafe string Component7 ()
		{
			const string __id = "component7.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Corresponds to the eighth Copy parameter, paymentMethodDetails, and is annotated as
		/// nullable like that parameter.
		/// </summary>
		[global::Android.Runtime.Register ("component8", "()Lcom/stripe/syvera/external/models/SetupIntentPaymentMethodDetails;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntentPaymentMethodDetails? Component8 ()
		{
			const string __id = "component8.()Lcom/stripe/syvera/external/models/SetupIntentPaymentMethodDetails;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntentPaymentMethodDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Corresponds to the ninth Copy parameter, setupError, and is also annotated as nullable.
		/// </summary>
		[global::Android.Runtime.Register ("component9", "()Lcom/stripe/syvera/external/models/SetupError;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupError? Component9 ()
		{
			const string __id = "component9.()Lcom/stripe/syvera/external/models/SetupError;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// The properties below wrap the Java getters. None has a setter, so SetupAttempt is
		/// read-only from C# and changes go through Copy. Each access makes a new JNI call, so a
		/// caller reading a property repeatedly should keep its value in a local.
		/// </summary>
		public unsafe string? ApplicationId {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Target type is preserved by _members metadata or JavaObjectExtensions.CreatePeer")]
			[global::Android.Runtime.Register ("getApplicationId", "()Ljava/lang/String;", "")] get {
				const string __id = "getApplicationId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java long by value through the Int64 invoker, so there is no reference to
		/// manage.
		/// </summary>
		public unsafe long Created {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
			[global::Android.Runtime.Register ("getCreated", "()J", "")] get {
				const string __id = "getCreated.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Reads the customerId string via getCustomerId; the local reference is handed to
		/// GetString for release.
		/// </summary>
		public unsafe string? CustomerId {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Target type is preserved by _members metadata or JavaObjectExtensions.CreatePeer")]
			[global::Android.Runtime.Register ("getCustomerId", "()Ljava/lang/String;", "")] get {
				const string __id = "getCustomerId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the id string through getId; the result is annotated as nullable.
		/// </summary>
		public unsafe string? Id {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Target type is preserved by _members metadata or JavaObjectExtensions.CreatePeer")]
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")] get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls isLiveMode rather than a get-prefixed method, because for a Kotlin boolean
		/// property whose name starts with "is" the Java getter keeps that name.
		/// </summary>
		public unsafe bool IsLiveMode {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
			[global::Android.Runtime.Register ("isLiveMode", "()Z", "")] get {
				const string __id = "isLiveMode.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Reads onBehalfOfId through its Java getter; the result is annotated as nullable.
		/// </summary>
		public unsafe string? OnBehalfOfId {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Target type is preserved by _members metadata or JavaObjectExtensions.CreatePeer")]
			[global::Android.Runtime.Register ("getOnBehalfOfId", "()Ljava/lang/String;", "")] get {
				const string __id = "getOnBehalfOfId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps the returned Java object as SetupIntentPaymentMethodDetails, and the C# type is
		/// marked nullable to allow a missing value.
		/// </summary>
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntentPaymentMethodDetails? PaymentMethodDetails {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
			[global::Android.Runtime.Register ("getPaymentMethodDetails", "()Lcom/stripe/syvera/external/models/SetupIntentPaymentMethodDetails;", "")] get {
				const string __id = "getPaymentMethodDetails.()Lcom/stripe/syvera/external/models/SetupIntentPaymentMethodDetails;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntentPaymentMethodDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the paymentMethodId string through its Java getter.
		/// </summary>
		public unsafe string? PaymentMethodId {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Target type is preserved by _members metadata or JavaObjectExtensions.CreatePeer")]
			[global::Android.Runtime.Register ("getPaymentMethodId", "()Ljava/lang/String;", "")] get {
				const string __id = "getPaymentMethodId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps the returned Java object as SetupError, annotated as nullable like Component9.
		/// </summary>
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupError? SetupError {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
			[global::Android.Runtime.Register ("getSetupError", "()Lcom/stripe/syvera/external/models/SetupError;", "")] get {
				const string __id = "getSetupError.()Lcom/stripe/syvera/external/models/SetupError;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the setupIntentId string through its Java getter.
		/// </summary>
		public unsafe string? SetupIntentId {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Target type is preserved by _members metadata or JavaObjectExtensions.CreatePeer")]
			[global::Android.Runtime.Register ("getSetupIntentId", "()Ljava/lang/String;", "")] get {
				const string __id = "getSetupIntentId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns one of the SetupAttemptStatus constants declared in the enum wrapper below,
		/// wrapped as a managed peer.
		/// </summary>
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupAttemptStatus? Status {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
			[global::Android.Runtime.Register ("getStatus", "()Lcom/stripe/syvera/external/models/SetupAttemptStatus;", "")] get {
				const string __id = "getStatus.()Lcom/stripe/syvera/external/models/SetupAttemptStatus;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupAttemptStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps the returned Java object as SetupIntentUsage.
		/// </summary>
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntentUsage? Usage {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
			[global::Android.Runtime.Register ("getUsage", "()Lcom/stripe/syvera/external/models/SetupIntentUsage;", "")] get {
				const string __id = "getUsage.()Lcom/stripe/syvera/external/models/SetupIntentUsage;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntentUsage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	/// <summary>
	/// Moshi JsonAdapter for SetupAttempt. FromJson reads one record from a JsonReader and ToJson
	/// writes one to a JsonWriter; both run in the Java class, and this wrapper only forwards the
	/// calls.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/syvera/external/models/SetupAttemptJsonAdapter", DoNotGenerateAcw=true)]
	public sealed class SetupAttemptJsonAdapter : global::Com.Squareup.Moshi.JsonAdapter {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Target type is preserved by _members metadata or JavaObjectExtensions.CreatePeer")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is required even if all constructors are suppressed.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
		internal SetupAttemptJsonAdapter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Per-type table for the adapter class, used by the constructor and the two JSON methods
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/SetupAttemptJsonAdapter", typeof (SetupAttemptJsonAdapter));

		/// <summary>
		/// Creates a new Java adapter around the given Moshi instance; the Moshi handle is the only
		/// constructor argument.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/squareup/moshi/Moshi;)V", "")]
		public unsafe SetupAttemptJsonAdapter (global::Com.Squareup.Moshi.Moshi moshi) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a handle that is already set means the runtime is
			// attaching this peer to a Java object that already exists, and a second Java object
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/squareup/moshi/Moshi;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((moshi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moshi).Handle);
				// StartCreateInstance creates the Java instance for the runtime type. SetHandle
				// then binds it to this peer and takes over the local reference, and only after
				// that does FinishCreateInstance complete construction. Reordering these steps
				// would leave the peer without its handle during construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the Moshi wrapper alive until the Java constructor has used its handle.
				GC.KeepAlive (moshi);
			}
		}

		/// <summary>
		/// Returns Java.Lang.Object because it overrides the base adapter, even though the Java
		/// method returns a SetupAttempt. Callers convert the result, for example with
		/// JavaCast&lt;SetupAttempt&gt;().
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
		[global::Android.Runtime.Register ("fromJson", "(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/SetupAttempt;", "")]
		public override unsafe global::Java.Lang.Object FromJson (global::Com.Squareup.Moshi.JsonReader reader)
		{
			const string __id = "fromJson.(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/SetupAttempt;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// Abstract invocation uses virtual dispatch, so the Java object's own fromJson
				// implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (reader);
			}
		}

		/// <summary>
		/// value_ must wrap a SetupAttempt, because the Java signature is typed that way even
		/// though this override accepts any Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
		[global::Android.Runtime.Register ("toJson", "(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/SetupAttempt;)V", "")]
		public override unsafe void ToJson (global::Com.Squareup.Moshi.JsonWriter writer, global::Java.Lang.Object value_)
		{
			const string __id = "toJson.(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/SetupAttempt;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				// A null value_ reaches Java as null.
				__args [1] = new JniArgumentValue ((value_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value_).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (writer);
				// Both wrappers stay reachable until the Java write has finished using their
				// handles.
				GC.KeepAlive (value_);
			}
		}

	}

	/// <summary>
	/// Wrapper for the Java enum with six constants. Each constant is read from its Java static
	/// field on access, so C# holds no copy of the values.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/syvera/external/models/SetupAttemptStatus", DoNotGenerateAcw=true)]
	public sealed class SetupAttemptStatus : global::Java.Lang.Enum {

		/// <summary>
		/// The name in the Register attribute and in the key must match the Java constant exactly;
		/// the getter re-reads the static field on every access.
		/// </summary>
		[global::Android.Runtime.Register ("ABANDONED")]
		public static global::Com.Stripe.Syvera.External.Models.SetupAttemptStatus? Abandoned {
			get {
				const string __id = "ABANDONED.Lcom/stripe/syvera/external/models/SetupAttemptStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupAttemptStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the FAILED static field each time and wraps it as a managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("FAILED")]
		public static global::Com.Stripe.Syvera.External.Models.SetupAttemptStatus? Failed {
			get {
				const string __id = "FAILED.Lcom/stripe/syvera/external/models/SetupAttemptStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupAttemptStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the PROCESSING static field each time and wraps it as a managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("PROCESSING")]
		public static global::Com.Stripe.Syvera.External.Models.SetupAttemptStatus? Processing {
			get {
				const string __id = "PROCESSING.Lcom/stripe/syvera/external/models/SetupAttemptStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupAttemptStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the REQUIRES_ACTION static field; the C# name drops the underscore, but the Java
		/// name keeps it.
		/// </summary>
		[global::Android.Runtime.Register ("REQUIRES_ACTION")]
		public static global::Com.Stripe.Syvera.External.Models.SetupAttemptStatus? RequiresAction {
			get {
				const string __id = "REQUIRES_ACTION.Lcom/stripe/syvera/external/models/SetupAttemptStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupAttemptStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the REQUIRES_CONFIRMATION static field, following the same naming pattern as
		/// RequiresAction.
		/// </summary>
		[global::Android.Runtime.Register ("REQUIRES_CONFIRMATION")]
		public static global::Com.Stripe.Syvera.External.Models.SetupAttemptStatus? RequiresConfirmation {
			get {
				const string __id = "REQUIRES_CONFIRMATION.Lcom/stripe/syvera/external/models/SetupAttemptStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupAttemptStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the SUCCEEDED static field each time and wraps it as a managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("SUCCEEDED")]
		public static global::Com.Stripe.Syvera.External.Models.SetupAttemptStatus? Succeeded {
			get {
				const string __id = "SUCCEEDED.Lcom/stripe/syvera/external/models/SetupAttemptStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupAttemptStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for the enum type, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Target type is preserved by _members metadata or JavaObjectExtensions.CreatePeer")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is required even if all constructors are suppressed.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
		internal SetupAttemptStatus (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Per-type table for the enum class; static fields and static methods are resolved through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/SetupAttemptStatus", typeof (SetupAttemptStatus));
		/// <summary>
		/// Java's enum valueOf matches the exact constant name, so "FAILED" works while "Failed"
		/// throws IllegalArgumentException from Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/syvera/external/models/SetupAttemptStatus;", "")]
		public static unsafe global::Com.Stripe.Syvera.External.Models.SetupAttemptStatus? ValueOf (string value)
		{
			// The argument string is a local reference that the finally block releases, whether or
			// not valueOf throws.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/syvera/external/models/SetupAttemptStatus;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Static invocation needs no receiver, so only the argument slots are passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupAttemptStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Java's values() returns a new array of every constant in declaration order.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/syvera/external/models/SetupAttemptStatus;", "")]
		public static unsafe global::Com.Stripe.Syvera.External.Models.SetupAttemptStatus? [] Values ()
		{
			const string __id = "values.()[Lcom/stripe/syvera/external/models/SetupAttemptStatus;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the Java array into a managed array of wrappers and, with
			// TransferLocalRef, releases the array reference.
			return (global::Com.Stripe.Syvera.External.Models.SetupAttemptStatus? [])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Syvera.External.Models.SetupAttemptStatus));
		}

		/// <summary>
		/// Returns the Kotlin EnumEntries list, obtained through the static getEntries method and
		/// wrapped as IEnumEntries.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata is preserved by the Xamarin.Android trimmer")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Target type is preserved by _members metadata or JavaObjectExtensions.CreatePeer")]
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")] get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
