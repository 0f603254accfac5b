/*
 * Exposes a Java message class from the Wire library to C#, with an int bin_number field and an
 * EbtState field, along with its nested Builder and Companion classes. Each property and method
 * works the same way: it looks up a Java field or method by a name-plus-JNI-signature string in
 * its class's static _members table, then reads, writes or invokes it on the Java object bound to
 * Handle. Object results come back as local references, which GetObject wraps into managed peers
 * and takes ownership of. A typical path is new Builder(), then chained Bin_number and Ebt_state
 * calls, then Build to get the message object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Payments;

/// <summary>
/// Binds this managed type to the named Java class; with DoNotGenerateAcw no Java wrapper class is
/// produced for it, so the Java class itself must be present at runtime.
/// </summary>
[global::Android.Runtime.Register ("com/stripe/proto/model/payments/EbtBinEntry", DoNotGenerateAcw=true)]
public sealed class EbtBinEntry : global::Com.Squareup.Wire.Message {

	/// <summary>
	/// Fetches the Java static ADAPTER field on every access rather than caching it, so each call
	/// returns a fresh managed wrapper around the same Java adapter.
	/// </summary>
	[global::Android.Runtime.Register ("ADAPTER")]
	public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
		get {
			// The id is the Java field name, a dot, then its JNI type descriptor; if either part
			// disagrees with the Java class, the lookup fails at runtime instead of at build time.
			const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads and writes the Java int field directly through JNI, so no Java getter or setter logic
	/// runs on either path.
	/// </summary>
	[global::Android.Runtime.Register ("bin_number")]
	public int BinNumber {
		get {
			const string __id = "bin_number.I";

			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		set {
			const string __id = "bin_number.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	/// <summary>
	/// Reads and writes the Java object field directly; the descriptor after the dot must match the
	/// field's declared Java type exactly.
	/// </summary>
	[global::Android.Runtime.Register ("ebt_state")]
	public global::Com.Stripe.Proto.Model.Payments.EbtState EbtState {
		get {
			const string __id = "ebt_state.Lcom/stripe/proto/model/payments/EbtState;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// TransferLocalRef hands the local reference from the field read to the wrapper, which
			// then owns and releases it.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "ebt_state.Lcom/stripe/proto/model/payments/EbtState;";
			// The setter makes its own local reference for the value so it can pass a
			// JniObjectReference, and deletes it in finally so the local reference table does not
			// grow even when SetValue throws.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Gives other binding code the JNI class handle resolved by _members for this Java class.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The base binding uses this table to resolve every field and method id; returning this
	/// class's own _members makes lookups go to the message class, not to the Wire base class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Java interop requires types to be instantiable as used by the Java framework/library code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Java interop requires types to be constructed at runtime as used by the Java framework/library code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the base binding which Java class and managed type
	/// these members belong to, both taken from the same _members table so they stay consistent.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Java interop requires types to be instantiable as used by the Java framework/library code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Java interop requires types to be constructed at runtime as used by the Java framework/library code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Java interop requires types to be instantiable as used by the Java framework/library code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Java interop requires types to be constructed at runtime as used by the Java framework/library code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; the runtime uses this when a JNI call returns a reference,
	/// and transfer decides whether the wrapper takes ownership of it.
	/// </summary>
	internal EbtBinEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Built once during static initialization and shared by every member of the message class;
	/// each accessor resolves its id through this table.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/payments/EbtBinEntry", typeof (EbtBinEntry));
	/// <java-name>
	/// com/stripe/proto/model/payments/EbtBinEntry$Builder
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/model/payments/EbtBinEntry$Builder", DoNotGenerateAcw=true)]
	public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

		/// <summary>
		/// The builder keeps its own bin_number field, separate from the message's; setting this
		/// property writes the field without calling the Java bin_number method and returns nothing
		/// to chain.
		/// </summary>
		[global::Android.Runtime.Register ("bin_number")]
		public int BinNumber {
			get {
				const string __id = "bin_number.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "bin_number.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same direct field access as the message's EbtState, but against the builder's field, so
		/// it bypasses the Java ebt_state method.
		/// </summary>
		[global::Android.Runtime.Register ("ebt_state")]
		public global::Com.Stripe.Proto.Model.Payments.EbtState EbtState {
			get {
				const string __id = "ebt_state.Lcom/stripe/proto/model/payments/EbtState;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ebt_state.Lcom/stripe/proto/model/payments/EbtState;";
				// As in the message setter, the temporary local reference is freed in finally
				// whatever SetValue does.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the builder's lookups at its own Java class, the $Builder nested class, rather
		/// than at the message class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Java interop requires types to be instantiable as used by the Java framework/library code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Java interop requires types to be constructed at runtime as used by the Java framework/library code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Java interop requires types to be instantiable as used by the Java framework/library code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Java interop requires types to be constructed at runtime as used by the Java framework/library code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Java interop requires types to be instantiable as used by the Java framework/library code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Java interop requires types to be constructed at runtime as used by the Java framework/library code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java builder, as when GetObject converts the result of NewBuilder or a
		/// chained call.
		/// </summary>
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Separate table for the $Builder class; builder ids are resolved here, so putting a
		/// message id in the builder would fail.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/payments/EbtBinEntry$Builder", typeof (Builder));
		/// <summary>
		/// Passing IntPtr.Zero to the base constructor means no Java object exists yet when the
		/// body starts.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already bound a Java object to this wrapper, returning here keeps
			// a second Java builder from being created.
			if (Handle != IntPtr.Zero)
				return;

 	 		try {
 	 			// Start creates the Java object for the runtime type, SetHandle binds it to this
 	 			// wrapper, and Finish completes construction; binding before Finish means the
 	 			// wrapper already holds the new Java object when construction ends.
 	 			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
 	 			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java bin_number(int) method nonvirtually with one stack-allocated argument and
		/// wraps the builder Java returns, which is what lets calls chain, for example new
		/// Builder().Bin_number(5).Ebt_state(s).Build().
		/// </summary>
		[global::Android.Runtime.Register ("bin_number", "(I)Lcom/stripe/proto/model/payments/EbtBinEntry$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Payments.EbtBinEntry.Builder Bin_number (int bin_number)
		{
			const string __id = "bin_number.(I)Lcom/stripe/proto/model/payments/EbtBinEntry$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bin_number);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtBinEntry.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java build() method and returns it typed as Java.Lang.Object to match the base
		/// Build override, so callers must convert the result to EbtBinEntry themselves, although
		/// the JNI descriptor shows Java returns that type.
		/// </summary>
		[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/payments/EbtBinEntry;", "")]
		public override unsafe global::Java.Lang.Object Build ()
		{
			const string __id = "build.()Lcom/stripe/proto/model/payments/EbtBinEntry;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// A null ebt_state is sent as a zero handle, which Java receives as null; what the builder
		/// does with null is up to the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("ebt_state", "(Lcom/stripe/proto/model/payments/EbtState;)Lcom/stripe/proto/model/payments/EbtBinEntry$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Payments.EbtBinEntry.Builder Ebt_state (global::Com.Stripe.Proto.Model.Payments.EbtState? ebt_state)
		{
			const string __id = "ebt_state.(Lcom/stripe/proto/model/payments/EbtState;)Lcom/stripe/proto/model/payments/EbtBinEntry$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ebt_state == null ? IntPtr.Zero : ((global::Java.Lang.Object) ebt_state).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EbtBinEntry.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed argument reachable until the JNI call returns, so its Java
				// reference is not released by the collector in the middle of the call.
				GC.KeepAlive (ebt_state);
			}
		}
	}

	/// <summary>
	/// Same creation sequence as the Builder constructor, with the same early return when a Java
	/// object is already bound, but without a try block.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe EbtBinEntry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Calls the Java newBuilder() method; per its descriptor Java returns an EbtBinEntry$Builder,
	/// but the result is typed as Java.Lang.Object and must be converted before the Builder members
	/// can be used.
	/// </summary>
	[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/payments/EbtBinEntry$Builder;", "")]
	public unsafe global::Java.Lang.Object NewBuilder ()
	{
		const string __id = "newBuilder.()Lcom/stripe/proto/model/payments/EbtBinEntry$Builder;";
		try {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}
	/// <java-name>
	/// com/stripe/proto/model/payments/EbtBinEntry$Companion
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/model/payments/EbtBinEntry$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {

		/// <summary>
		/// Wraps the Companion nested Java class; like the other two classes it resolves its JNI
		/// class handle through its own _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the Companion's own table so its lookups go to the $Companion class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Java interop requires types to be instantiable as used by the Java framework/library code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Java interop requires types to be constructed at runtime as used by the Java framework/library code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// As in the message class, ThresholdClass and ThresholdType both come from the Companion's
		/// _members, keeping the Java class and managed type consistent.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Java interop requires types to be instantiable as used by the Java framework/library code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Java interop requires types to be constructed at runtime as used by the Java framework/library code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Java interop requires types to be instantiable as used by the Java framework/library code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Java interop requires types to be constructed at runtime as used by the Java framework/library code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Companion object that a JNI call returned.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Table for the $Companion class, created once and used by the Companion's members only.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/payments/EbtBinEntry$Companion", typeof (Companion));
		/// <summary>
		/// The Kotlin DefaultConstructorMarker parameter only selects this Java constructor
		/// overload; a null marker is passed through as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

 	 		try {
 	 			// One argument slot is stack-allocated for the marker, and the same slots go to
 	 			// both the Start and Finish calls, so both use the same argument.
 	 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
 	 			__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
 	 			var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
 	 			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
 	 			_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
 	 		} finally {
 	 			// Keeps the marker wrapper reachable until construction finishes, whether the JNI
 	 			// calls succeed or throw.
 	 			GC.KeepAlive (_constructor_marker);
 	 		}
		}
	}
}
