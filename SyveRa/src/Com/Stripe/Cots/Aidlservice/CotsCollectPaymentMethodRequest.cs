/*
 * Wraps a Java Wire protobuf message with a long amount field and a String currency field, plus
 * its nested Builder and Companion, as C# peers over JNI. The message's Amount and Currency
 * properties read and write the Java instance fields directly, using "name.signature" keys. The
 * Builder's Amount and Currency methods instead call the Java builder methods and wrap the Builder
 * each one returns. The builder path runs NewBuilder, then Amount and Currency on the returned
 * Builder, then Build, which wraps the resulting Java message. Each class resolves its Java
 * members through its own static JniPeerMembers table.
 */
using System;
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;

namespace Com.Stripe.Cots.Aidlservice;

[global::Android.Runtime.Register ("com/stripe/cots/aidlservice/CotsCollectPaymentMethodRequest", DoNotGenerateAcw=true)]
public sealed class CotsCollectPaymentMethodRequest : global::Com.Squareup.Wire.Message {

	/// <summary>
	/// Reads the Java static ADAPTER field on every access. GetObject takes over the local
	/// reference through TransferLocalRef, so nothing is left for the caller to free.
	/// </summary>
	[global::Android.Runtime.Register ("ADAPTER")]
	public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Backed directly by the Java field "amount" of JNI type J, a 64-bit long, so the full long
	/// range passes through unchanged in both directions.
	/// </summary>
	[global::Android.Runtime.Register ("amount")]
	public long Amount {
		get {
			// Each get is a fresh JNI field read from this object; the value is not cached on the
			// managed side.
			return _members.InstanceFields.GetInt64Value ("amount.J", this);
		}
		set {
			// Writes straight into the Java field of this message object rather than going through
			// the Builder, so the Java object holds the new value as soon as the call returns.
			_members.InstanceFields.SetValue ("amount.J", this, value);
		}
	}

	[global::Android.Runtime.Register ("currency")]
	public string Currency {
		get {
			// Reads the String field as a local reference and converts it to a managed string;
			// TransferLocalRef lets the conversion release that reference afterwards.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("currency.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			// NewString creates a Java string held by a JNI local reference. The field keeps the
			// string object itself, so the local reference is deleted in finally, which also frees
			// it if SetValue throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("currency.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// JNI class handle of this message class, from its own _members.
	/// </summary>
	new internal static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Maps the Java class name to this managed type. Adapter, Amount, Currency, the constructor
	/// and NewBuilder all depend on this name and on the field signatures matching the Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/cots/aidlservice/CotsCollectPaymentMethodRequest", typeof (CotsCollectPaymentMethodRequest));

	/// <summary>
	/// Supplies this class's table to the Java.Lang.Object base, so the base's own lookups target
	/// this Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
		Justification = "Trimmer can't preserve property overrides")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Along with ThresholdType, this reports the JNI class and managed type of this wrapper to the
	/// base, both read from _members.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
		Justification = "Trimmer can't preserve property overrides")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
		Justification = "Trimmer can't preserve property overrides")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// For wrapping an existing Java message. transfer decides whether the passed reference now
	/// belongs to the wrapper.
	/// </summary>
	internal CotsCollectPaymentMethodRequest (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe CotsCollectPaymentMethodRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// An already set handle means a Java object exists for this peer, so no new one is
		// created.
		if (Handle != global::System.IntPtr.Zero)
			return;

		// Creates the Java object through "()V". SetHandle must run between StartCreateInstance
		// and FinishCreateInstance, and both calls take the same signature.
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}


	/// <summary>
	/// Calls the Java newBuilder with virtual dispatch and wraps the returned reference as the
	/// nested Builder.
	/// </summary>
	[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/cots/aidlservice/CotsCollectPaymentMethodRequest$Builder;", "")]
	public unsafe global::Com.Stripe.Cots.Aidlservice.CotsCollectPaymentMethodRequest.Builder NewBuilder ()
	{
		const string __id = "newBuilder.()Lcom/stripe/cots/aidlservice/CotsCollectPaymentMethodRequest$Builder;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsCollectPaymentMethodRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Peer for the Java Builder class. Its own _members shadows the outer table, so every lookup
	/// inside it, including the setters, targets the Builder class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Registered MarshalMembers tolerates safe ILLink fallbacks.")]
	[global::Android.Runtime.Register ("com/stripe/cots/aidlservice/CotsCollectPaymentMethodRequest$Builder", DoNotGenerateAcw=true)]
	public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

	/// <summary>
	/// Declared to return Java.Lang.Object so it overrides the Wire base Build. The wrapped object
	/// is a CotsCollectPaymentMethodRequest and can be cast to it.
	/// </summary>
	[global::Android.Runtime.Register ("build", "()Lcom/stripe/cots/aidlservice/CotsCollectPaymentMethodRequest;", "")]
	public override unsafe global::Java.Lang.Object Build ()
	{
		const string __id = "build.()Lcom/stripe/cots/aidlservice/CotsCollectPaymentMethodRequest;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsCollectPaymentMethodRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

		new internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Builder's table, keyed by the Java name ending in "$Builder"; the setter signatures
		/// below must exist on that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/cots/aidlservice/CotsCollectPaymentMethodRequest$Builder", typeof (Builder));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
			Justification = "Trimmer can't preserve property overrides")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
			Justification = "Trimmer can't preserve property overrides")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
			Justification = "Trimmer can't preserve property overrides")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Builder; transfer says who owns the reference.
		/// </summary>
		internal Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java Builder already backs this peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Sets the amount on the Java builder and returns the Builder that the Java method gives
		/// back, so calls can be chained.
		/// </summary>
		[global::Android.Runtime.Register ("amount", "(J)Lcom/stripe/cots/aidlservice/CotsCollectPaymentMethodRequest$Builder;", "")]
		public unsafe global::Com.Stripe.Cots.Aidlservice.CotsCollectPaymentMethodRequest.Builder Amount (long amount)
		{
			const string __id = "amount.(J)Lcom/stripe/cots/aidlservice/CotsCollectPaymentMethodRequest$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (amount);
			// A nonvirtual call runs exactly the Java Builder.amount method, with no override
			// lookup. The value travels as a single JNI long argument in a one-slot stack buffer.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsCollectPaymentMethodRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Sets the currency on the Java builder. The parameter is nullable, and the managed value
		/// is converted to a Java String before the call.
		/// </summary>
		[global::Android.Runtime.Register ("currency", "(Ljava/lang/String;)Lcom/stripe/cots/aidlservice/CotsCollectPaymentMethodRequest$Builder;", "")]
		public unsafe global::Com.Stripe.Cots.Aidlservice.CotsCollectPaymentMethodRequest.Builder Currency (string? currency)
		{
			const string __id = "currency.(Ljava/lang/String;)Lcom/stripe/cots/aidlservice/CotsCollectPaymentMethodRequest$Builder;";
			// Creates a Java String local reference for the call; it must be freed by hand, which
			// the finally below does.
			IntPtr native_currency = JNIEnv.NewString (currency);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_currency);
				// Nonvirtual call to Java Builder.currency with the string as the only argument;
				// the returned Builder reference is wrapped and owned by the wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsCollectPaymentMethodRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs after the call returns or throws, so the temporary local reference never
				// outlives this method.
				JNIEnv.DeleteLocalRef (native_currency);
			}
		}

	}

	/// <summary>
	/// Peer for the Java Companion class of the message. It offers constructors and the peer
	/// plumbing members only.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Registered MarshalMembers tolerates safe ILLink fallbacks.")]
	[global::Android.Runtime.Register ("com/stripe/cots/aidlservice/CotsCollectPaymentMethodRequest$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {

		new internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Companion's table, keyed by the "$Companion" class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/cots/aidlservice/CotsCollectPaymentMethodRequest$Companion", typeof (Companion));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
			Justification = "Trimmer can't preserve property overrides")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
			Justification = "Trimmer can't preserve property overrides")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
			Justification = "Trimmer can't preserve property overrides")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Mirrors the Java constructor that takes a DefaultConstructorMarker; a null marker is
		/// accepted.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes IntPtr.Zero, a null Java reference, when the marker is null, and
				// otherwise passes the marker's JNI handle as the only argument.
				__args [0] = new JniArgumentValue (((object) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker alive until both create calls are done, so its handle stays
				// valid during them. The finally makes this hold on the exception path too.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

	}
}
