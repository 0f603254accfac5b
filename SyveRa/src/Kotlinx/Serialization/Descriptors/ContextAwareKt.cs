/*
 * Exposes three static Java functions that take a serial descriptor, two of them together with a
 * serializers module, and return a KClass, a SerialDescriptor, or a list of SerialDescriptor. Each
 * method packs its arguments as raw handles into a stack array, calls the static Java method
 * through the shared _members table, and wraps the returned local reference with TransferLocalRef
 * so the wrapper owns it. No state is kept between calls. GC.KeepAlive in each finally block keeps
 * the managed arguments reachable until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Serialization.Descriptors
{
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.serialization.descriptors']/class[@name='ContextAwareKt']"
	[global::Android.Runtime.RegisterAttribute ("kotlinx/serialization/descriptors/ContextAwareKt", DoNotGenerateAcw=true)]
	public sealed class ContextAwareKt : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to the Java class by name once; each static method below resolves its
		/// Java method through this table by the name and signature in its method_id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/descriptors/ContextAwareKt", typeof (ContextAwareKt));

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
		/// Wrapping constructor only; all useful members are static, so no instance is needed to
		/// call them.
		/// </summary>
		internal ContextAwareKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("getCapturedKClass", "(Lkotlinx/serialization/descriptors/SerialDescriptor;)Lkotlin/reflect/KClass;", "")]
		public static unsafe global::Kotlin.Reflect.IKClass GetCapturedKClass (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor obj)
		{
			const string method_id = "getCapturedKClass.(Lkotlinx/serialization/descriptors/SerialDescriptor;)Lkotlin/reflect/KClass;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null obj is sent as Java null; a non-null obj that does not derive from
				// Java.Lang.Object makes this cast throw InvalidCastException.
				args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Static call: no instance handle is passed, and the descriptor is the Java
				// method's only argument.
				var result = _members.StaticMethods.InvokeObjectMethod (method_id, args);
				// GetObject wraps the returned reference as IKClass and takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		[Register ("getContextualDescriptor", "(Lkotlinx/serialization/modules/SerializersModule;Lkotlinx/serialization/descriptors/SerialDescriptor;)Lkotlinx/serialization/descriptors/SerialDescriptor;", "")]
		public static unsafe global::Kotlinx.Serialization.Descriptors.ISerialDescriptor GetContextualDescriptor (global::Kotlinx.Serialization.Modules.SerializersModule obj, global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor)
		{
			const string method_id = "getContextualDescriptor.(Lkotlinx/serialization/modules/SerializersModule;Lkotlinx/serialization/descriptors/SerialDescriptor;)Lkotlinx/serialization/descriptors/SerialDescriptor;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// Casting to object makes the null test a plain reference comparison that no
				// overloaded == can change; SerializersModule exposes Handle directly, so unlike
				// the descriptor it needs no cast to Java.Lang.Object.
				args [0] = new JniArgumentValue ((object) obj == null ? IntPtr.Zero : obj.Handle);
				args [1] = new JniArgumentValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				// The module goes first and the descriptor second, matching the order in the JNI
				// signature.
				var result = _members.StaticMethods.InvokeObjectMethod (method_id, args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (descriptor);
			}
		}

		[Register ("getPolymorphicDescriptors", "(Lkotlinx/serialization/modules/SerializersModule;Lkotlinx/serialization/descriptors/SerialDescriptor;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> GetPolymorphicDescriptors (global::Kotlinx.Serialization.Modules.SerializersModule obj, global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor)
		{
			const string method_id = "getPolymorphicDescriptors.(Lkotlinx/serialization/modules/SerializersModule;Lkotlinx/serialization/descriptors/SerialDescriptor;)Ljava/util/List;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue ((object) obj == null ? IntPtr.Zero : obj.Handle);
				args [1] = new JniArgumentValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				var result = _members.StaticMethods.InvokeObjectMethod (method_id, args);
				// The result comes back as a managed IList wrapper over the returned Java list,
				// which takes ownership of the local reference.
				return global::Android.Runtime.JavaList<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are passed by handle only, so both stay reachable until the call
				// is done.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (descriptor);
			}
		}
	}
}
