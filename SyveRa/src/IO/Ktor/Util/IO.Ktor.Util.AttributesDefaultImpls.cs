/*
 * Exposes three static Java helpers, get, take and takeOrNull, to managed code; each takes an
 * attributes object and a key and returns a Java object. Every call follows the same path. The
 * Java method is looked up through the shared _members cache by its name-and-signature string.
 * Both arguments are passed as raw JNI handles, with null mapped to a zero handle. The returned
 * local reference is wrapped as a managed Java.Lang.Object, and both argument wrappers are kept
 * alive until the native call returns.
 */
using System;

namespace IO.Ktor.Util {


	/// <java-name>
	/// io/ktor/util/Attributes$DefaultImpls
	/// </java-name>
	[global::Android.Runtime.Register ("io/ktor/util/Attributes$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class AttributesDefaultImpls : global::Java.Lang.Object {
		/// <summary>
		/// Per-type JNI cache keyed by the Java class name; the static calls below resolve their
		/// method IDs through it, so this name must match the class registered on the type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/util/Attributes$DefaultImpls", typeof (AttributesDefaultImpls));

		/// <summary>
		/// Raw handle of the Java class, read from the same cache that backs JniPeerMembers and
		/// ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used when a Java reference already exists; transfer says whether this wrapper takes over
		/// that reference or leaves it with the caller.
		/// </summary>
		internal AttributesDefaultImpls (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/android-signature[@path='io/ktor/util/Attributes$DefaultImpls']/method[@java-name='get']"
		[global::Android.Runtime.Register ("get", "(Lio/ktor/util/Attributes;Lio/ktor/util/AttributeKey;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String[] {"T"})]
		public static unsafe global::Java.Lang.Object Get (global::IO.Ktor.Util.IAttributes _this, global::IO.Ktor.Util.AttributeKey key)
		{
			// The key is the Java method name followed by its JNI signature; it must match the
			// Java declaration exactly or the lookup fails.
			const string __id = "get.(Lio/ktor/util/Attributes;Lio/ktor/util/AttributeKey;)Ljava/lang/Object;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// _this is cast to Java.Lang.Object to reach its handle, so an IAttributes
				// implementation that does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException.
				__args [0] = new global::Java.Interop.JniArgumentValue ((_this == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((key == null) ? global::System.IntPtr.Zero : key.Handle);
				// Invokes the static method on the Java class; the result is a local reference.
				var __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands that local reference to the returned wrapper, which then
				// owns it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both managed wrappers reachable until the native call has ended, so a
				// collection during the call cannot release handles it is still using.
				GC.KeepAlive (_this);
				GC.KeepAlive (key);
			}
		}

		// Metadata.xml XPath method reference: path="/android-signature[@path='io/ktor/util/Attributes$DefaultImpls']/method[@java-name='take']"
		[global::Android.Runtime.Register ("take", "(Lio/ktor/util/Attributes;Lio/ktor/util/AttributeKey;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String[] {"T"})]
		public static unsafe global::Java.Lang.Object Take (global::IO.Ktor.Util.IAttributes _this, global::IO.Ktor.Util.AttributeKey key)
		{
			// Same call shape as Get; only the Java method name differs, so argument marshalling
			// and result ownership are identical.
			const string __id = "take.(Lio/ktor/util/Attributes;Lio/ktor/util/AttributeKey;)Ljava/lang/Object;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((_this == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((key == null) ? global::System.IntPtr.Zero : key.Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_this);
				GC.KeepAlive (key);
			}
		}

		// Metadata.xml XPath method reference: path="/android-signature[@path='io/ktor/util/Attributes$DefaultImpls']/method[@java-name='takeOrNull']"
		[global::Android.Runtime.Register ("takeOrNull", "(Lio/ktor/util/Attributes;Lio/ktor/util/AttributeKey;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String[] {"T"})]
		public static unsafe global::Java.Lang.Object TakeOrNull (global::IO.Ktor.Util.IAttributes _this, global::IO.Ktor.Util.AttributeKey key)
		{
			// Again the same shape, this time targeting takeOrNull.
			const string __id = "takeOrNull.(Lio/ktor/util/Attributes;Lio/ktor/util/AttributeKey;)Ljava/lang/Object;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((_this == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((key == null) ? global::System.IntPtr.Zero : key.Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_this);
				GC.KeepAlive (key);
			}
		}

	}
}
