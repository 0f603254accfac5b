/*
 * Exposes the Java class com.stripe.cots.aidlservice.CotsContactlessResult to .NET. That class is
 * a Wire protobuf message, and this code also exposes its Builder, its Kotlin companion object and
 * its ContactlessOutcome enum. Every read, write and call crosses JNI. Each nested type has its
 * own static JniPeerMembers table bound to its Java class name, and every member finds a field or
 * method in that table by an __id string made of the name, a dot and the JNI signature. Nothing is
 * cached on the managed side, so each get reads the Java object again. Each local reference that
 * comes back is either handed to a managed wrapper with TransferLocalRef or deleted in a finally
 * block before the member returns. A result is built through a Builder: create it, chain any of
 * the field setters, then call Build. NewBuilder returns a Builder from an existing message.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Cots.Aidlservice;

/// <summary>
///  from: <c>com.stripe.cots.aidlservice.CotsContactlessResult</c>
/// </summary>
[Register("com/stripe/cots/aidlservice/CotsContactlessResult", DoNotGenerateAcw=true)]
public sealed class CotsContactlessResult : global::Com.Squareup.Wire.Message
{
	/// <summary>
	/// Binds this managed type to the Java class by its JNI name. Its InstanceFields,
	/// InstanceMethods and StaticFields tables resolve each __id string to a field or method of
	/// that class. Every member of the outer class uses this one static instance, and each nested
	/// class declares its own, so lookups never mix classes.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/cots/aidlservice/CotsContactlessResult", typeof (CotsContactlessResult));

	/// <summary>
	/// Handle of the Java class reference held by the peer table. The new modifier hides the member
	/// of the same name on Message, so code here gets this class and not the base one.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Static ADAPTER field of the Java class: the Wire ProtoAdapter that encodes and decodes this
	/// message type. It is read from Java on every get. TransferLocalRef gives the local reference
	/// to the managed wrapper, so the caller must not delete it.
	/// </summary>
	[Register ("ADAPTER")]
	public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Lets the base Java.Lang.Object route field and method access through this class's table
	/// instead of the one belonging to Message.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Java class and managed type reported to the runtime base class as this wrapper's identity.
	/// Both come from _members, so they cannot disagree with each other.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists, such as one returned by NewBuilder's caller side or
	/// by GetObject. The transfer argument says whether the wrapper takes over javaReference or
	/// must make its own reference.
	/// </summary>
	internal CotsContactlessResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.cots.aidlservice']/class[@name='CotsContactlessResult']/constructor[@name='CotsContactlessResult' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe CotsContactlessResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java object is already attached to this wrapper, creating another would leave one
		// wrapper over two Java instances, so the constructor stops here.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniObjectReference o;
			// StartCreateInstance allocates the Java object for the no-argument constructor, and
			// SetHandle takes over its local reference. The order matters: the handle must be on
			// this wrapper before FinishCreateInstance runs the Java constructor against this.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.cots.aidlservice']/class[@name='CotsContactlessResult']/method[@name='newBuilder' and count(parameter)=0]"
	[Register ("newBuilder", "()Lcom/stripe/cots/aidlservice/CotsContactlessResult$Builder;", "")]
	public unsafe global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.Builder NewBuilder ()
	{
		// Calls the Java message's newBuilder through virtual dispatch
		// (InvokeAbstractObjectMethod), so the method runs on the object's runtime Java class and
		// is not pinned to this declaration. The returned reference is given to a Builder wrapper.
		const string __id = "newBuilder.()Lcom/stripe/cots/aidlservice/CotsContactlessResult$Builder;";
		try {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.cots.aidlservice']/class[@name='CotsContactlessResult']/field[@name='cryptogram']"
	[Register ("cryptogram")]
	public string Cryptogram {
		get {
			// Reads the Java cryptogram field on every get, so a value set by Java code is seen at
			// once. GetString turns the Java string into a .NET string and, because of
			// TransferLocalRef, releases the local reference from GetObjectValue.
			const string __id = "cryptogram.Ljava/lang/String;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "cryptogram.Ljava/lang/String;";
			// NewString makes a Java string as a local reference. Once SetValue stores it, the
			// field holds its own reference, so the local one can be deleted. The finally block
			// also deletes it when SetValue throws.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.cots.aidlservice']/class[@name='CotsContactlessResult']/field[@name='emvBlob']"
	[Register ("emvBlob")]
	public string EmvBlob {
		get {
			// Same read path as Cryptogram, for the emvBlob field. Each get crosses JNI again, so
			// code that reads it repeatedly should keep the result in a local variable.
			const string __id = "emvBlob.Ljava/lang/String;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "emvBlob.Ljava/lang/String;";
			// The Java string is created before the try block so that finally always has a handle
			// to delete, whether SetValue succeeds or throws.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.cots.aidlservice']/class[@name='CotsContactlessResult']/field[@name='encryptedTrack2']"
	[Register ("encryptedTrack2")]
	public string EncryptedTrack2 {
		get {
			// Reads encryptedTrack2 the same way. The string is passed through exactly as Java
			// holds it, and no decoding or checking is done on the managed side.
			const string __id = "encryptedTrack2.Ljava/lang/String;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "encryptedTrack2.Ljava/lang/String;";
			// Local reference for the new value, released after SetValue just as in the two string
			// setters above.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.cots.aidlservice']/class[@name='CotsContactlessResult']/field[@name='outcome']"
	[Register ("outcome")]
	public global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome Outcome {
		get {
			// Reads the outcome field as an enum object, not as an int. GetObject wraps the
			// reference in a ContactlessOutcome, and the wire number is available from that
			// object's Value.
			const string __id = "outcome.Lcom/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "outcome.Lcom/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome;";
			// ToLocalJniHandle makes a new local reference to the Java object behind value,
			// separate from the wrapper's own reference. Only that extra reference is deleted
			// afterwards, and the wrapper is left intact.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.cots.aidlservice']/class[@name='CotsContactlessResult.Builder']"
	[Register (
		"com/stripe/cots/aidlservice/CotsContactlessResult$Builder",
		DoNotGenerateAcw = true)]
	public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
		/// <summary>
		/// Peer table for the Java Builder class. It is separate from the outer _members, so the
		/// __id strings below are resolved against the Builder and not against the message.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/cots/aidlservice/CotsContactlessResult$Builder", typeof (Builder));

		/// <summary>
		/// Builder's own class handle, hiding the one inherited from Message.Builder.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identity pair for the Builder's Java class, supplied to the runtime base class in the
		/// same way as for the message.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Builder that Java created, for example the object returned by NewBuilder or by
		/// each chained setter below.
		/// </summary>
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.cots.aidlservice']/class[@name='CotsContactlessResult.Builder']/constructor[@name='CotsContactlessResult.Builder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the message constructor, a wrapper that already has a Java object does not
			// create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocates the Java Builder, attaches it to this wrapper, then runs its
				// no-argument constructor, in that order.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.cots.aidlservice']/class[@name='CotsContactlessResult.Builder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/stripe/cots/aidlservice/CotsContactlessResult;", "")]
		public override unsafe global::Java.Lang.Object Build ()
		{
			// Returns the built message typed as Java.Lang.Object, because this overrides
			// Message.Builder.Build. The object is wrapped by GetObject<CotsContactlessResult>, so
			// a caller can cast it, for example (CotsContactlessResult) new
			// Builder().Outcome(ContactlessOutcome.Approved).Build().
			const string __id = "build.()Lcom/stripe/cots/aidlservice/CotsContactlessResult;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.cots.aidlservice']/class[@name='CotsContactlessResult$Builder']/method[@name='cryptogram' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cryptogram", "(Ljava/lang/String;)Lcom/stripe/cots/aidlservice/CotsContactlessResult$Builder;", "")]
		public unsafe global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.Builder Cryptogram (string cryptogram)
		{
			// Passes the string to the Java builder's cryptogram method and returns the Builder
			// that Java gives back, so calls can be chained. The call is nonvirtual, so it runs
			// the method declared on this Java class.
			const string __id = "cryptogram.(Ljava/lang/String;)Lcom/stripe/cots/aidlservice/CotsContactlessResult$Builder;";
			// The Java string is made before try so that finally can always delete it, including
			// when the Java call throws.
			IntPtr native_cryptogram = global::Android.Runtime.JNIEnv.NewString (cryptogram);
			try {
				// A one-element argument array on the stack. It only has to live for the duration
				// of this JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cryptogram);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cryptogram);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.cots.aidlservice']/class[@name='CotsContactlessResult$Builder']/method[@name='emvBlob' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("emvBlob", "(Ljava/lang/String;)Lcom/stripe/cots/aidlservice/CotsContactlessResult$Builder;", "")]
		public unsafe global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.Builder EmvBlob (string emvBlob)
		{
			// Same shape as Cryptogram, for the emvBlob setter. The order of setter calls does not
			// matter to this code, because each one is a separate Java call.
			const string __id = "emvBlob.(Ljava/lang/String;)Lcom/stripe/cots/aidlservice/CotsContactlessResult$Builder;";
			// Local reference freed in finally after the call, the same as native_cryptogram.
			IntPtr native_emvBlob = global::Android.Runtime.JNIEnv.NewString (emvBlob);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_emvBlob);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_emvBlob);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.cots.aidlservice']/class[@name='CotsContactlessResult$Builder']/method[@name='encryptedTrack2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("encryptedTrack2", "(Ljava/lang/String;)Lcom/stripe/cots/aidlservice/CotsContactlessResult$Builder;", "")]
		public unsafe global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.Builder EncryptedTrack2 (string encryptedTrack2)
		{
			// Same shape again, for encryptedTrack2. The returned wrapper is what the next chained
			// call runs on.
			const string __id = "encryptedTrack2.(Ljava/lang/String;)Lcom/stripe/cots/aidlservice/CotsContactlessResult$Builder;";
			// Local Java copy of the argument, deleted once the Java builder has its own
			// reference.
			IntPtr native_encryptedTrack2 = global::Android.Runtime.JNIEnv.NewString (encryptedTrack2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_encryptedTrack2);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encryptedTrack2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.cots.aidlservice']/class[@name='CotsContactlessResult$Builder']/method[@name='outcome' and count(parameter)=1 and parameter[1][@type='com.stripe.cots.aidlservice.CotsContactlessResult.ContactlessOutcome']]"
		[Register ("outcome", "(Lcom/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome;)Lcom/stripe/cots/aidlservice/CotsContactlessResult$Builder;", "")]
		public unsafe global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.Builder Outcome (global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome outcome)
		{
			// Unlike the string setters, this one creates no new reference. The wrapper's existing
			// handle is passed directly, and a null outcome becomes IntPtr.Zero, which Java
			// receives as null.
			const string __id = "outcome.(Lcom/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome;)Lcom/stripe/cots/aidlservice/CotsContactlessResult$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (outcome == null ? IntPtr.Zero : ((global::Java.Lang.Object) outcome).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the outcome wrapper reachable until the call returns, so garbage
				// collection cannot release its Java object while Java still uses the raw handle
				// stored in __args.
				global::System.GC.KeepAlive (outcome);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.cots.aidlservice']/class[@name='CotsContactlessResult.Companion']"
	[Register ("com/stripe/cots/aidlservice/CotsContactlessResult$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the Kotlin companion class of the message.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/cots/aidlservice/CotsContactlessResult$Companion", typeof (Companion));

		/// <summary>
		/// Class handle of the companion, hiding the one from Java.Lang.Object.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identity pair for the companion's Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps the companion object when Java hands one back.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.cots.aidlservice']/class[@name='CotsContactlessResult.Companion']/constructor[@name='CotsContactlessResult.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor takes a Kotlin DefaultConstructorMarker, the extra parameter Kotlin
			// adds to a synthetic constructor. As elsewhere, an attached Java object means no new
			// one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker is passed as IntPtr.Zero, a Java null, so the marker needs no real
				// instance.
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				JniObjectReference o;
				// Creates the companion with the marker constructor signature. The same __args are
				// given to both steps of the creation.
				o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper alive until the Java constructor has finished with its
				// handle.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.cots.aidlservice']/class[@name='CotsContactlessResult$ContactlessOutcome']"
	[Register ("com/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome", DoNotGenerateAcw=true)]
	public sealed class ContactlessOutcome : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
		/// <summary>
		/// Peer table for the Java enum. Static fields (the constants and ADAPTER) and static
		/// methods (fromValue, valueOf, values, getEntries) are found through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome", typeof (ContactlessOutcome));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Each constant property reads the matching static field of the Java enum on every get and
		/// wraps it. The Java name in Register, such as ACCESS_NOT_ALLOWED, differs from the
		/// managed name AccessNotAllowed, and ValueOf expects the Java one.
		/// </summary>
		[Register ("ACCESS_NOT_ALLOWED")]
		public static global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome AccessNotAllowed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome> (_members.StaticFields.GetObjectValue ("ACCESS_NOT_ALLOWED.Lcom/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The enum's own ADAPTER field: a Wire adapter for outcome values, separate from the
		/// message's Adapter above.
		/// </summary>
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read on demand like every other constant, and returned as a wrapper around the Java enum
		/// object.
		/// </summary>
		[Register ("APPROVED")]
		public static global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome Approved {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome> (_members.StaticFields.GetObjectValue ("APPROVED.Lcom/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CANCELED")]
		public static global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome Canceled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome> (_members.StaticFields.GetObjectValue ("CANCELED.Lcom/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED")]
		public static global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome Declined {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome> (_members.StaticFields.GetObjectValue ("DECLINED.Lcom/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INVALID_CURRENCY")]
		public static global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome InvalidCurrency {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome> (_members.StaticFields.GetObjectValue ("INVALID_CURRENCY.Lcom/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IRRECOVERABLE_ERROR")]
		public static global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome IrrecoverableError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome> (_members.StaticFields.GetObjectValue ("IRRECOVERABLE_ERROR.Lcom/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NFC_IS_DISABLED")]
		public static global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome NfcIsDisabled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome> (_members.StaticFields.GetObjectValue ("NFC_IS_DISABLED.Lcom/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NO_MUTUALLY_SUPPORTED_APPLICATIONS")]
		public static global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome NoMutuallySupportedApplications {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome> (_members.StaticFields.GetObjectValue ("NO_MUTUALLY_SUPPORTED_APPLICATIONS.Lcom/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Constant read from the PROCEED_ONLINE static field. As with the others, only the Java
		/// field name links this property to its value.
		/// </summary>
		[Register ("PROCEED_ONLINE")]
		public static global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome ProceedOnline {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome> (_members.StaticFields.GetObjectValue ("PROCEED_ONLINE.Lcom/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("READER_NOT_ACTIVE")]
		public static global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome ReaderNotActive {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome> (_members.StaticFields.GetObjectValue ("READER_NOT_ACTIVE.Lcom/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RECOVERABLE_ERROR")]
		public static global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome RecoverableError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome> (_members.StaticFields.GetObjectValue ("RECOVERABLE_ERROR.Lcom/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SEE_PHONE")]
		public static global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome SeePhone {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome> (_members.StaticFields.GetObjectValue ("SEE_PHONE.Lcom/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Constant read from the UNKNOWN static field, through the same path as the other
		/// constants.
		/// </summary>
		[Register ("UNKNOWN")]
		public static global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Routes lookups through the enum's table and not through the one for Java.Lang.Enum.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identity pair for the enum's Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps the enum objects handed back by the constant properties, FromValue, ValueOf and
		/// Values. There is no public constructor, because a Java enum's instances are fixed.
		/// </summary>
		internal ContactlessOutcome (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// Kotlin's EnumEntries list for the enum. It is fetched with a static call to
				// getEntries on every get and wrapped as IEnumEntries.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.cots.aidlservice']/class[@name='CotsContactlessResult.ContactlessOutcome']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				// The int that this constant carries for Wire encoding (IWireEnum). It is
				// requested from the Java object through a virtual call on every get and returned
				// without conversion.
				const string __id = "getValue.()I";

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.cots.aidlservice']/class[@name='CotsContactlessResult.ContactlessOutcome']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromValue", "(I)Lcom/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome;", "")]
		public static unsafe global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome FromValue (int value)
		{
			// Passes the int to the enum's static fromValue and wraps the result. An int is passed
			// by value, so there is no reference to free, which is why the finally block is empty.
			// The Java method decides what an int without a matching constant returns.
			const string __id = "fromValue.(I)Lcom/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.cots.aidlservice']/class[@name='CotsContactlessResult.ContactlessOutcome']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome;", "")]
		public static unsafe global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome ValueOf (string value)
		{
			// Looks up a constant by its Java name through the enum's static valueOf. For example,
			// ValueOf("APPROVED") matches, but ValueOf("Approved") does not, and Java's
			// Enum.valueOf throws for a name that has no constant.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome;";
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.cots.aidlservice']/class[@name='CotsContactlessResult.ContactlessOutcome']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome;", "")]
		public static unsafe global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome[] Values ()
		{
			// Calls the static values method for every constant of the enum.
			const string __id = "values.()[Lcom/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a new managed array of wrappers from the returned Java array and
				// takes over its local reference, so changing that managed array does not change
				// the enum.
				return (global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome));
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.cots.aidlservice']/class[@name='CotsContactlessResult.ContactlessOutcome.Companion']"
		[Register ("com/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Peer table for the enum's Kotlin companion class. It is declared inside
			/// ContactlessOutcome, so it is a different type from the message's Companion.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome$Companion", typeof (Companion));

			/// <summary>
			/// Class handle of this companion.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Identity pair for the enum companion's Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps the enum companion object when Java returns one.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.cots.aidlservice']/class[@name='CotsContactlessResult.ContactlessOutcome.Companion']/constructor[@name='CotsContactlessResult.ContactlessOutcome.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as in the other constructors when a Java object is already
				// attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker argument is passed as its handle, or as IntPtr.Zero when it is
					// null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker reachable until FinishCreateInstance has used its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.cots.aidlservice']/class[@name='CotsContactlessResult.ContactlessOutcome.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome;", "")]
			public unsafe global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome FromValue (int value)
			{
				// Instance form of FromValue on the companion object, called nonvirtually. It
				// takes the same int and returns the same type as the static FromValue above, and
				// it needs a companion instance to call it on.
				const string __id = "fromValue.(I)Lcom/stripe/cots/aidlservice/CotsContactlessResult$ContactlessOutcome;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsContactlessResult.ContactlessOutcome> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
