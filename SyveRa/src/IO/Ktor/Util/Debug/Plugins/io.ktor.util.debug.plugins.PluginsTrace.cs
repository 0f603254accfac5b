/*
 * Wraps a Java coroutine-context element holding an ordered list of plugin trace elements, letting
 * .NET code build one empty or from a list, read the list through EventOrder or Component1, and
 * copy it with a new list. Lists cross the boundary as Java list references: IList arguments are
 * turned into a local Java list reference that is deleted after the call, and returned Java lists
 * are wrapped as IList. All calls resolve against the shared static member table by method name
 * and JNI signature. The nested Key wraps the Java key type, which implements
 * ICoroutineContextKey.
 */
#pragma warning disable 1591
#nullable restore
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util.Debug.Plugins {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginsTrace']"
	[global::Android.Runtime.Register ("io/ktor/util/debug/plugins/PluginsTrace", DoNotGenerateAcw=true)]
	public sealed partial class PluginsTrace : global::Kotlin.Coroutines.AbstractCoroutineContextElement {
		/// <summary>
		/// Member table keyed by the JNI class name; each constructor and method below resolves its
		/// Java counterpart through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/debug/plugins/PluginsTrace", typeof (PluginsTrace));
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

		/// <summary>
		/// Used when wrapping a Java object that already exists; no Java constructor runs.
		/// </summary>
		internal PluginsTrace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginsTrace']/constructor[@name='PluginsTrace' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PluginsTrace () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a peer is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// No-argument creation: the null argument pointer matches the ()V signature, which
			// takes no parameters.
			var o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginsTrace']/constructor[@name='PluginsTrace' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;? extends io.ktor.util.debug.plugins.PluginTraceElement&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe PluginsTrace (global::System.Collections.Generic.IList<global::IO.Ktor.Util.Debug.Plugins.PluginTraceElement>? eventOrder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the .NET list into a local reference to a java.util.List, the type the Java
			// constructor's signature requires.
			IntPtr native_eventOrder = global::Android.Runtime.JavaList<global::IO.Ktor.Util.Debug.Plugins.PluginTraceElement>.ToLocalJniHandle (eventOrder);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventOrder);
				// Creation is split around SetHandle so the wrapper owns the new Java reference
				// before FinishCreateInstance completes construction with the same list argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// The local list reference is always released, and KeepAlive holds the .NET list
				// until the Java call has returned, even when creation throws.
				JNIEnv.DeleteLocalRef (native_eventOrder);
				global::System.GC.KeepAlive (eventOrder);
			}
		}

		/// <summary>
		/// Each read calls Java's getEventOrder again and wraps a fresh result, so every access
		/// costs one JNI call.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::IO.Ktor.Util.Debug.Plugins.PluginTraceElement>? EventOrder {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginsTrace']/method[@name='getEventOrder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventOrder", "()Ljava/util/List;", "")]
			get {
				const string __id = "getEventOrder.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.List as an IList and takes over its
				// local reference.
				return global::Android.Runtime.JavaList<global::IO.Ktor.Util.Debug.Plugins.PluginTraceElement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginsTrace']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Ktor.Util.Debug.Plugins.PluginTraceElement>? Component1 ()
		{
			// Kotlin data-class component accessor reached through its own Java method, while
			// EventOrder calls getEventOrder instead.
			const string __id = "component1.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::IO.Ktor.Util.Debug.Plugins.PluginTraceElement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginsTrace']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;? extends io.ktor.util.debug.plugins.PluginTraceElement&gt;']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/util/List;)Lio/ktor/util/debug/plugins/PluginsTrace;", "")]
		public unsafe global::IO.Ktor.Util.Debug.Plugins.PluginsTrace? Copy (global::System.Collections.Generic.IList<global::IO.Ktor.Util.Debug.Plugins.PluginTraceElement>? eventOrder)
		{
			// eventOrder is converted to a Java list before the call; the copy itself is made on
			// the Java side and returned as a new wrapped element.
			IntPtr native_eventOrder = global::Android.Runtime.JavaList<global::IO.Ktor.Util.Debug.Plugins.PluginTraceElement>.ToLocalJniHandle (eventOrder);
			const string __id = "copy.(Ljava/util/List;)Lio/ktor/util/debug/plugins/PluginsTrace;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the Java result as a PluginsTrace, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Debug.Plugins.PluginsTrace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java list and keeps the .NET list reachable up to this
				// point, whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_eventOrder);
				global::System.GC.KeepAlive (eventOrder);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginsTrace.Key']"
		[global::Android.Runtime.Register ("io/ktor/util/debug/plugins/PluginsTrace$Key", DoNotGenerateAcw=true)]
		public sealed partial class Key : global::Java.Lang.Object, global::Kotlin.Coroutines.ICoroutineContextKey {
			/// <summary>
			/// Member table for the nested Java class PluginsTrace$Key, separate from the outer
			/// class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/debug/plugins/PluginsTrace$Key", typeof (Key));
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

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginsTrace.Key']/constructor[@name='PluginsTrace.Key' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Key (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java peer already exists for this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker becomes a zero handle; otherwise the marker's own Java handle
					// is passed.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// The marker is kept alive until the Java constructor returns, because only
					// its raw handle went to Java.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
