/*
 * Exposes a Java protobuf message class, its builder, its companion objects and its status enum to
 * .NET through JNI. Each wrapper type keeps its own static JniPeerMembers table, keyed by a Java
 * class name. Its properties read and write Java fields by name-and-descriptor strings, and its
 * methods call Java methods by id strings, then wrap the local reference that comes back as a
 * managed peer. A message is built by creating a Builder, setting fields through its fluent
 * methods or properties, and calling Build; NewBuilder goes from a message back to a builder.
 * SourceRequestStatus maps wire integers to enum constants through FromValue and back through
 * Value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk;

[global::Android.Runtime.Register("com/stripe/proto/api/sdk/QueryCollectSourceResponse", DoNotGenerateAcw=true)]
public sealed partial class QueryCollectSourceResponse : global::Com.Squareup.Wire.Message
{
	/// <summary>
	/// Reads the Java static ADAPTER field on every access instead of caching it. TransferLocalRef
	/// hands the local reference returned by GetObjectValue to the wrapper, so this code does not
	/// delete that reference itself.
	/// </summary>
	public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
		[Register ("ADAPTER")]
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The lookup key joins the Java field name and its JNI type descriptor with a dot, here "I"
	/// for int. If either part does not match the Java class, the field lookup fails when it runs,
	/// not when it compiles.
	/// </summary>
	[Register ("num_of_canceled_payments")]
	public int NumOfCanceledPayments {
		get {
			return _members.InstanceFields.GetInt32Value ("num_of_canceled_payments.I", this);
		}
		set {
			// Writes the Java field directly through JNI, without going through any Java setter or
			// builder method.
			_members.InstanceFields.SetValue ("num_of_canceled_payments.I", this, value);
		}
	}

	[Register ("source_method")]
	public global::Com.Stripe.Proto.Model.Sdk.PaymentMethod SourceMethod {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.PaymentMethod> (_members.InstanceFields.GetObjectValue ("source_method.Lcom/stripe/proto/model/sdk/PaymentMethod;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// The managed value is turned into a fresh local JNI reference for the duration of the
		// write. The finally block deletes that reference even when SetValue throws, so repeated
		// writes do not build up entries in the JNI local reference table.
		set {
			var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("source_method.Lcom/stripe/proto/model/sdk/PaymentMethod;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register ("source_status")]
	public global::Com.Stripe.Proto.Api.Sdk.QueryCollectSourceResponse.SourceRequestStatus SourceStatus {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectSourceResponse.SourceRequestStatus> (_members.InstanceFields.GetObjectValue ("source_status.Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse$SourceRequestStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("source_status.Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse$SourceRequestStatus;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Obsolete only makes the C# compiler warn callers. The getter and setter still reach the Java
	/// field as usual.
	/// </summary>
	[Obsolete ("deprecated")]
	[Register ("system_context")]
	public global::Com.Stripe.Proto.Model.Sdk.SystemContext SystemContext {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.SystemContext> (_members.InstanceFields.GetObjectValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Returns the JNI class handle resolved through _members. The new modifier hides the inherited
	/// member of the same name, so code in this type resolves against this Java class and not the
	/// base message class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		Justification = "XAPeerMembers.InstanceMethods.SupportsVirtualMethod has the right trimming semantics")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		Justification = "XAPeerMembers.InstanceMethods.SupportsVirtualMethod has the right trimming semantics")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		Justification = "XAPeerMembers.InstanceMethods.SupportsVirtualMethod has the right trimming semantics")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Used when an existing Java object is wrapped rather than created from C#. The transfer
	/// argument tells the base class whether the wrapper takes over the given reference or leaves
	/// it with the caller.
	/// </summary>
	internal QueryCollectSourceResponse (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base ((javaReference == IntPtr.Zero) ? IntPtr.Zero : javaReference, transfer) {}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		Justification = "Trimming doesn't affect types generated by generator")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe QueryCollectSourceResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means a Java object is bound to this peer. Returning early
		// here keeps the constructor from creating a second Java instance.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// The JNI signature of the Java no-argument constructor, used as the key to find it.
		const string __id = "()V";

		// The order matters. StartCreateInstance allocates the Java object for the runtime type,
		// SetHandle binds it to this peer, and FinishCreateInstance then runs the Java constructor
		// against that bound peer.
		global::Java.Interop.JniObjectReference native_sdk_Api_Sdk_QueryCollectSourceResponse = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (native_sdk_Api_Sdk_QueryCollectSourceResponse.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// The Java method returns the nested Builder, but this binding types the result as
	/// Java.Lang.Object. Callers that want Builder members must convert the result to that type.
	/// </summary>
	[Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse$Builder;", "")]
	public unsafe global::Java.Lang.Object NewBuilder ()
	{
		const string __id = "newBuilder.()Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse$Builder;";
		try {
			// InvokeAbstractObjectMethod uses virtual dispatch, so the Java override on the
			// object's runtime class is the one that runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// One static table per wrapper type, created once with the type. The class name string must
	/// match the Java class's JNI name, since every field and method id in this class is resolved
	/// against it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/QueryCollectSourceResponse", typeof (QueryCollectSourceResponse));

	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/QueryCollectSourceResponse$Builder", DoNotGenerateAcw=true)]
	public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder
	{
		/// <summary>
		/// The builder's fields use the same name-and-descriptor keys as the message's, but they
		/// resolve against the $Builder class through the builder's own _members table.
		/// </summary>
		[Register ("num_of_canceled_payments")]
		public int NumOfCanceledPayments {
			get {
				return _members.InstanceFields.GetInt32Value ("num_of_canceled_payments.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("num_of_canceled_payments.I", this, value);
			}
		}

		[Register ("source_method")]
		public global::Com.Stripe.Proto.Model.Sdk.PaymentMethod SourceMethod {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.PaymentMethod> (_members.InstanceFields.GetObjectValue ("source_method.Lcom/stripe/proto/model/sdk/PaymentMethod;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same local-reference rule as the message setters: the temporary handle is always
				// deleted in finally once the field write finishes or fails.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("source_method.Lcom/stripe/proto/model/sdk/PaymentMethod;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("source_status")]
		public global::Com.Stripe.Proto.Api.Sdk.QueryCollectSourceResponse.SourceRequestStatus SourceStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectSourceResponse.SourceRequestStatus> (_members.InstanceFields.GetObjectValue ("source_status.Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse$SourceRequestStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("source_status.Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse$SourceRequestStatus;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("system_context")]
		public global::Com.Stripe.Proto.Model.Sdk.SystemContext SystemContext {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.SystemContext> (_members.InstanceFields.GetObjectValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the inherited member and returns the JNI handle of the $Builder class, not the
		/// message class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "XAPeerMembers.InstanceMethods.SupportsVirtualMethod has the right trimming semantics")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "XAPeerMembers.InstanceMethods.SupportsVirtualMethod has the right trimming semantics")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "XAPeerMembers.InstanceMethods.SupportsVirtualMethod has the right trimming semantics")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java builder, for example one returned by a fluent setter or by
		/// NewBuilder.
		/// </summary>
		internal Builder (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base ((javaReference == IntPtr.Zero) ? IntPtr.Zero : javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimming doesn't affect types generated by generator")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java builder is already bound to this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Same start, bind, finish order as the message constructor. It produces an empty Java
			// builder whose fields can then be set.
			global::Java.Interop.JniObjectReference native_sdk_Api_Sdk_QueryCollectSourceResponse_Builder = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (native_sdk_Api_Sdk_QueryCollectSourceResponse_Builder.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Overrides the base builder's Build and is dispatched virtually. The built message comes
		/// back as Java.Lang.Object, so callers must convert it to QueryCollectSourceResponse
		/// before using its properties.
		/// </summary>
		[Register ("build", "()Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse;", "")]
		public override unsafe global::Java.Lang.Object Build ()
		{
			const string __id = "build.()Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Fluent setter: the int goes to Java by value, and the method returns a wrapped builder
		/// so calls can be chained.
		/// </summary>
		[Register ("num_of_canceled_payments", "(I)Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectSourceResponse.Builder Num_of_canceled_payments (int num_of_canceled_payments)
		{
			const string __id = "num_of_canceled_payments.(I)Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse$Builder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (num_of_canceled_payments);
			try {
				// The nonvirtual call always runs this Java class's own method, whatever the
				// object's runtime class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectSourceResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("source_method", "(Lcom/stripe/proto/model/sdk/PaymentMethod;)Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectSourceResponse.Builder Source_method (global::Com.Stripe.Proto.Model.Sdk.PaymentMethod? source_method)
		{
			const string __id = "source_method.(Lcom/stripe/proto/model/sdk/PaymentMethod;)Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse$Builder;";
			var __args = stackalloc JniArgumentValue [1];
			// A null managed argument becomes IntPtr.Zero, which Java receives as null. A non-null
			// argument passes only its existing handle, and no new reference is made.
			__args [0] = new JniArgumentValue ((object) source_method == null ? IntPtr.Zero : ((global::Java.Lang.Object) source_method).Handle);
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectSourceResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle went to Java, so KeepAlive holds the managed peer until the
				// call returns. Without it the peer could be collected mid-call and its handle
				// invalidated.
				GC.KeepAlive (source_method);
			}
		}

		[Register ("source_status", "(Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse$SourceRequestStatus;)Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectSourceResponse.Builder Source_status (global::Com.Stripe.Proto.Api.Sdk.QueryCollectSourceResponse.SourceRequestStatus? source_status)
		{
			const string __id = "source_status.(Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse$SourceRequestStatus;)Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse$Builder;";
			var __args = stackalloc JniArgumentValue [1];
			// Same null-to-zero handle rule as Source_method, applied to the enum argument.
			__args [0] = new JniArgumentValue ((object) source_status == null ? IntPtr.Zero : ((global::Java.Lang.Object) source_status).Handle);
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectSourceResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (source_status);
			}
		}

		/// <summary>
		/// The fluent setter is marked obsolete, so callers get a compiler warning, but it still
		/// sets the Java field through the nonvirtual call below.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("system_context", "(Lcom/stripe/proto/model/sdk/SystemContext;)Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectSourceResponse.Builder System_context (global::Com.Stripe.Proto.Model.Sdk.SystemContext? system_context)
		{
			const string __id = "system_context.(Lcom/stripe/proto/model/sdk/SystemContext;)Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse$Builder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) system_context == null ? IntPtr.Zero : ((global::Java.Lang.Object) system_context).Handle);
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectSourceResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (system_context);
			}
		}

		/// <summary>
		/// The builder's own table, resolved against the $Builder JNI class name. Its field and
		/// method keys must match that class, not the outer message.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/QueryCollectSourceResponse$Builder", typeof (Builder));
	}

	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/QueryCollectSourceResponse$Companion", DoNotGenerateAcw=true)]
	public sealed partial class Companion : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI handle of the message's $Companion class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "XAPeerMembers.InstanceMethods.SupportsVirtualMethod has the right trimming semantics")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "XAPeerMembers.InstanceMethods.SupportsVirtualMethod has the right trimming semantics")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "XAPeerMembers.InstanceMethods.SupportsVirtualMethod has the right trimming semantics")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java companion object, such as one read from a Java static field.
		/// </summary>
		internal Companion (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base ((javaReference == IntPtr.Zero) ? IntPtr.Zero : javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimming doesn't affect types generated by generator")]
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
			var __args = stackalloc JniArgumentValue [1];
			// The marker's handle, or zero for null, is the single argument that
			// StartCreateInstance and FinishCreateInstance both receive.
			__args [0] = new JniArgumentValue ((object) _constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
			try {
				global::Java.Interop.JniObjectReference native_sdk_Api_Sdk_QueryCollectSourceResponse_Companion = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (native_sdk_Api_Sdk_QueryCollectSourceResponse_Companion.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the marker's managed peer alive until both creation calls have used its
				// handle.
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Table for the message's $Companion JNI class, separate from the tables of the message
		/// and the builder.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/QueryCollectSourceResponse$Companion", typeof (Companion));
	}

	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/QueryCollectSourceResponse$SourceRequestStatus", DoNotGenerateAcw=true)]
	public sealed partial class SourceRequestStatus : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum
	{
		/// <summary>
		/// Each enum class carries its own ADAPTER static, read fresh from Java on every access
		/// like the message's Adapter.
		/// </summary>
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			[Register ("ADAPTER")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each call reads the Java enum constant from its static field and wraps it. The
		/// descriptor names the enum's own nested class.
		/// </summary>
		public static global::Com.Stripe.Proto.Api.Sdk.QueryCollectSourceResponse.SourceRequestStatus SourceCanceled {
			[Register ("SOURCE_CANCELED")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectSourceResponse.SourceRequestStatus> (_members.StaticFields.GetObjectValue ("SOURCE_CANCELED.Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse$SourceRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same static-field read as SourceCanceled, for another constant of the same enum.
		/// </summary>
		public static global::Com.Stripe.Proto.Api.Sdk.QueryCollectSourceResponse.SourceRequestStatus SourcePending {
			[Register ("SOURCE_PENDING")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectSourceResponse.SourceRequestStatus> (_members.StaticFields.GetObjectValue ("SOURCE_PENDING.Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse$SourceRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "XAPeerMembers.InstanceMethods.SupportsVirtualMethod has the right trimming semantics")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "XAPeerMembers.InstanceMethods.SupportsVirtualMethod has the right trimming semantics")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "XAPeerMembers.InstanceMethods.SupportsVirtualMethod has the right trimming semantics")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java enum constant. All the static accessors and lookups below create
		/// their wrappers through this path.
		/// </summary>
		internal SourceRequestStatus (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base ((javaReference == IntPtr.Zero) ? IntPtr.Zero : javaReference, transfer) {}

		/// <summary>
		/// Calls the static Kotlin getEntries method, which returns the constants as a Kotlin
		/// EnumEntries collection.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the constant's wire integer through a virtual int call. FromValue maps that
		/// integer back to a constant.
		/// </summary>
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Static lookup from a wire integer to a constant. What comes back for an integer with no
		/// matching constant depends entirely on the Java implementation.
		/// </summary>
		[Register ("fromValue", "(I)Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse$SourceRequestStatus;", "")]
		public static unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectSourceResponse.SourceRequestStatus FromValue (int value)
		{
			const string __id = "fromValue.(I)Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse$SourceRequestStatus;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectSourceResponse.SourceRequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Looks a constant up by its Java name, following the standard Enum.valueOf rule that the
		/// name must match exactly.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse$SourceRequestStatus;", "")]
		public static unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectSourceResponse.SourceRequestStatus ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse$SourceRequestStatus;";
			// The managed string is copied into a new Java string local reference, and the finally
			// block deletes it whether the lookup succeeds or throws.
			IntPtr native_value = JNIEnv.NewString (value);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectSourceResponse.SourceRequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Copies the Java array of constants into a new managed array of wrappers.
		/// TransferLocalRef lets GetArray take over and release the Java array reference.
		/// </summary>
		[Register ("values", "()[Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse$SourceRequestStatus;", "")]
		public static unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectSourceResponse.SourceRequestStatus[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse$SourceRequestStatus;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Stripe.Proto.Api.Sdk.QueryCollectSourceResponse.SourceRequestStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Api.Sdk.QueryCollectSourceResponse.SourceRequestStatus));
			} finally {
			}
		}

		/// <summary>
		/// Table for the enum's JNI class. The constant, Entries, Value, FromValue, ValueOf and
		/// Values lookups all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/QueryCollectSourceResponse$SourceRequestStatus", typeof (SourceRequestStatus));

		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/QueryCollectSourceResponse$SourceRequestStatus$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object
		{
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "XAPeerMembers.InstanceMethods.SupportsVirtualMethod has the right trimming semantics")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "XAPeerMembers.InstanceMethods.SupportsVirtualMethod has the right trimming semantics")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "XAPeerMembers.InstanceMethods.SupportsVirtualMethod has the right trimming semantics")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java object of the enum's companion class.
			/// </summary>
			internal Companion (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base ((javaReference == IntPtr.Zero) ? IntPtr.Zero : javaReference, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "Trimming doesn't affect types generated by generator")]
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) _constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				try {
					global::Java.Interop.JniObjectReference native_sdk_Api_Sdk_QueryCollectSourceResponse_SourceRequestStatus_Companion = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (native_sdk_Api_Sdk_QueryCollectSourceResponse_SourceRequestStatus_Companion.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker peer alive until the Java constructor has finished with its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Instance counterpart of the static FromValue, called without virtual dispatch on
			/// this companion object.
			/// </summary>
			[Register ("fromValue", "(I)Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse$SourceRequestStatus;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectSourceResponse.SourceRequestStatus FromValue (int value)
			{
				const string __id = "fromValue.(I)Lcom/stripe/proto/api/sdk/QueryCollectSourceResponse$SourceRequestStatus;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectSourceResponse.SourceRequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Table for the enum companion's JNI class. The nested
			/// "$SourceRequestStatus$Companion" name must match the Java class exactly for
			/// fromValue to resolve.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/QueryCollectSourceResponse$SourceRequestStatus$Companion", typeof (Companion));
		}
	}
}
