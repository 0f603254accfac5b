/*
 * Wraps a Java Wire protobuf message class that exposes no fields here, together with its nested
 * Builder and Companion, as C# peers reached through JNI. The outer class, the Builder and the
 * Companion each keep their own static JniPeerMembers table, and each member resolves its Java
 * field, method or constructor by name and JNI signature through the table of the class it sits
 * in. An instance can be obtained in three ways: by wrapping an existing Java reference, by
 * constructing a new Java object, or by calling NewBuilder and then Build on the Builder it
 * returns. Adapter gives access to the ProtoAdapter that Wire uses to read and write this message.
 */
using System;
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;

namespace Com.Stripe.Cots.Aidlservice;

[global::Android.Runtime.Register ("com/stripe/cots/aidlservice/CotsCancelCollectPaymentMethodResponse", DoNotGenerateAcw=true)]
public sealed class CotsCancelCollectPaymentMethodResponse : global::Com.Squareup.Wire.Message {

	/// <summary>
	/// Each get reads the Java static ADAPTER field anew and wraps it. TransferLocalRef hands the
	/// local reference from the field read over to the wrapper, which then owns it.
	/// </summary>
	[global::Android.Runtime.Register ("ADAPTER")]
	public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// JNI class handle for this response type, taken from this class's own _members rather than
	/// from the Wire Message base it hides.
	/// </summary>
	new internal static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Maps the Java class name to CotsCancelCollectPaymentMethodResponse. Every Java call in the
	/// outer class goes through this table, so a mismatch with the real Java class name breaks each
	/// of them.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/cots/aidlservice/CotsCancelCollectPaymentMethodResponse", typeof (CotsCancelCollectPaymentMethodResponse));

	/// <summary>
	/// Returns this class's table to the Java.Lang.Object base, so lookups the base performs target
	/// this Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
		Justification = "Trimmer can't preserve property overrides")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports this wrapper's JNI class and, just below, its managed type to the base; both are
	/// read from _members.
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
	/// For wrapping a Java response object that already exists. transfer decides whether the
	/// wrapper owns the passed reference.
	/// </summary>
	internal CotsCancelCollectPaymentMethodResponse (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The base is given no handle, so the body below can either keep an existing one or create a
	/// new Java object.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe CotsCancelCollectPaymentMethodResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already present, a Java object backs this peer and a second one must not
		// be made.
		if (Handle != global::System.IntPtr.Zero)
			return;

		// Creates the Java object via the "()V" constructor. The same signature string goes to
		// FinishCreateInstance, and SetHandle has to sit between the two calls.
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// Binds the new local reference to this peer before FinishCreateInstance, because that
		// call receives this and works with its handle.
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}


	/// <summary>
	/// Invokes the Java newBuilder with virtual dispatch and no arguments, then wraps the returned
	/// reference as the nested Builder, which takes ownership of it.
	/// </summary>
	[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/cots/aidlservice/CotsCancelCollectPaymentMethodResponse$Builder;", "")]
	public unsafe global::Com.Stripe.Cots.Aidlservice.CotsCancelCollectPaymentMethodResponse.Builder NewBuilder ()
	{
		const string __id = "newBuilder.()Lcom/stripe/cots/aidlservice/CotsCancelCollectPaymentMethodResponse$Builder;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsCancelCollectPaymentMethodResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Peer for the Java Builder of the response. Its static _members shadows the outer field, so
	/// Build and the constructors inside it resolve against the Builder class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Registered MarshalMembers tolerates safe ILLink fallbacks.")]
	[global::Android.Runtime.Register ("com/stripe/cots/aidlservice/CotsCancelCollectPaymentMethodResponse$Builder", DoNotGenerateAcw=true)]
	public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

	/// <summary>
	/// The return type is Java.Lang.Object so that it overrides the Wire base Build. The object
	/// actually wrapped is a CotsCancelCollectPaymentMethodResponse, so the result can be cast to
	/// it.
	/// </summary>
	[global::Android.Runtime.Register ("build", "()Lcom/stripe/cots/aidlservice/CotsCancelCollectPaymentMethodResponse;", "")]
	public override unsafe global::Java.Lang.Object Build ()
	{
		const string __id = "build.()Lcom/stripe/cots/aidlservice/CotsCancelCollectPaymentMethodResponse;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsCancelCollectPaymentMethodResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

		new internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Builder's lookup table, keyed by the Java name ending in "$Builder".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/cots/aidlservice/CotsCancelCollectPaymentMethodResponse$Builder", typeof (Builder));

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
		/// Wraps an existing Java Builder; transfer states who owns the reference.
		/// </summary>
		internal Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java Builder already exists for this peer, so creation
			// is skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Creation follows the same three steps as the outer constructor: start with "()V",
			// attach the handle, then finish with the same signature.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	/// <summary>
	/// Peer for the Java Companion class of the response. Only its constructors and the peer
	/// plumbing members are exposed.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Registered MarshalMembers tolerates safe ILLink fallbacks.")]
	[global::Android.Runtime.Register ("com/stripe/cots/aidlservice/CotsCancelCollectPaymentMethodResponse$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {

		new internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Companion's lookup table, keyed by the "$Companion" class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/cots/aidlservice/CotsCancelCollectPaymentMethodResponse$Companion", typeof (Companion));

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
		/// Matches the Java constructor that takes a DefaultConstructorMarker. Passing null is
		/// allowed.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null becomes IntPtr.Zero, a null Java reference; a non-null marker contributes
				// its JNI handle as the only argument.
				__args [0] = new JniArgumentValue (((object) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// The marker stays reachable until after both create calls, so its handle stays
				// valid while Java uses it. Being in finally, this also runs when an exception is
				// thrown.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

	}
}
