/*
 * Exposes a Java protobuf message for a line item to .NET through JNI. It holds a 64-bit amount, a
 * 32-bit quantity, a description string, and two lists, one of discounts and one of modifiers.
 * Every accessor finds its Java member through the shared static _members table by a
 * name-and-signature string. Primitive fields cross JNI directly, while strings and lists cross as
 * local references that are deleted in finally blocks. The message properties give back the lists
 * as non-generic IList. The Builder setters take typed Discount and Modifier lists, and Build
 * returns the Java LineItem. Companion wraps the Kotlin companion object.
 */
using System;
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;
using Java.Lang;

namespace Com.Stripe.Proto.Model.Sdk;

[global::Android.Runtime.Register("com/stripe/proto/model/sdk/LineItem", DoNotGenerateAcw=true)]
public sealed class LineItem : global::Com.Squareup.Wire.Message {
	[global::Android.Runtime.RegisterAttribute("ADAPTER")]
	public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
		get {
			// Reads the Java static ADAPTER field on every access; in Wire this adapter serializes
			// and parses LineItem messages.
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.RegisterAttribute("amount")]
	public long Amount {
		get {
			// "J" is the JNI type code for a Java long, so the value comes back as a primitive
			// with no reference to release.
			return _members.InstanceFields.GetInt64Value("amount.J", this);
		}
		set {
			// The primitive write needs no cleanup, unlike the string and list setters.
			_members.InstanceFields.SetValue("amount.J", this, value);
		}
	}

	[global::Android.Runtime.RegisterAttribute("description")]
	public string Description {
		get {
			// The local reference to the Java string is handed to GetString, which converts it and
			// frees it.
			return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("description.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// The finally deletes the temporary Java string whether or not the field write
			// succeeds.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue("description.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register ("discounts")]
	public global::System.Collections.IList Discounts {
	  get {
	    // The id pairs the field name with its JNI type, java.util.List, and must match the Java
	    // declaration exactly or the lookup fails.
	    const string __id = "discounts.Ljava/util/List;";
		// Wraps the Java list without giving it a type. The property is a non-generic IList, so
		// callers cast each element to the discount type they expect.
		return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
	  }
	  set {
	    const string __id = "discounts.Ljava/util/List;";
		// ToLocalJniHandle returns a local reference to a java.util.List for value. The finally
		// deletes that reference once the field holds its own.
		IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
		try {
		  _members.InstanceFields.SetValue(__id, this, new global::Java.Interop.JniObjectReference (native_value));
		} finally {
		  JNIEnv.DeleteLocalRef (native_value);
		}
	  }
	}


	[global::Android.Runtime.Register ("modifiers")]
	public global::System.Collections.IList Modifiers {
	  get {
	    const string __id = "modifiers.Ljava/util/List;";
		// Works the same way as Discounts, but reads the Java field "modifiers".
		return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
	  }
	  set {
	    const string __id = "modifiers.Ljava/util/List;";
		// Converts value to a local java.util.List reference, which is freed in the finally after
		// the write.
		IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
		try {
		  _members.InstanceFields.SetValue(__id, this, new global::Java.Interop.JniObjectReference (native_value));
		} finally {
		  JNIEnv.DeleteLocalRef (native_value);
		}
	  }
	}


	[global::Android.Runtime.RegisterAttribute("quantity")]
	public int Quantity {
		get {
			// "I" is the JNI type code for a 32-bit Java int. A value above int.MaxValue cannot be
			// stored in this field.
			return _members.InstanceFields.GetInt32Value("quantity.I", this);
		}
		set {
			_members.InstanceFields.SetValue("quantity.I", this, value);
		}
	}
	/// <summary>
	/// Returns the handle of the JNI class for LineItem from _members and hides the base class_ref.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Inherited base-class code uses this table, so its lookups resolve against LineItem.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Together with ThresholdType, identifies the Java class and managed type of this binding.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// GetObject uses this constructor when it wraps a LineItem handle returned from Java.
	/// </summary>
	internal LineItem (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe LineItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The handle is already set when the peer is created for an existing Java object, so no
		// new Java object is made.
		if (Handle != IntPtr.Zero) {
			return;
		}
		// Allocates the Java object and binds the handle before FinishCreateInstance runs the
		// no-argument Java constructor.
		var result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::Android.Runtime.RegisterAttribute("newBuilder", "()Lcom/stripe/proto/model/sdk/LineItem$Builder;", "")]
	public unsafe global::Java.Lang.Object NewBuilder ()
	{
		// Returns the Java LineItem$Builder typed as Java.Lang.Object. Callers cast it before they
		// call any setters.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/sdk/LineItem$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Shared cache of LineItem members. A wrong signature string only shows up as a failure on the
	/// first call to that member.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/sdk/LineItem", typeof (global::Com.Stripe.Proto.Model.Sdk.LineItem));

	/// <summary>
	/// Gathers values for a LineItem on the Java side. Each setter returns a builder for chaining,
	/// and Build produces the message.
	/// </summary>
	[global::Android.Runtime.Register("com/stripe/proto/model/sdk/LineItem$Builder", DoNotGenerateAcw=true)]
	public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Builder (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) {
				return;
			}
			var result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute("amount", "(J)Lcom/stripe/proto/model/sdk/LineItem$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Sdk.LineItem.Builder Amount (long amount)
		{
			// The long goes straight into the single stack argument slot, so there is no reference
			// to free afterwards. For example, 1250 arrives in Java as the long 1250.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (amount);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("amount.(J)Lcom/stripe/proto/model/sdk/LineItem$Builder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.LineItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute("build", "()Lcom/stripe/proto/model/sdk/LineItem;", "")]
		public override unsafe global::Java.Lang.Object Build ()
		{
			// Returns the built LineItem as Java.Lang.Object, so the caller casts it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/sdk/LineItem;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute("description", "(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/LineItem$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Sdk.LineItem.Builder Description (string description)
		{
			// The description becomes a local Java string that the finally deletes after the call,
			// even if the call throws.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("description.(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/LineItem$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.LineItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		[global::Android.Runtime.Register ("discounts", "(Ljava/util/List;)Lcom/stripe/proto/model/sdk/LineItem$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Sdk.LineItem.Builder Discounts (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Sdk.Discount> discounts)
		{
			// The method id has to match the Java builder's discounts(List) signature exactly.
			const string __id = "discounts.(Ljava/util/List;)Lcom/stripe/proto/model/sdk/LineItem$Builder;";
			// Turns the typed list into a local reference to a java.util.List of Discount peers
			// for the Java call.
			IntPtr native_discounts = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Sdk.Discount>.ToLocalJniHandle (discounts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_discounts);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.LineItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed list reachable until the Java call has used the handle made
				// from it, and only then deletes that local reference.
				global::System.GC.KeepAlive (discounts);
				JNIEnv.DeleteLocalRef (native_discounts);
			}
		}


		[global::Android.Runtime.Register ("modifiers", "(Ljava/util/List;)Lcom/stripe/proto/model/sdk/LineItem$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Sdk.LineItem.Builder Modifiers (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Sdk.Modifier> modifiers)
		{
			const string __id = "modifiers.(Ljava/util/List;)Lcom/stripe/proto/model/sdk/LineItem$Builder;";
			// Works like Discounts, but the typed list holds Modifier objects.
			IntPtr native_modifiers = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Sdk.Modifier>.ToLocalJniHandle (modifiers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_modifiers);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.LineItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the modifier list alive through the call, then frees the list's local
				// reference.
				global::System.GC.KeepAlive (modifiers);
				JNIEnv.DeleteLocalRef (native_modifiers);
			}
		}


		[global::Android.Runtime.RegisterAttribute("quantity", "(I)Lcom/stripe/proto/model/sdk/LineItem$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Sdk.LineItem.Builder Quantity (int quantity)
		{
			// The int is passed as a primitive JNI argument. For example, a quantity of 3 reaches
			// Java as 3, and nothing needs releasing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (quantity);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("quantity.(I)Lcom/stripe/proto/model/sdk/LineItem$Builder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.LineItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builder member table, keyed by LineItem$Builder so its setter signatures resolve against
		/// the builder class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/sdk/LineItem$Builder", typeof (global::Com.Stripe.Proto.Model.Sdk.LineItem.Builder));
	}

	/// <summary>
	/// Wraps the Kotlin companion object of LineItem. The public constructor targets Kotlin's
	/// synthetic constructor that takes a marker.
	/// </summary>
	[global::Android.Runtime.Register("com/stripe/proto/model/sdk/LineItem$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Companion (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) {
				return;
			}
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker is passed as a null JNI reference. Otherwise the marker's own
				// handle is used.
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Holds the marker wrapper alive until the Java constructor no longer needs its
				// raw handle.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/sdk/LineItem$Companion", typeof (global::Com.Stripe.Proto.Model.Sdk.LineItem.Companion));
	}
}
