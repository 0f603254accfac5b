/*
 * Wraps a Java Wire protobuf message class that exposes no fields here, along with its nested
 * Builder and Companion classes, as C# peers driven through JNI. Each of the three classes holds
 * its own static JniPeerMembers table keyed by its JNI class name, and constructors, static field
 * reads and method calls find their Java targets through that table. A message comes from one of
 * three places: wrapping an existing Java reference with the internal constructor, creating a
 * fresh Java object with the public constructor, or calling NewBuilder and then Builder.Build.
 * Adapter exposes the Java ADAPTER field, the ProtoAdapter that Wire uses to encode and decode
 * this message type.
 */
using System;
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;

namespace Com.Stripe.Cots.Aidlservice;

[global::Android.Runtime.Register ("com/stripe/cots/aidlservice/CotsCancelCollectPaymentMethodRequest", DoNotGenerateAcw=true)]
public sealed class CotsCancelCollectPaymentMethodRequest : global::Com.Squareup.Wire.Message {

	/// <summary>
	/// Fetched fresh on every access and never cached. The static Java field is looked up by its
	/// "name.signature" key, and GetObject wraps the returned local reference with
	/// TransferLocalRef, so the wrapper takes over that reference and the caller has nothing to
	/// release.
	/// </summary>
	[global::Android.Runtime.Register ("ADAPTER")]
	public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Raw JNI handle of this Java class, read from _members. The new modifier hides the inherited
	/// class_ref, so code in this type gets its own class rather than the Wire Message one.
	/// </summary>
	new internal static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Binds the JNI class name to this managed type. The constructor, Adapter and NewBuilder all
	/// resolve their Java targets through this table, so the string has to match the Java class
	/// name exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/cots/aidlservice/CotsCancelCollectPaymentMethodRequest", typeof (CotsCancelCollectPaymentMethodRequest));

	/// <summary>
	/// Gives the Java.Lang.Object base this class's own table, so members that the base resolves
	/// are looked up on this Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
		Justification = "Trimmer can't preserve property overrides")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, this tells the base which JNI class and managed type the
	/// wrapper stands for; both values are read from _members.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
		Justification = "Trimmer can't preserve property overrides")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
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
	/// Wraps a Java object that already exists. transfer says whether the wrapper takes over the
	/// passed reference or leaves it with the caller.
	/// </summary>
	internal CotsCancelCollectPaymentMethodRequest (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Starts the base with a zero handle, so the body decides whether a new Java object is needed.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe CotsCancelCollectPaymentMethodRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle here means a Java object already backs this peer, so none is created
		// and the existing one is kept.
		if (Handle != global::System.IntPtr.Zero)
			return;

		// Creates the Java object through the no-argument "()V" constructor. StartCreateInstance
		// and FinishCreateInstance must be given the same signature, with SetHandle called between
		// them.
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// The peer takes ownership of the new local reference before FinishCreateInstance runs;
		// that call is given this and needs the handle to be set already.
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}


	/// <summary>
	/// Calls the Java newBuilder on this message with virtual dispatch and wraps the returned local
	/// reference as the nested Builder. No arguments are passed, so the argument pointer is null.
	/// </summary>
	[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/cots/aidlservice/CotsCancelCollectPaymentMethodRequest$Builder;", "")]
	public unsafe global::Com.Stripe.Cots.Aidlservice.CotsCancelCollectPaymentMethodRequest.Builder NewBuilder ()
	{
		const string __id = "newBuilder.()Lcom/stripe/cots/aidlservice/CotsCancelCollectPaymentMethodRequest$Builder;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsCancelCollectPaymentMethodRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Peer for the Java Builder class. Its own static _members hides the outer one, so Build and
	/// its constructors look up members on the Builder class, not on the message class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Registered MarshalMembers tolerates safe ILLink fallbacks.")]
	[global::Android.Runtime.Register ("com/stripe/cots/aidlservice/CotsCancelCollectPaymentMethodRequest$Builder", DoNotGenerateAcw=true)]
	public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

	/// <summary>
	/// Declared as returning Java.Lang.Object so that it overrides the Wire base Build. The object
	/// it wraps is a CotsCancelCollectPaymentMethodRequest, so callers can cast the result to that
	/// type.
	/// </summary>
	[global::Android.Runtime.Register ("build", "()Lcom/stripe/cots/aidlservice/CotsCancelCollectPaymentMethodRequest;", "")]
	public override unsafe global::Java.Lang.Object Build ()
	{
		const string __id = "build.()Lcom/stripe/cots/aidlservice/CotsCancelCollectPaymentMethodRequest;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsCancelCollectPaymentMethodRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

		new internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Builder's lookup table, keyed by the Java nested-class name with its "$Builder" suffix.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/cots/aidlservice/CotsCancelCollectPaymentMethodRequest$Builder", typeof (Builder));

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
		/// Wraps an existing Java Builder reference; transfer says who owns that reference.
		/// </summary>
		internal Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the message constructor: an existing handle means no new Java Builder
			// is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	/// <summary>
	/// Peer for the Java Companion class. It offers only construction and the peer plumbing
	/// members, with no methods of its own.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Registered MarshalMembers tolerates safe ILLink fallbacks.")]
	[global::Android.Runtime.Register ("com/stripe/cots/aidlservice/CotsCancelCollectPaymentMethodRequest$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {

		new internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Companion's lookup table, keyed by the "$Companion" class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/cots/aidlservice/CotsCancelCollectPaymentMethodRequest$Companion", typeof (Companion));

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
		/// Mirrors the Java constructor that takes a DefaultConstructorMarker; the marker may be
		/// null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker reaches Java as a null reference (IntPtr.Zero); otherwise its JNI
				// handle is passed in the single stack slot.
				__args [0] = new JniArgumentValue (((object) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker reachable until the JNI calls that used its handle have
				// returned. Placing this in finally makes it hold even if construction throws.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

	}
}
