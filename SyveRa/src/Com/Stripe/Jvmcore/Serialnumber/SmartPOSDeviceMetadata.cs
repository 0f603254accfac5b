/*
 * Wraps a Java enum of device kinds for .NET. Six static properties each read one enum constant
 * from its Java static field and return a managed wrapper for it. Instance getters call into Java
 * on a constant for its API device type string and its set of serial prefixes. The static members
 * give the full set of constants or look one up by name. Every field and method id is resolved
 * through the one static _members table keyed by the Java class name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Serialnumber {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.serialnumber']/class[@name='SmartPOSDeviceMetadata']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/serialnumber/SmartPOSDeviceMetadata", DoNotGenerateAcw=true)]
	public sealed class SmartPOSDeviceMetadata : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.serialnumber']/class[@name='SmartPOSDeviceMetadata']/field[@name='Etna']"
		[Register ("Etna")]
		public static global::Com.Stripe.Jvmcore.Serialnumber.SmartPOSDeviceMetadata? Etna {
			get {
				// The id is the constant's name, a dot, then the JNI signature of the enum type;
				// the name part must match the Java constant exactly.
				const string __id = "Etna.Lcom/stripe/jvmcore/serialnumber/SmartPOSDeviceMetadata;";
				// The static field is read through JNI on every access; nothing is cached on the
				// managed side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference to the wrapper, which takes charge of
				// releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Serialnumber.SmartPOSDeviceMetadata> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.serialnumber']/class[@name='SmartPOSDeviceMetadata']/field[@name='S700']"
		[Register ("S700")]
		public static global::Com.Stripe.Jvmcore.Serialnumber.SmartPOSDeviceMetadata? S700 {
			get {
				// Same lookup as Etna with this constant's field name.
				const string __id = "S700.Lcom/stripe/jvmcore/serialnumber/SmartPOSDeviceMetadata;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Serialnumber.SmartPOSDeviceMetadata> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.serialnumber']/class[@name='SmartPOSDeviceMetadata']/field[@name='S700DevKit']"
		[Register ("S700DevKit")]
		public static global::Com.Stripe.Jvmcore.Serialnumber.SmartPOSDeviceMetadata? S700DevKit {
			get {
				// Same lookup as Etna with this constant's field name.
				const string __id = "S700DevKit.Lcom/stripe/jvmcore/serialnumber/SmartPOSDeviceMetadata;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Serialnumber.SmartPOSDeviceMetadata> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.serialnumber']/class[@name='SmartPOSDeviceMetadata']/field[@name='UnknownDevice']"
		[Register ("UnknownDevice")]
		public static global::Com.Stripe.Jvmcore.Serialnumber.SmartPOSDeviceMetadata? UnknownDevice {
			get {
				// Same lookup as Etna with this constant's field name.
				const string __id = "UnknownDevice.Lcom/stripe/jvmcore/serialnumber/SmartPOSDeviceMetadata;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Serialnumber.SmartPOSDeviceMetadata> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.serialnumber']/class[@name='SmartPOSDeviceMetadata']/field[@name='WisePosE']"
		[Register ("WisePosE")]
		public static global::Com.Stripe.Jvmcore.Serialnumber.SmartPOSDeviceMetadata? WisePosE {
			get {
				// Same lookup as Etna with this constant's field name.
				const string __id = "WisePosE.Lcom/stripe/jvmcore/serialnumber/SmartPOSDeviceMetadata;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Serialnumber.SmartPOSDeviceMetadata> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.serialnumber']/class[@name='SmartPOSDeviceMetadata']/field[@name='WisePosEDevKit']"
		[Register ("WisePosEDevKit")]
		public static global::Com.Stripe.Jvmcore.Serialnumber.SmartPOSDeviceMetadata? WisePosEDevKit {
			get {
				// Same lookup as Etna with this constant's field name.
				const string __id = "WisePosEDevKit.Lcom/stripe/jvmcore/serialnumber/SmartPOSDeviceMetadata;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Serialnumber.SmartPOSDeviceMetadata> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java enum class from _members; `new` hides the base Enum member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's table so base-class calls resolve against the Java enum rather than
		/// java.lang.Enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the Java class and managed type this wrapper
		/// binds.
		/// </summary>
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
		/// The only constructor wraps an existing Java reference; constants are created on the Java
		/// side, so there is no public way to make one from .NET.
		/// </summary>
		internal SmartPOSDeviceMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once at type initialization; the class name string must match the Java enum or
		/// every lookup in this class fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/serialnumber/SmartPOSDeviceMetadata", typeof (SmartPOSDeviceMetadata));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.serialnumber']/class[@name='SmartPOSDeviceMetadata']/method[@name='getApiDeviceType' and count(parameter)=0]"
		public unsafe string? ApiDeviceType {
			[global::Android.Runtime.Register ("getApiDeviceType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getApiDeviceType.()Ljava/lang/String;";
				// Instance call on this constant, made nonvirtually with no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the returned Java string to a .NET string and takes ownership
				// of the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.serialnumber']/class[@name='SmartPOSDeviceMetadata']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// Static method id, called without an instance.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// StaticMethods is used because getEntries belongs to the class, not to a
				// constant; null means no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.serialnumber']/class[@name='SmartPOSDeviceMetadata']/method[@name='getSerialPrefixes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.ICollection<string>? SerialPrefixes {
			[global::Android.Runtime.Register ("getSerialPrefixes", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getSerialPrefixes.()Ljava/util/Set;";
				// Called on this constant, so each constant reports its own prefix set.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java Set handle as an ICollection<string> and
				// takes ownership of the local reference.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.serialnumber']/class[@name='SmartPOSDeviceMetadata']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/serialnumber/SmartPOSDeviceMetadata;", "")]
		public static unsafe new global::Com.Stripe.Jvmcore.Serialnumber.SmartPOSDeviceMetadata? ValueOf (string? value)
		{
			// Creates a Java string local reference from the name; it is freed in the finally
			// block below.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The name must match a constant exactly, for example "S700". Java's enum valueOf
				// throws for a name with no matching constant, and the exception reaches the
				// caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/serialnumber/SmartPOSDeviceMetadata;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Serialnumber.SmartPOSDeviceMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally, so the string reference does not leak when valueOf throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.serialnumber']/class[@name='SmartPOSDeviceMetadata']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/jvmcore/serialnumber/SmartPOSDeviceMetadata;", "")]
		public static unsafe new global::Com.Stripe.Jvmcore.Serialnumber.SmartPOSDeviceMetadata?[]? Values ()
		{
			const string __id = "values.()[Lcom/stripe/jvmcore/serialnumber/SmartPOSDeviceMetadata;";
			// Static call returning a Java array of every constant.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array of wrappers from the Java array and takes ownership
			// of the array reference, so each call yields a separate managed array.
			return (global::Com.Stripe.Jvmcore.Serialnumber.SmartPOSDeviceMetadata?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Jvmcore.Serialnumber.SmartPOSDeviceMetadata));
		}

	}
}
