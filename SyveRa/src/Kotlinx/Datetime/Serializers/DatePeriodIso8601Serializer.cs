/*
 * Exposes a JVM serializer object to .NET by forwarding every call over JNI to the Java class
 * named in _members. The shared Java singleton is reached through Instance, which reads the Java
 * static field. Descriptor, Deserialize and Serialize each pack their arguments into JNI values,
 * call the Java method chosen by a name-and-signature key, and wrap any returned reference. All
 * members rely on the static _members table, which binds the Java class name to this managed type.
 * According to its JNI signature, deserialize yields a DatePeriod, but C# receives it as a plain
 * Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Datetime.Serializers {

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.datetime.serializers']/class[@name='DatePeriodIso8601Serializer']"
	[Register ("kotlinx/datetime/serializers/DatePeriodIso8601Serializer", DoNotGenerateAcw=true)]
	public sealed class DatePeriodIso8601Serializer : Java.Lang.Object, global::Kotlinx.Serialization.IKSerializer {
		/// <summary>
		/// Each get does a fresh JNI read of the Java static INSTANCE field instead of caching a
		/// wrapper.
		/// </summary>
		[Register ("INSTANCE")]
		public static global::Kotlinx.Datetime.Serializers.DatePeriodIso8601Serializer Instance {
			get {
				// The key joins the field name and its JNI type descriptor with a dot, the form
				// the static-field lookup expects.
				const string __id = "INSTANCE.Lkotlinx/datetime/serializers/DatePeriodIso8601Serializer;";
				// TransferLocalRef gives the local reference from the field read to the wrapper,
				// which then becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.Serializers.DatePeriodIso8601Serializer> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle; new hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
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
			// ThresholdClass and ThresholdType tell the base class which Java class and managed
			// type this binding stands for, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer states whether the wrapper takes over
		/// ownership of that reference.
		/// </summary>
		internal DatePeriodIso8601Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::Kotlinx.Serialization.Descriptors.ISerialDescriptor Descriptor {
			[Register ("getDescriptor", "()Lkotlinx/serialization/descriptors/SerialDescriptor;", "")]
			get {
				// The argument pointer is null because getDescriptor takes no parameters; the call
				// dispatches virtually on the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDescriptor.()Lkotlinx/serialization/descriptors/SerialDescriptor;", this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='kotlinx.datetime.serializers']/class[@name='DatePeriodIso8601Serializer']/field[@name='INSTANCE']"
		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime.serializers']/class[@name='DatePeriodIso8601Serializer']/method[@name='deserialize' and count(parameter)=1 and parameter[1][@type='kotlinx.serialization.encoding.Decoder']]"
		[Register ("deserialize", "(Lkotlinx/serialization/encoding/Decoder;)Lkotlinx/datetime/DatePeriod;", "")]
		public unsafe Java.Lang.Object Deserialize (global::Kotlinx.Serialization.Encoding.IDecoder decoder)
		{
			// The finally block runs even if the Java call throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null decoder becomes a null JNI reference. A non-null decoder that is not a
				// Java.Lang.Object makes the cast throw InvalidCastException before any Java call
				// is made.
				__args [0] = new JniArgumentValue (decoder == null ? IntPtr.Zero : ((global::Java.Lang.Object) decoder).Handle);
				// The key must match the Java method name and JNI signature exactly, or the lookup
				// cannot find the method.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("deserialize.(Lkotlinx/serialization/encoding/Decoder;)Lkotlinx/datetime/DatePeriod;", this, __args);
				// The result is wrapped only as Java.Lang.Object, so its static type says nothing
				// about DatePeriod.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed decoder reachable until the Java call returns, so its handle
				// cannot be collected during the call.
				global::System.GC.KeepAlive (decoder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime.serializers']/class[@name='DatePeriodIso8601Serializer']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='kotlinx.serialization.encoding.Encoder'] and parameter[2][@type='kotlinx.datetime.DatePeriod']]"
		[Register ("serialize", "(Lkotlinx/serialization/encoding/Encoder;Lkotlinx/datetime/DatePeriod;)V", "")]
		public unsafe void Serialize (global::Kotlinx.Serialization.Encoding.IEncoder encoder, global::Java.Lang.Object value)
		{
			try {
				// Two stack slots, one for each Java parameter, with no heap allocation.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (encoder == null ? IntPtr.Zero : ((global::Java.Lang.Object) encoder).Handle);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// This is a void call, so nothing is wrapped; the trailing V in the signature
				// marks the void return.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("serialize.(Lkotlinx/serialization/encoding/Encoder;Lkotlinx/datetime/DatePeriod;)V", this, __args);
			} finally {
				// Both arguments stay reachable until after the call, for the same reason as in
				// Deserialize.
				global::System.GC.KeepAlive (encoder);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// The static initializer runs before any static member reads the field, even though it is
		/// declared last. The string must be the Java class's JNI name, written with slashes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/datetime/serializers/DatePeriodIso8601Serializer", typeof (DatePeriodIso8601Serializer));
	}
}
