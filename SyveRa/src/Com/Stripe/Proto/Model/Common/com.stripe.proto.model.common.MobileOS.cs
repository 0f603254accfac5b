/*
 * Lets .NET code use a Java enum from com.stripe.proto.model.common through JNI: its constants,
 * its protobuf ADAPTER, each constant's integer value, and lookups by number or by name. Every
 * member forwards to the Java class through the static _members table, which finds fields and
 * methods by name plus JNI signature. Each call returns a local reference, and GetObject or
 * GetArray wraps it and takes it over. Numbers map to constants in two ways: the static FromValue,
 * or the instance FromValue on the nested Companion. Values and Entries list every constant. The
 * managed classes keep no state of their own beyond each class's _members table.
 */
using Com.Squareup.Wire;
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='MobileOS']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/common/MobileOS", DoNotGenerateAcw=true)]
	public sealed class MobileOS : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='MobileOS']/field[@name='ADAPTER']"
	[Register ("ADAPTER")]
	public static global::Com.Squareup.Wire.ProtoAdapter? Adapter {
		// Reads the Java static ADAPTER field again on every access rather than caching it.
		// TransferLocalRef hands the returned local reference to the wrapper, so the caller has
		// nothing to release.
		get {
			// The id is the field name, a dot, then the field's JNI type descriptor. Both halves
			// must match the Java declaration exactly, or the lookup fails at run time.
			const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='MobileOS']/field[@name='ANDROID']"
	[Register ("ANDROID")]
	public static global::Com.Stripe.Proto.Model.Common.MobileOS? Android {
		// Each access reads the ANDROID static field through JNI. GetObject returns the managed
		// wrapper for that constant, or null if the Java field held a null reference.
		get {
			const string __id = "ANDROID.Lcom/stripe/proto/model/common/MobileOS;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.MobileOS> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='MobileOS']/field[@name='IOS']"
	[Register ("IOS")]
	public static global::Com.Stripe.Proto.Model.Common.MobileOS? Ios {
		// Reads the IOS constant the same way. The descriptor after the dot is the enum's own
		// class, matching the declared type of the field.
		get {
			const string __id = "IOS.Lcom/stripe/proto/model/common/MobileOS;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.MobileOS> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='MobileOS']/field[@name='UNKNOWN_OS']"
	[Register ("UNKNOWN_OS")]
	public static global::Com.Stripe.Proto.Model.Common.MobileOS? UnknownOs {
		// Reads the UNKNOWN_OS constant through the same static-field path as the other constants.
		get {
			const string __id = "UNKNOWN_OS.Lcom/stripe/proto/model/common/MobileOS;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.MobileOS> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Returns the JNI class handle held by _members. The new modifier hides the inherited
	/// class_ref, so code in this type gets this enum's class rather than the base class's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands inherited Java.Lang.Object code this class's member table, so its calls resolve
	/// against this Java class rather than java.lang.Enum.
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
	/// Used when the runtime wraps an existing Java reference, as GetObject does in the getters
	/// here; transfer says whether this wrapper takes over that reference. There is no public
	/// constructor, because Java enum constants cannot be created from outside the enum.
	/// </summary>
	internal MobileOS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Initialised before any member first uses it. This string and the Register attribute name the
	/// same Java class; changing one without the other would split lookups between two classes.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/MobileOS", typeof (MobileOS));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='MobileOS']/method[@name='getEntries' and count(parameter)=0]"
	public static unsafe Kotlin.Enums.IEnumEntries Entries {
		// Calls the static getEntries, which returns Kotlin's EnumEntries list of all constants in
		// declaration order.
		[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
		get {
			const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='MobileOS']/method[@name='getValue' and count(parameter)=0]"
	public unsafe int Value {
		[Register ("getValue", "()I", "")]
		get {
			// InvokeAbstractInt32Method dispatches virtually on this instance, so the int comes
			// from the Java getValue of this particular constant.
			const string __id = "getValue.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='MobileOS']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("fromValue", "(I)Lcom/stripe/proto/model/common/MobileOS;", "")]
	public static unsafe global::Com.Stripe.Proto.Model.Common.MobileOS? FromValue (int value)
	{
		const string __id = "fromValue.(I)Lcom/stripe/proto/model/common/MobileOS;";
		// One stack slot holds the single int argument. Stack memory is freed when the method
		// returns, so no cleanup step is needed, unlike ValueOf.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		// A static call, so no Companion instance is needed, unlike Companion.FromValue. The Java
		// side decides which constant a number maps to, and a null reference back becomes a null
		// return.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.MobileOS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='MobileOS']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/MobileOS;", "")]
	public static unsafe global::Com.Stripe.Proto.Model.Common.MobileOS? ValueOf (string? value)
	{
		// Turns the managed name into a Java string local reference. Java's enum valueOf matches
		// exact constant names such as "IOS" and throws IllegalArgumentException for any other
		// name.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/common/MobileOS;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.MobileOS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs even when valueOf throws, so the string's local reference is freed on both
			// paths. Local references are a limited resource for each thread.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='MobileOS']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/stripe/proto/model/common/MobileOS;", "")]
	public static unsafe global::Com.Stripe.Proto.Model.Common.MobileOS[] Values ()
	{
		const string __id = "values.()[Lcom/stripe/proto/model/common/MobileOS;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray builds a new managed array of wrappers from the Java array, and
		// TransferLocalRef makes it free the Java array reference afterwards.
		return (global::Com.Stripe.Proto.Model.Common.MobileOS[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Model.Common.MobileOS));
	}

	/// <summary>
	/// Binds the Kotlin companion class. DoNotGenerateAcw stops a Java wrapper class being
	/// generated, since the Java class already exists.
	/// </summary>
	[Register ("com/stripe/proto/model/common/MobileOS$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {

		/// <summary>
		/// The companion's own JNI class handle, separate from the enum's because each class has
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
		/// Lets the runtime wrap an existing companion reference without creating a new Java
		/// object.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A separate member table for the $Companion class. Method ids here resolve only against
		/// that class, never against the enum.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/MobileOS$Companion", typeof (Companion));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='MobileOS']/class[@name='Companion']/constructor[@name='MobileOS.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction already set a handle, the Java object exists and must not be
			// created a second time.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker is passed to Java as a null reference. Otherwise the marker's own
				// handle is passed.
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Creation takes two steps. StartCreateInstance allocates the Java object for the
				// runtime type, and SetHandle must bind it before FinishCreateInstance, because
				// FinishCreateInstance takes this wrapper as its target.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper reachable until the JNI calls finish, so its handle is
				// not collected while Java may still read it.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='MobileOS']/class[@name='Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromValue", "(I)Lcom/stripe/proto/model/common/MobileOS;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Common.MobileOS? FromValue (int value)
		{
			const string __id = "fromValue.(I)Lcom/stripe/proto/model/common/MobileOS;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// A nonvirtual call straight to the Companion class's fromValue. No override can
			// exist, because Companion is sealed.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.MobileOS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
}
