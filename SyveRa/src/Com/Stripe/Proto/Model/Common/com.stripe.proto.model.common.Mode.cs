/*
 * Lets .NET code use a Java enum named Mode through JNI: its three constants, its protobuf
 * ADAPTER, the int behind each constant, and lookups by number or by name. The static _members
 * table is the single path to the Java class. Each getter or method builds a "name.descriptor" id,
 * makes the JNI call, then wraps the returned local reference with GetObject or GetArray, taking
 * ownership of it. A nested Companion class offers its own instance FromValue beside the static
 * FromValue, and ValueOf resolves a constant by its exact name.
 */
using Com.Squareup.Wire;
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='Mode']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/common/Mode", DoNotGenerateAcw=true)]
	public sealed class Mode : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='Mode']/field[@name='ADAPTER']"
	[Register ("ADAPTER")]
	public static global::Com.Squareup.Wire.ProtoAdapter? Adapter {
		// Fetches the ADAPTER static field on every access instead of caching it, and wraps the
		// result with ownership of the local reference.
		get {
			// The text after the dot is the JNI descriptor of the field's type. A mismatch with
			// the Java declaration makes the field lookup fail at run time.
			const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='Mode']/field[@name='INVALID_MODE']"
	[Register ("INVALID_MODE")]
	public static global::Com.Stripe.Proto.Model.Common.Mode? InvalidMode {
		// Reads the INVALID_MODE constant as a static field. A null Java value comes back as null,
		// which the nullable return type allows.
		get {
			const string __id = "INVALID_MODE.Lcom/stripe/proto/model/common/Mode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.Mode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='Mode']/field[@name='LIVEMODE']"
	[Register ("LIVEMODE")]
	public static global::Com.Stripe.Proto.Model.Common.Mode? Livemode {
		// Reads the LIVEMODE constant the same way. The descriptor names Mode itself, because each
		// constant has the enum's own type.
		get {
			const string __id = "LIVEMODE.Lcom/stripe/proto/model/common/Mode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.Mode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='Mode']/field[@name='TESTMODE']"
	[Register ("TESTMODE")]
	public static global::Com.Stripe.Proto.Model.Common.Mode? Testmode {
		// Reads the TESTMODE constant through the same static-field path.
		get {
			const string __id = "TESTMODE.Lcom/stripe/proto/model/common/Mode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.Mode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Returns this enum's JNI class handle from _members. The new modifier hides the inherited
	/// class_ref, so code in this type sees the Mode class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives inherited Java.Lang.Object code the Mode member table, so its calls resolve against
	/// this Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1999:Avoid functions that create wrapper type instances synchronously", Justification = "Not performance sensitive")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1999:Avoid functions that create wrapper type instances synchronously", Justification = "Not performance sensitive")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1999:Avoid functions that create wrapper type instances synchronously", Justification = "Not performance sensitive")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Called by the runtime when it wraps a Java reference it already holds. transfer tells the
	/// wrapper whether to take over that reference.
	/// </summary>
	internal Mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Created during static initialisation, before any getter uses it. This class name and the
	/// Register attribute on the type must name the same Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/Mode", typeof (Mode));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='Mode']/method[@name='getEntries' and count(parameter)=0]"
	public static unsafe Kotlin.Enums.IEnumEntries Entries {
		// Calls the static getEntries, which returns Kotlin's EnumEntries of all constants in
		// declaration order.
		[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
		get {
			const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='Mode']/method[@name='getValue' and count(parameter)=0]"
	public unsafe int Value {
		[Register ("getValue", "()I", "")]
		get {
			const string __id = "getValue.()I";
			// Dispatches virtually on this instance, so the int returned is the one the Java
			// getValue of this constant reports.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='Mode']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("fromValue", "(I)Lcom/stripe/proto/model/common/Mode;", "")]
	public static unsafe global::Com.Stripe.Proto.Model.Common.Mode? FromValue (int value)
	{
		const string __id = "fromValue.(I)Lcom/stripe/proto/model/common/Mode;";
		// A single stack-allocated slot holds the one int argument. It is released with the stack
		// frame, so no cleanup block is needed here.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		// A static call needing no Companion instance. A number that the Java fromValue does not
		// map to a constant surfaces here only as whatever reference Java returns, null becoming
		// null.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.Mode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='Mode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/Mode;", "")]
	public static unsafe global::Com.Stripe.Proto.Model.Common.Mode? ValueOf (string? value)
	{
		// Creates a Java string for the name. Java's enum valueOf accepts only exact constant
		// names such as "LIVEMODE" and throws IllegalArgumentException otherwise.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/common/Mode;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.Mode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the string's local reference whether valueOf returned or threw, so repeated
			// lookups do not use up the thread's local references.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='Mode']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/stripe/proto/model/common/Mode;", "")]
	public static unsafe global::Com.Stripe.Proto.Model.Common.Mode[] Values ()
	{
		const string __id = "values.()[Lcom/stripe/proto/model/common/Mode;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// Builds a fresh managed array of Mode wrappers from the Java array, and TransferLocalRef
		// frees the Java array reference once it has been read.
		return (global::Com.Stripe.Proto.Model.Common.Mode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Model.Common.Mode));
	}

	/// <summary>
	/// Binds the Kotlin companion class Mode$Companion. No Java wrapper class is generated for it,
	/// since the Java class already exists.
	/// </summary>
	[Register ("com/stripe/proto/model/common/Mode$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {

		/// <summary>
		/// The companion's own class handle, separate from Mode.class_ref because each class keeps
		/// its own _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1999:Avoid functions that create wrapper type instances synchronously", Justification = "Not performance sensitive")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1999:Avoid functions that create wrapper type instances synchronously", Justification = "Not performance sensitive")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1999:Avoid functions that create wrapper type instances synchronously", Justification = "Not performance sensitive")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing companion reference without creating a Java
		/// object.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table bound to Mode$Companion alone. Its method ids are never looked up on the
		/// Mode class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/Mode$Companion", typeof (Companion));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='Mode']/class[@name='Companion']/constructor[@name='Mode.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if base construction already attached a Java object, so the object is
			// not created twice.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the marker's handle, or a null reference when no marker was given.
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// SetHandle has to come between the two calls, because FinishCreateInstance runs
				// the Java constructor against the object now bound to this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Holds the marker wrapper alive until the JNI calls return, so its handle cannot
				// be finalised mid-call.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='Mode']/class[@name='Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromValue", "(I)Lcom/stripe/proto/model/common/Mode;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Common.Mode? FromValue (int value)
		{
			const string __id = "fromValue.(I)Lcom/stripe/proto/model/common/Mode;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Calls the Companion class's fromValue directly, without virtual lookup. That is
			// sound because Companion is sealed and has no overrides.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.Mode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
}
