/*
 * Lets managed code use a Java enum whose constants are exposed as Multipart, None, Plain and
 * UrlEncoded, by making calls through JNI. Each constant and the Wire ProtoAdapter are read from
 * Java static fields whenever they are accessed, then wrapped as managed peers. Value, FromValue,
 * ValueOf, Values and Entries forward to the Java methods of the same name. All of them resolve
 * their JNI ids through one shared _members table tied to the Java class. The nested Companion
 * wraps the Java companion object, and its FromValue returns a nullable result.
 */
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;
using Kotlin.Enums;
using System;

namespace Com.Stripe.Proto.Extension;

[global::Android.Runtime.Register("com/stripe/proto/extension/PostContentType", DoNotGenerateAcw=true)]
public sealed class PostContentType : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum, global::Java.Interop.IJavaPeerable {
	[global::Android.Runtime.Register ("ADAPTER")]
	public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
		get {
			// The lookup key is the Java field name, a dot and the JNI type signature, and any
			// mismatch with the Java class fails at run time rather than at build time.
			var __ret = _members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;");
			// TransferLocalRef gives the local reference to the wrapper, which releases it, so the
			// handle must not be deleted here too.
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("MULTIPART")]
	public static global::Com.Stripe.Proto.Extension.PostContentType Multipart {
		get {
			// The field name in the key must be the Java constant's name exactly, including its
			// capitals, or the lookup fails.
			var __ret = _members.StaticFields.GetObjectValue ("MULTIPART.Lcom/stripe/proto/extension/PostContentType;");
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Extension.PostContentType> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("NONE")]
	public static global::Com.Stripe.Proto.Extension.PostContentType None {
		get {
			// Each access makes a fresh static-field read through JNI, and no managed field holds
			// the constant.
			var __ret = _members.StaticFields.GetObjectValue ("NONE.Lcom/stripe/proto/extension/PostContentType;");
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Extension.PostContentType> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("PLAIN")]
	public static global::Com.Stripe.Proto.Extension.PostContentType Plain {
		get {
			// The signature part names this enum's own class, because that is the declared type of
			// the Java field.
			var __ret = _members.StaticFields.GetObjectValue ("PLAIN.Lcom/stripe/proto/extension/PostContentType;");
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Extension.PostContentType> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("URL_ENCODED")]
	public static global::Com.Stripe.Proto.Extension.PostContentType UrlEncoded {
		get {
			// The Java field name contains an underscore while the managed property name does not;
			// only the string in the key matters to the lookup.
			var __ret = _members.StaticFields.GetObjectValue ("URL_ENCODED.Lcom/stripe/proto/extension/PostContentType;");
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Extension.PostContentType> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	internal static IntPtr class_ref {
		get {
			// The handle of the Java class object, taken from the same table as every other
			// member.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// If this Java class name and the Register attribute on the class differ, the field and method
	/// lookups would target a different class from the one the runtime binds.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/extension/PostContentType", typeof (PostContentType));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Hands the base class the shared table so that instance calls resolve against this enum's
		// Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Reports the Java class this wrapper is bound to, for use by the base peer class.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// The managed type that pairs with ThresholdClass, and the two must describe the same
		// binding.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java constant it already holds. With no public constructor,
	/// managed code cannot create new values.
	/// </summary>
	internal PostContentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.extension']/class[@name='PostContentType']/method[@name='getEntries' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
		get {
			const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
			// A static call with no arguments, so a null argument pointer is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public unsafe int Value {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.extension']/class[@name='PostContentType']/method[@name='getValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getValue", "()I", "")]
		get {
			const string __id = "getValue.()I";
			// Dispatched on the Java object behind this wrapper, so each constant returns its own
			// number from getValue.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.extension']/class[@name='PostContentType']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/extension/PostContentType;", "")]
	public static unsafe global::Com.Stripe.Proto.Extension.PostContentType FromValue (int value)
	{
		const string __id = "fromValue.(I)Lcom/stripe/proto/extension/PostContentType;";
		// The stack slot lasts only for this call, and the pointer must not escape it.
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		// The caller receives a non-null type, but this line does not check the Java result for an
		// int that has no constant.
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Extension.PostContentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.extension']/class[@name='PostContentType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/extension/PostContentType;", "")]
	public static unsafe global::Com.Stripe.Proto.Extension.PostContentType ValueOf (string value)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/extension/PostContentType;";
		// The Java string is a local reference, and the finally block below deletes it on both
		// success and exception, so repeated calls do not build up local references.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Extension.PostContentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.extension']/class[@name='PostContentType']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/stripe/proto/extension/PostContentType;", "")]
	public static unsafe global::Com.Stripe.Proto.Extension.PostContentType[] Values ()
	{
		const string __id = "values.()[Lcom/stripe/proto/extension/PostContentType;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray builds a managed array of wrappers from the Java array and frees the array's
		// local reference.
		return (global::Com.Stripe.Proto.Extension.PostContentType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Extension.PostContentType));
	}

	/// <summary>
	/// Wraps the Java companion object; managed callers normally reach the static FromValue on the
	/// outer type instead.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/extension/PostContentType$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/extension/PostContentType$Companion", typeof (Companion));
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.extension']/class[@name='PostContentType.Companion']/constructor[@name='PostContentType$Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this instance, so no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null marker becomes a null JNI reference; only the handle of the marker is
				// passed to Java.
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Creation takes two steps. SetHandle has to run between them so that the Java
				// constructor finds this managed peer already attached.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Prevents the marker from being collected before the JNI constructor call that
				// reads its handle has returned.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.extension']/class[@name='PostContentType.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/extension/PostContentType;", "")]
		public unsafe global::Com.Stripe.Proto.Extension.PostContentType? FromValue (int value)
		{
			const string __id = "fromValue.(I)Lcom/stripe/proto/extension/PostContentType;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// The nonvirtual invocation calls the companion's own fromValue with no override
			// dispatch. The result is nullable, so a null handle from Java gives null.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Extension.PostContentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
