/*
 * Exposes a Java message class to .NET through JNI, along with its nested Builder and Companion
 * classes; the message holds a list field, a has_more Boolean and a total_count Integer. Each
 * property reads or writes the Java object's field directly, looked up through a static _members
 * table by a "name.signature" key, and each method invokes the Java method by its signature and
 * wraps the returned handle as a managed peer. To make a message, set fields on a Builder through
 * Data_, Has_more and Total_count, which return a builder so calls can chain, then call Build.
 * Managed values cross into Java as local JNI references, which are released once each call or
 * field write finishes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Rest;

/// <summary>
/// Binds this managed type to the named Java class; DoNotGenerateAcw=true means no Java wrapper
/// class is emitted for it, so the Java class must already exist at runtime.
/// </summary>
[global::Android.Runtime.Register("com/stripe/proto/model/rest/Refunds", DoNotGenerateAcw=true)]
public sealed class Refunds : global::Com.Squareup.Wire.Message {

	/// <summary>
	/// Reads the static ADAPTER field on every access instead of caching it; TransferLocalRef hands
	/// the fresh local reference to the returned wrapper, which then owns and frees it.
	/// </summary>
	[global::Android.Runtime.Register ("ADAPTER")]
	public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("data_")]
	public System.Collections.IList Data {
		// Wraps the Java list stored in field data_ as a JavaList, so reads and writes on the
		// result go through JNI to that list; the trailing ! only affects nullability analysis and
		// does not check the field for null.
		get {
			return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("data_.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			// Converts the managed list into a local JNI reference to a Java list before it can be
			// stored in the field.
			IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("data_.Ljava/util/List;", this, new JniObjectReference (native_value));
			} finally {
				// The local reference is deleted in finally, even when SetValue throws, because
				// the field keeps its own reference; without this, repeated sets would leak
				// entries in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register ("has_more")]
	public global::Java.Lang.Boolean? HasMore {
		// has_more is a boxed java.lang.Boolean rather than a primitive, so the getter and setter
		// both allow null as a value distinct from false.
		get {
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("has_more.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("has_more.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register ("total_count")]
	public global::Java.Lang.Integer? TotalCount {
		// total_count is a boxed java.lang.Integer, so null is allowed as a value distinct from
		// zero; convert with IntValue() after a null check.
		get {
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("total_count.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("total_count.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// JNI class handle for the Java Refunds class, owned by _members; callers must not delete it.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers uses dynamic access, and is supported at runtime.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "XAPeerMembers uses dynamic access, and is supported at runtime.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers uses dynamic access, and is supported at runtime.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers uses dynamic access, and is supported at runtime.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java instance; transfer says whether this wrapper takes ownership of
	/// javaReference.
	/// </summary>
	internal Refunds (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	unsafe public Refunds () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle may already be set when the managed peer is being created for a Java object
		// that already exists, in which case no second Java object may be constructed.
		if (Handle != IntPtr.Zero)
			return;
		// Creation is split into three steps that must run in order: allocate the Java object for
		// this runtime type, bind its handle to this peer with SetHandle, then run the Java
		// constructor with FinishCreateInstance.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/rest/Refunds$Builder;", "")]
	unsafe public global::Java.Lang.Object? NewBuilder ()
	{
		const string __id = "newBuilder.()Lcom/stripe/proto/model/rest/Refunds$Builder;";
		// Dispatches virtually on the Java side, then wraps the returned builder only as
		// Java.Lang.Object, so callers must convert it (for example with JavaCast) to
		// Refunds.Builder before using builder members.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers uses dynamic access, and is supported at runtime.")]
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/Refunds", typeof (Refunds));

	[global::Android.Runtime.Register ("com/stripe/proto/model/rest/Refunds$Builder", DoNotGenerateAcw=true)]
	public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

		[global::Android.Runtime.Register ("data_")]
		public System.Collections.IList Data {
			get {
				// Same list wrapping as the message's Data getter, but read from the builder's own
				// data_ field.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("data_.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data_.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("has_more")]
		public global::Java.Lang.Boolean? HasMore {
			get {
				// Reads the builder's boxed has_more field; null is allowed and is distinct from
				// false.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("has_more.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("has_more.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("total_count")]
		public global::Java.Lang.Integer? TotalCount {
			get {
				// Reads the builder's boxed total_count field; null is allowed and is distinct
				// from zero.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("total_count.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("total_count.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// new hides the outer class's class_ref, so this returns the handle of the nested Builder
		/// Java class, not the Refunds class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers uses dynamic access, and is supported at runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "XAPeerMembers uses dynamic access, and is supported at runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the Builder's own member table, so base-class lookups use Refunds$Builder
			// and not Refunds.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers uses dynamic access, and is supported at runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers uses dynamic access, and is supported at runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		unsafe public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/rest/Refunds;", "")]
		public override unsafe global::Java.Lang.Object? Build ()
		{
			const string __id = "build.()Lcom/stripe/proto/model/rest/Refunds;";
			// Invokes build virtually on the Java builder; the result is typed only as
			// Java.Lang.Object, so it must be converted to Refunds before reading its properties.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("data_", "(Ljava/util/List;)Lcom/stripe/proto/model/rest/Refunds$Builder;", "")]
		unsafe public global::Com.Stripe.Proto.Model.Rest.Refunds.Builder? Data_ (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Rest.Refund?>? data_)
		{
			const string __id = "data_.(Ljava/util/List;)Lcom/stripe/proto/model/rest/Refunds$Builder;";
			// Converts the managed list to a local JNI reference to a Java list of Refund peers; a
			// null argument ends up as a Java null.
			IntPtr native_data_ = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Rest.Refund>.ToLocalJniHandle (data_);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data_);
				// The nonvirtual call runs exactly the Refunds$Builder implementation of data_,
				// and the returned builder handle is wrapped so calls can be chained.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Refunds.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local list reference is freed whether or not the call throws, and KeepAlive
				// keeps data_ reachable until the Java call has returned.
				JNIEnv.DeleteLocalRef (native_data_);
				global::System.GC.KeepAlive (data_);
			}
		}


		[global::Android.Runtime.Register ("has_more", "(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/Refunds$Builder;", "")]
		unsafe public global::Com.Stripe.Proto.Model.Rest.Refunds.Builder Has_more (global::Java.Lang.Boolean? has_more)
		{
			const string __id = "has_more.(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/Refunds$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null has_more becomes IntPtr.Zero and is passed to Java as null; otherwise the
				// peer's existing handle is passed without making a new reference.
				__args [0] = new JniArgumentValue (((object) has_more) == null ? IntPtr.Zero : ((global::Java.Lang.Object) has_more).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The ! marks the result as non-null for nullability analysis only; nothing here
				// checks what Java returned.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Refunds.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// KeepAlive keeps the managed Boolean reachable until after the Java call, so its
				// handle stays valid while Java is using it.
				global::System.GC.KeepAlive (has_more);
			}
		}

		[global::Android.Runtime.Register ("total_count", "(Ljava/lang/Integer;)Lcom/stripe/proto/model/rest/Refunds$Builder;", "")]
		unsafe public global::Com.Stripe.Proto.Model.Rest.Refunds.Builder Total_count (global::Java.Lang.Integer? total_count)
		{
			const string __id = "total_count.(Ljava/lang/Integer;)Lcom/stripe/proto/model/rest/Refunds$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null total_count becomes IntPtr.Zero and reaches Java as null; a non-null
				// value passes its existing handle.
				__args [0] = new JniArgumentValue (((object) total_count) == null ? IntPtr.Zero : ((global::Java.Lang.Object) total_count).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Refunds.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (total_count);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers uses dynamic access, and is supported at runtime.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/Refunds$Builder", typeof (Builder));
	}

	[global::Android.Runtime.Register ("com/stripe/proto/model/rest/Refunds$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers uses dynamic access, and is supported at runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "XAPeerMembers uses dynamic access, and is supported at runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers uses dynamic access, and is supported at runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers uses dynamic access, and is supported at runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The DefaultConstructorMarker parameter only selects this constructor's JNI signature;
		/// null is passed through as a Java null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		unsafe public Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				// The marker argument is built before StartCreateInstance because both creation
				// steps need the same argument array to match the constructor signature.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker reachable until both creation steps have finished using its
				// handle.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers uses dynamic access, and is supported at runtime.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/Refunds$Companion", typeof (Companion));
	}
}
