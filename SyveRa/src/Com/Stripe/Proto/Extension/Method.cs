/*
 * Lets managed code use a Java enum whose constants are exposed as Get, Post and Unknown, by
 * making calls through JNI. Each static property reads a Java static field and wraps the handle it
 * gets back as a managed peer. Value, FromValue, ValueOf, Values and Entries pass the call on to
 * the Java method of the same name. All of these resolve their JNI ids through the one shared
 * _members table. The nested Companion wraps the Java companion object, whose FromValue is an
 * instance call that can return null.
 */
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;
using Kotlin.Enums;
using System;

namespace Com.Stripe.Proto.Extension;

[global::Android.Runtime.Register("com/stripe/proto/extension/Method", DoNotGenerateAcw=true)]
public sealed class Method : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum, global::Java.Interop.IJavaPeerable {
	[global::Android.Runtime.Register ("ADAPTER")]
	public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
		get {
			// The key joins the Java field name and its JNI type signature with a dot, and both
			// parts must match the Java class exactly or the lookup fails at run time.
			var __ret = _members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;");
			// TransferLocalRef hands the local JNI reference over to the wrapper, which releases
			// it, so this getter must not delete it again; every read makes a new JNI field
			// access.
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("GET")]
	public static global::Com.Stripe.Proto.Extension.Method Get {
		get {
			// The field key has the same name-and-signature form as the ADAPTER lookup above, with
			// the enum's own class as the type.
			var __ret = _members.StaticFields.GetObjectValue ("GET.Lcom/stripe/proto/extension/Method;");
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Extension.Method> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("POST")]
	public static global::Com.Stripe.Proto.Extension.Method Post {
		get {
			// The signature part must name this enum class, because a different type would not
			// match the Java field.
			var __ret = _members.StaticFields.GetObjectValue ("POST.Lcom/stripe/proto/extension/Method;");
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Extension.Method> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("UNKNOWN")]
	public static global::Com.Stripe.Proto.Extension.Method Unknown {
		get {
			// Read from Java on each access like the other constants, so there is no managed copy
			// that could drift from the Java value.
			var __ret = _members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/proto/extension/Method;");
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Extension.Method> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// This is the handle of the Java class object itself, taken from the same _members table that
	/// the instance members use.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Every field read and method call in this class goes through this table, so the Java class
	/// name here must match the Register attribute on the class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/extension/Method", typeof (Method));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning the shared table ties each instance's JNI lookups to the Java class of this
		// enum.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Tells the base peer class which Java class this wrapper is bound to.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Matches ThresholdClass on the managed side, and the two must point at the same binding.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this to wrap an existing Java constant. There is no public constructor, so
	/// values only come from the Java side.
	/// </summary>
	internal Method (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.extension']/class[@name='Method']/method[@name='getEntries' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
		get {
			const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
			// A static call with no arguments passes a null argument pointer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public unsafe int Value {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.extension']/class[@name='Method']/method[@name='getValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getValue", "()I", "")]
		get {
			const string __id = "getValue.()I";
			// The call is dispatched on the Java object behind this wrapper, so the number
			// returned is the one that Java constant reports from getValue.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.extension']/class[@name='Method']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/extension/Method;", "")]
	public static unsafe global::Com.Stripe.Proto.Extension.Method FromValue (int value)
	{
		const string __id = "fromValue.(I)Lcom/stripe/proto/extension/Method;";
		// The one argument slot is on the stack, so it is only valid during this call and must not
		// be stored.
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		// The result is declared non-null, but what the Java side returns for an int with no
		// matching constant is not checked here.
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Extension.Method> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.extension']/class[@name='Method']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/extension/Method;", "")]
	public static unsafe global::Com.Stripe.Proto.Extension.Method ValueOf (string value)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/extension/Method;";
		// NewString creates a Java string as a local reference, which the finally block deletes
		// whether the call returns or throws.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Extension.Method> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.extension']/class[@name='Method']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/stripe/proto/extension/Method;", "")]
	public static unsafe global::Com.Stripe.Proto.Extension.Method[] Values ()
	{
		const string __id = "values.()[Lcom/stripe/proto/extension/Method;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray builds a managed array of wrappers from the Java array and releases the array's
		// local reference.
		return (global::Com.Stripe.Proto.Extension.Method[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Extension.Method));
	}

	/// <summary>
	/// Binds the Java companion object; its FromValue is an instance method, unlike the static
	/// FromValue above.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/extension/Method$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/extension/Method$Companion", typeof (Companion));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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

		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.extension']/class[@name='Method.Companion']/constructor[@name='Method$Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, so returning here avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null marker is sent as a null JNI reference; only its handle is used here.
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Allocation and construction are split into two steps. SetHandle binds the new
				// object between them, so the constructor already has its managed peer when it
				// runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker reachable until the JNI call that uses its handle has finished.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.extension']/class[@name='Method.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/extension/Method;", "")]
		public unsafe global::Com.Stripe.Proto.Extension.Method? FromValue (int value)
		{
			const string __id = "fromValue.(I)Lcom/stripe/proto/extension/Method;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// The nonvirtual call runs exactly the companion's fromValue on this instance. The
			// result has no null-forgiving mark, so a null handle comes back as null.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Extension.Method> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
