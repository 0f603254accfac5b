/*
 * Wraps a Java builder object so managed code can read and set its annotations list and nullable
 * flag, read its serial name, and add named elements to it. Each member looks up its Java method
 * through the shared _members table by the name and JNI signature in its method_id string, and
 * calls it nonvirtually on the wrapped instance. Arguments are packed into a stack-allocated
 * JniArgumentValue array. Java local references made for arguments are deleted in a finally block,
 * and returned references are handed to the result wrapper with TransferLocalRef so each is
 * released once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Serialization.Descriptors
{
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.serialization.descriptors']/class[@name='ClassSerialDescriptorBuilder']"
	[global::Android.Runtime.RegisterAttribute ("kotlinx/serialization/descriptors/ClassSerialDescriptorBuilder", DoNotGenerateAcw=true)]
	public sealed class ClassSerialDescriptorBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to the Java class by name once per process; every member below finds its
		/// Java method through this table by name and JNI signature, so those signature strings
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/descriptors/ClassSerialDescriptorBuilder", typeof (ClassSerialDescriptorBuilder));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		/// <summary>
		/// The only constructor shown: it wraps an existing Java object handle, and transfer says
		/// whether this wrapper takes over that reference.
		/// </summary>
		internal ClassSerialDescriptorBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Annotation.IAnnotation> Annotations {
			[Register ("getAnnotations", "()Ljava/util/List;", "")]
			get {
				const string method_id = "getAnnotations.()Ljava/util/List;";
				// The nonvirtual call runs this Java class's own getter on the wrapped object; the
				// returned local reference becomes owned by the JavaList wrapper built next.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (method_id, this, null);
				return global::Android.Runtime.JavaList<global::Java.Lang.Annotation.IAnnotation>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAnnotations", "(Ljava/util/List;)V", "")]
			set {
				const string method_id = "setAnnotations.(Ljava/util/List;)V";
				// The managed list becomes a Java local reference that lives only for this call;
				// the finally block deletes it so repeated sets do not pile up local references.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Annotation.IAnnotation>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (method_id, this, args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until the Java call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		[global::System.Obsolete ("deprecated")]
		public unsafe bool Nullable {
			[Register ("isNullable", "()Z", "")]
			get {
				const string method_id = "isNullable.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (method_id, this, null);
			}
			[Register ("setNullable", "(Z)V", "")]
			set {
				const string method_id = "setNullable.(Z)V";
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A bool travels as a JNI boolean, so no reference is created and no try/finally
				// cleanup is needed.
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (method_id, this, args);
			}
		}

		public unsafe string SerialName {
			[Register ("getSerialName", "()Ljava/lang/String;", "")]
			get {
				const string method_id = "getSerialName.()Ljava/lang/String;";
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (method_id, this, null);
				// Copies the Java string into a managed string and, through TransferLocalRef,
				// releases the returned local reference; there is no setter, so the name is
				// read-only from here.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("element", "(Ljava/lang/String;Lkotlinx/serialization/descriptors/SerialDescriptor;Ljava/util/List;Z)V", "")]
		public unsafe void Element (string elementName, global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, global::System.Collections.Generic.IList<global::Java.Lang.Annotation.IAnnotation> annotations, bool isOptional)
		{
			const string method_id = "element.(Ljava/lang/String;Lkotlinx/serialization/descriptors/SerialDescriptor;Ljava/util/List;Z)V";
			// The name string and the annotations list both become Java local references owned by
			// this call, and the finally block deletes both even if the Java method throws.
			IntPtr native_elementName = JNIEnv.NewString (elementName);
			IntPtr native_annotations = global::Android.Runtime.JavaList<global::Java.Lang.Annotation.IAnnotation>.ToLocalJniHandle (annotations);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (native_elementName);
				// A null descriptor reaches Java as null; otherwise it must derive from
				// Java.Lang.Object, because any other ISerialDescriptor implementation makes this
				// cast throw InvalidCastException, after which the finally block still runs.
				args [1] = new JniArgumentValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				args [2] = new JniArgumentValue (native_annotations);
				args [3] = new JniArgumentValue (isOptional);
				// Argument order follows the signature: name, descriptor, annotations list, then
				// the isOptional flag.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (method_id, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_elementName);
				JNIEnv.DeleteLocalRef (native_annotations);
				// The descriptor is passed by its handle, so it and the annotations list are kept
				// alive until the Java call returns.
				global::System.GC.KeepAlive (descriptor);
				global::System.GC.KeepAlive (annotations);
			}
		}
	}
}
