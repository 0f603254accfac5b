/*
 * Exposes three static Java helpers that each take a serial descriptor, passed as _this, and
 * return either its annotations list or one of two boolean flags. Each call packs the descriptor
 * handle into a one-slot stack array, invokes the static Java method through the shared _members
 * table, and keeps the descriptor alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Serialization.Descriptors
{
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.serialization.descriptors']/class[@name='SerialDescriptor.DefaultImpls']"
	[global::Android.Runtime.RegisterAttribute ("kotlinx/serialization/descriptors/SerialDescriptor$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class SerialDescriptorDefaultImpls : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to the nested Java class by its binary name, with '$' separating the
		/// outer and inner class; the static methods below look up their Java methods through this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/descriptors/SerialDescriptor$DefaultImpls", typeof (SerialDescriptorDefaultImpls));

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
		/// Wrapping constructor for an existing Java handle; the helpers are static, so callers do
		/// not need an instance.
		/// </summary>
		internal SerialDescriptorDefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("getAnnotations", "(Lkotlinx/serialization/descriptors/SerialDescriptor;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Annotation.IAnnotation> GetAnnotations (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor _this)
		{
			const string method_id = "getAnnotations.(Lkotlinx/serialization/descriptors/SerialDescriptor;)Ljava/util/List;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null _this is sent as Java null; a non-null one must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException before the Java call.
				args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				var result = _members.StaticMethods.InvokeObjectMethod (method_id, args);
				// The returned Java list is wrapped as a managed IList, and the wrapper takes
				// ownership of the local reference through TransferLocalRef.
				return global::Android.Runtime.JavaList<global::Java.Lang.Annotation.IAnnotation>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_this);
			}
		}

		[Register ("isInline", "(Lkotlinx/serialization/descriptors/SerialDescriptor;)Z", "")]
		public static unsafe bool IsInline (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor _this)
		{
			const string method_id = "isInline.(Lkotlinx/serialization/descriptors/SerialDescriptor;)Z";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				// The boolean comes straight back from the Java call, so nothing has to be
				// released and only _this must be kept alive.
				return _members.StaticMethods.InvokeBooleanMethod (method_id, args);
			} finally {
				global::System.GC.KeepAlive (_this);
			}
		}

		[Register ("isNullable", "(Lkotlinx/serialization/descriptors/SerialDescriptor;)Z", "")]
		public static unsafe bool IsNullable (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor _this)
		{
			const string method_id = "isNullable.(Lkotlinx/serialization/descriptors/SerialDescriptor;)Z";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				// Same pattern as IsInline; only the Java method looked up by method_id differs.
				return _members.StaticMethods.InvokeBooleanMethod (method_id, args);
			} finally {
				global::System.GC.KeepAlive (_this);
			}
		}
	}
}
