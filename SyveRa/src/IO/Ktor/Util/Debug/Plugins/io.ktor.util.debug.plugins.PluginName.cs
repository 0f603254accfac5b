/*
 * Wraps a Java coroutine-context element that carries one plugin name, so .NET code can construct
 * it, read the name back and copy it with a different name. Every member goes through the shared
 * static _members table: constructors create the Java object and bind its handle to this wrapper,
 * and each method looks up a Java method by a "name.signature" id and calls it on the bound
 * object. The nested Key wraps the Java key type for this element, which implements
 * ICoroutineContextKey.
 */
#pragma warning disable 1591
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util.Debug.Plugins {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginName']"
	[global::Android.Runtime.Register ("io/ktor/util/debug/plugins/PluginName", DoNotGenerateAcw=true)]
	public sealed partial class PluginName : global::Kotlin.Coroutines.AbstractCoroutineContextElement {
		/// <summary>
		/// JNI member table for this Java class, keyed by its JNI class name; every constructor and
		/// method below resolves its Java counterpart through it, so the string must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/debug/plugins/PluginName", typeof (PluginName));
		/// <summary>
		/// Hides the inherited class_ref with this Java class's handle, taken from the same member
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's Java class handle and managed
		/// type to the base wrapper machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the passed reference or leaves it with the caller, and no Java constructor runs.
		/// </summary>
		internal PluginName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginName']/constructor[@name='PluginName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PluginName (string? pluginName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer can already be bound when the runtime builds this wrapper for a
			// Java-side object; returning here keeps a second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			// The name becomes a JNI local string reference that the finally block deletes whether
			// or not construction throws, so repeated constructions do not fill the local
			// reference table.
			IntPtr native_pluginName = JNIEnv.NewString (pluginName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pluginName);
				// Creation is split around SetHandle, and TransferLocalRef hands the new local
				// reference to the wrapper before FinishCreateInstance completes construction;
				// both steps must use the same signature string as the Register attribute.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pluginName);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginName']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Kotlin data-class accessor for the first property; the id joins the Java method name
			// with its JNI signature, and a mismatch makes the lookup fail when the method is
			// called.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetString turns the returned local reference into a .NET string and, with
			// TransferLocalRef, releases that reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginName']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lio/ktor/util/debug/plugins/PluginName;", "")]
		public unsafe global::IO.Ktor.Util.Debug.Plugins.PluginName? Copy (string? pluginName)
		{
			// Kotlin data-class copy: the Java side returns a new element holding pluginName, and
			// the temporary string reference is freed in finally even if the call throws.
			IntPtr native_pluginName = JNIEnv.NewString (pluginName);
			const string __id = "copy.(Ljava/lang/String;)Lio/ktor/util/debug/plugins/PluginName;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pluginName);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned Java object as a PluginName and takes over its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Debug.Plugins.PluginName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pluginName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginName']/method[@name='getPluginName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPluginName", "()Ljava/lang/String;", "")]
		public unsafe string? GetPluginName ()
		{
			const string __id = "getPluginName.()Ljava/lang/String;";
			// Called nonvirtually, so this Java class's own getPluginName runs.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginName.Key']"
		[global::Android.Runtime.Register ("io/ktor/util/debug/plugins/PluginName$Key", DoNotGenerateAcw=true)]
		public sealed partial class Key : global::Java.Lang.Object, global::Kotlin.Coroutines.ICoroutineContextKey {
			/// <summary>
			/// Separate member table for the nested Java class; the $ in the name is how JNI spells
			/// a nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/debug/plugins/PluginName$Key", typeof (Key));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Key (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginName.Key']/constructor[@name='PluginName.Key' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Key (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the outer constructor when a Java peer is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Kotlin's DefaultConstructorMarker parameter only distinguishes this
					// constructor's signature; a null marker is sent as a zero handle, otherwise
					// the marker's own Java handle is passed.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the Java constructor has returned,
					// because only its raw handle went to Java.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
