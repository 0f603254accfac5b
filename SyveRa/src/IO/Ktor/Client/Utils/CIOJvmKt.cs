/*
 * Exposes one static getter of the Java class io/ktor/client/utils/CIOJvmKt as the managed
 * property HttpClientDefaultPool. Reading the property makes a JNI static call through _members
 * and wraps the returned reference as a ByteBufferPool. Nothing is cached on the managed side, so
 * each read goes back to Java.
 */
using System;
using Android.Runtime;

namespace IO.Ktor.Client.Utils {
	/// <summary>
	/// A wrapper type for the io.ktor.client.utils.CIOJvmKt type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/ktor/client/utils/CIOJvmKt", DoNotGenerateAcw=true)]
	public sealed class CIOJvmKt : global::Java.Lang.Object {

		/// <summary>
		/// Declared with new so code naming this type gets this class's handle rather than the
		/// inherited one.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal CIOJvmKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A static property with no setter; each read runs the getter below.
		/// </summary>
		public static unsafe global::IO.Ktor.Utils.IO.Pool.ByteBufferPool HttpClientDefaultPool {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.utils']/class[@name='CIOJvmKt']/method[@name='getHttpClientDefaultPool' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHttpClientDefaultPool", "()Lio/ktor/utils/io/pool/ByteBufferPool;", "")]
			get {
				try {

					// The string gives the method name, then its JNI signature: "()" means no
					// parameters, which is why the argument pointer is null.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getHttpClientDefaultPool.()Lio/ktor/utils/io/pool/ByteBufferPool;", null);
					// TransferLocalRef hands the local reference from the call to the wrapper,
					// which then takes care of releasing it.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Pool.ByteBufferPool> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Its static initializer runs before HttpClientDefaultPool or class_ref is first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("io/ktor/client/utils/CIOJvmKt", typeof (CIOJvmKt));


	}
}
