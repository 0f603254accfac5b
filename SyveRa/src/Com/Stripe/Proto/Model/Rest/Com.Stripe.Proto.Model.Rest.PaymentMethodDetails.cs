/*
 * Wraps a Java payment-method-details message class and its Builder and Companion nested classes
 * so managed code can read and write their fields and call their methods through JNI. Each wrapper
 * holds a handle to a Java object, and each class has its own static peer-members table that
 * resolves fields and methods from name-plus-signature strings. Properties read and write Java
 * fields directly, while the Builder's setter-style methods call Java builder methods and return
 * the builder so calls can be chained before Build produces the message. Every JNI local reference
 * created here is released, either by giving ownership to the returned wrapper or by deleting it
 * in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Rest;

/// <summary>
/// Binds this managed type to an existing Java class; DoNotGenerateAcw means no Java callable
/// wrapper is produced for it, so the Java class must already exist at run time.
/// </summary>
[global::Android.Runtime.Register("com/stripe/proto/model/rest/PaymentMethodDetails", DoNotGenerateAcw=true)]
public sealed class PaymentMethodDetails : global::Com.Squareup.Wire.Message {

	/// <summary>
	/// Hides the base Message Adapter and reads the Java static ADAPTER field instead of any
	/// managed copy.
	/// </summary>
	[global::Android.Runtime.Register("ADAPTER")]
	public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
		get {
			// Each read performs a fresh static field lookup; TransferLocalRef hands the local
			// reference to the wrapper, so nothing here needs deleting.
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The key string is field name plus JNI type descriptor, and it must match the Java field
	/// exactly or the lookup fails on first access.
	/// </summary>
	[global::Android.Runtime.Register("card")]
	public global::Com.Stripe.Proto.Model.Rest.Card Card {
		get {
			// Reads the Java field directly, so no Java getter runs; a null field gives a zero
			// handle and GetObject then returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Card> (_members.InstanceFields.GetObjectValue ("card.Lcom/stripe/proto/model/rest/Card;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// ToLocalJniHandle creates a new local reference for the wrapper's object, or a zero
			// handle when value is null, which stores null in the field.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
			// The write goes straight to the field, so no Java-side setter logic or validation
			// runs.
			_members.InstanceFields.SetValue ("card.Lcom/stripe/proto/model/rest/Card;", this, new JniObjectReference (native_value));
			} finally {
				// The Java field keeps its own reference once set, so the temporary local
				// reference can be dropped; doing it in finally avoids leaking it if SetValue
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register("card_present")]
	public global::Com.Stripe.Proto.Model.Rest.CardPresent CardPresent {
		get {
			// Same direct-field pattern as Card, but the field's declared Java type is
			// CardPresent.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent> (_members.InstanceFields.GetObjectValue ("card_present.Lcom/stripe/proto/model/rest/CardPresent;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
			_members.InstanceFields.SetValue ("card_present.Lcom/stripe/proto/model/rest/CardPresent;", this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register("interac_present")]
	public global::Com.Stripe.Proto.Model.Rest.CardPresent InteracPresent {
		get {
			// InteracPresent shares the CardPresent Java type, so both properties return the same
			// wrapper type and differ only in which field they read.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent> (_members.InstanceFields.GetObjectValue ("interac_present.Lcom/stripe/proto/model/rest/CardPresent;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
			_members.InstanceFields.SetValue ("interac_present.Lcom/stripe/proto/model/rest/CardPresent;", this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register("type")]
	public unsafe string Type {
		get {
			// GetString copies the Java string into a managed string and deletes the local
			// reference; a null field yields null.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// NewString builds a new Java string local reference from the managed value, and a
			// null value stores null in the field.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
			_members.InstanceFields.SetValue ("type.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Exposes the JNI class handle resolved from _members; the `new` modifier hides the base
	/// class's own class_ref.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			// Returning this class's own table makes base-class member lookups resolve against
			// this Java class rather than a parent's.
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		// binds, as the Java.Lang.Object base requires.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when an existing Java object is wrapped, for example by GetObject; transfer decides
	/// whether the wrapper takes over the given reference.
	/// </summary>
	internal PaymentMethodDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodDetails']/constructor[@name='PaymentMethodDetails' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe PaymentMethodDetails () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already attached, the Java object already exists and this managed object
		// is being bound to it, so creating a second one would orphan it.
		if (Handle != IntPtr.Zero)
			return;

		// StartCreateInstance allocates the Java object for the runtime type; SetHandle must bind
		// it before FinishCreateInstance runs the Java no-argument constructor.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodDetails']/method[@name='newBuilder' and count(parameter)=0]"
	[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/rest/PaymentMethodDetails$Builder;", "")]
	public unsafe global::Java.Lang.Object NewBuilder ()
	{
		const string __id = "newBuilder.()Lcom/stripe/proto/model/rest/PaymentMethodDetails$Builder;";
		// Virtual dispatch runs the Java object's own newBuilder; the result is typed as
		// Java.Lang.Object, so callers must convert it to Builder themselves.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Created once per type and shared by every instance; it caches the class and the field and
	/// method IDs looked up through the key strings above.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentMethodDetails", typeof (PaymentMethodDetails));
	
	[global::Android.Runtime.Register("com/stripe/proto/model/rest/PaymentMethodDetails$Builder", DoNotGenerateAcw=true)]
	public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

		[global::Android.Runtime.Register("card_present")]
		public global::Com.Stripe.Proto.Model.Rest.CardPresent CardPresent {
			get {
				// Reads the builder's Java field directly, without calling the builder method of
				// the same name, so it sees whatever value was last stored there.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent> (_members.InstanceFields.GetObjectValue ("card_present.Lcom/stripe/proto/model/rest/CardPresent;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value gives a zero handle, which clears the builder field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("card_present.Lcom/stripe/proto/model/rest/CardPresent;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register("interac_present")]
		public global::Com.Stripe.Proto.Model.Rest.CardPresent InteracPresent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent> (_members.InstanceFields.GetObjectValue ("interac_present.Lcom/stripe/proto/model/rest/CardPresent;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("interac_present.Lcom/stripe/proto/model/rest/CardPresent;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The builder has its own class handle, separate from the outer message class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java builder object, such as one returned from a chained call.
		/// </summary>
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodDetails.Builder']/constructor[@name='PaymentMethodDetails.Builder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the message constructor: an attached handle means the Java builder
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			// The Java builder is created with its no-argument constructor, so all its fields
			// start at their Java defaults.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodDetails.Builder']/method[@name='build' and count(parameter)=0]"
		[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/rest/PaymentMethodDetails;", "")]
		public override unsafe global::Java.Lang.Object Build ()
		{
			const string __id = "build.()Lcom/stripe/proto/model/rest/PaymentMethodDetails;";
			// Build is called virtually and returns a plain Java.Lang.Object that the caller must
			// convert to PaymentMethodDetails.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodDetails.Builder']/method[@name='card' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.Card']]"
		[global::Android.Runtime.Register ("card", "(Lcom/stripe/proto/model/rest/Card;)Lcom/stripe/proto/model/rest/PaymentMethodDetails$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodDetails.Builder Card (global::Com.Stripe.Proto.Model.Rest.Card card)
		{
			const string __id = "card.(Lcom/stripe/proto/model/rest/Card;)Lcom/stripe/proto/model/rest/PaymentMethodDetails$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null card is sent as a null Java reference rather than rejected here.
				__args [0] = new JniArgumentValue ((card == null) ? IntPtr.Zero : ((global::Java.Lang.Object) card).Handle);
				// Non-virtual invocation calls the Builder class's own card method directly, which
				// is acceptable because Builder is sealed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The Java method returns a builder for chaining; GetObject reuses or creates a
				// wrapper for that handle and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper reachable until the call ends, so it cannot be
				// finalized and release its Java object while the raw handle is in use.
				global::System.GC.KeepAlive (card);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodDetails.Builder']/method[@name='card_present' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.CardPresent']]"
		[global::Android.Runtime.Register ("card_present", "(Lcom/stripe/proto/model/rest/CardPresent;)Lcom/stripe/proto/model/rest/PaymentMethodDetails$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodDetails.Builder Card_present (global::Com.Stripe.Proto.Model.Rest.CardPresent card_present)
		{
			const string __id = "card_present.(Lcom/stripe/proto/model/rest/CardPresent;)Lcom/stripe/proto/model/rest/PaymentMethodDetails$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero-handle rule as Card; the argument becomes the builder's
				// card_present value.
				__args [0] = new JniArgumentValue ((card_present == null) ? IntPtr.Zero : ((global::Java.Lang.Object) card_present).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (card_present);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodDetails.Builder']/method[@name='interac_present' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.CardPresent']]"
		[global::Android.Runtime.Register ("interac_present", "(Lcom/stripe/proto/model/rest/CardPresent;)Lcom/stripe/proto/model/rest/PaymentMethodDetails$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodDetails.Builder Interac_present (global::Com.Stripe.Proto.Model.Rest.CardPresent interac_present)
		{
			const string __id = "interac_present.(Lcom/stripe/proto/model/rest/CardPresent;)Lcom/stripe/proto/model/rest/PaymentMethodDetails$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Uses the same CardPresent type as card_present but targets the separate
				// interac_present builder method.
				__args [0] = new JniArgumentValue ((interac_present == null) ? IntPtr.Zero : ((global::Java.Lang.Object) interac_present).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (interac_present);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodDetails.Builder']/method[@name='type' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("type", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentMethodDetails$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodDetails.Builder Type (string type)
		{
			const string __id = "type.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentMethodDetails$Builder;";
			// The local Java string is created before the try so the finally block always has a
			// valid handle to delete, including a zero one for null.
			IntPtr native_type = global::Android.Runtime.JNIEnv.NewString (type);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java builder keeps its own reference to the string, so deleting the
				// temporary local reference after the call is enough.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Keyed by the nested class name with its dollar separator, which must match the Java
		/// binary name for lookups to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentMethodDetails$Builder", typeof (Builder));
	}
	
	[global::Android.Runtime.Register("com/stripe/proto/model/rest/PaymentMethodDetails$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java companion instance given by handle.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodDetails.Companion']/constructor[@name='PaymentMethodDetails.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached handle means the Java companion object exists, so the
			// constructor returns without creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// The marker argument only selects this constructor overload; a null marker is
				// passed as a null Java reference.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Passing the same argument array to both steps keeps allocation and constructor
				// invocation consistent with the chosen signature.
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper alive until construction finishes, so its handle stays
				// valid during both JNI steps.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// The companion has its own peer table, separate from the message's and the builder's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentMethodDetails$Companion", typeof (Companion));
	}
	
}
