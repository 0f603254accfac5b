/*
 * Wraps the Java class io/ktor/util/debug/plugins/PluginTraceElement, which holds a plugin name, a
 * handler name and a PluginEvent, along with its nested Java enum PluginEvent. The constructor
 * builds a new Java object from .NET strings and an event. Reads go through the Java getters and
 * the component1 to component3 and copy methods, each invoked nonvirtually on this peer's Java
 * object. Strings cross the boundary as JNI local references created with JNIEnv.NewString and
 * deleted in a finally block, and returned strings come back through JNIEnv.GetString. PluginEvent
 * exposes the Java constants FINISHED and STARTED as static properties, along with valueOf and
 * values, all through its own separate _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util.Debug.Plugins {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginTraceElement']"
	[global::Android.Runtime.Register ("io/ktor/util/debug/plugins/PluginTraceElement", DoNotGenerateAcw=true)]
	public sealed partial class PluginTraceElement : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for the outer class, resolved by this class's _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shares the lookup table with the Java.Lang.Object base, so instance calls resolve
		/// against PluginTraceElement.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type both read _members, keeping the Java class and managed type
		/// reported to the base in step.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, for example one returned by Copy; transfer says whether
		/// this peer owns the reference.
		/// </summary>
		internal PluginTraceElement (IntPtr javaReference, JniHandleOwnership transfer) : base (
			javaReference, transfer) {}

		/// <summary>
		/// The instance methods and the constructor all resolve their ids through this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/ktor/util/debug/plugins/PluginTraceElement", typeof (PluginTraceElement));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginTraceElement']/constructor[@name='PluginTraceElement' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.ktor.util.debug.plugins.PluginTraceElement.PluginEvent']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lio/ktor/util/debug/plugins/PluginTraceElement$PluginEvent;)V", "")]
		public unsafe PluginTraceElement (string pluginName, string handler, global::IO.Ktor.Util.Debug.Plugins.PluginTraceElement.PluginEvent e) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when a Java object was bound to this peer before the
			// constructor body ran, and in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Each NewString makes a JNI local reference, and both are deleted in the finally
			// block whether or not creation succeeds.
			IntPtr native_pluginName = JNIEnv.NewString (pluginName);
			IntPtr native_handler = JNIEnv.NewString (handler);
			try {
				// Three slots in descriptor order: pluginName, handler, then the PluginEvent
				// reference, which is null when e is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pluginName);
				__args [1] = new JniArgumentValue (native_handler);
				__args [2] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Creation runs in two steps around SetHandle. StartCreateInstance returns the new
				// Java object for the runtime type from GetType(), and SetHandle binds it to this
				// peer and takes over the local reference. FinishCreateInstance then completes
				// construction with the same arguments, so the handle must be set before it runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lio/ktor/util/debug/plugins/PluginTraceElement$PluginEvent;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lio/ktor/util/debug/plugins/PluginTraceElement$PluginEvent;)V", this, __args);
			} finally {
				// Only the local references are deleted here; any reference Java keeps to the
				// strings is separate and unaffected.
				JNIEnv.DeleteLocalRef (native_pluginName);
				JNIEnv.DeleteLocalRef (native_handler);
				// Keeps e reachable until construction has finished with its handle.
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginTraceElement']/method[@name='getEvent' and count(parameter)=0]"
		public unsafe global::IO.Ktor.Util.Debug.Plugins.PluginTraceElement.PluginEvent Event {
			[Register ("getEvent", "()Lio/ktor/util/debug/plugins/PluginTraceElement$PluginEvent;", "")]
			get {
				// The call to getEvent is nonvirtual, on this peer's Java object, and the returned
				// enum constant is wrapped with ownership of its local reference.
				const string __id = "getEvent.()Lio/ktor/util/debug/plugins/PluginTraceElement$PluginEvent;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Debug.Plugins.PluginTraceElement.PluginEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginTraceElement']/method[@name='getHandler' and count(parameter)=0]"
		public unsafe string Handler {
			[Register ("getHandler", "()Ljava/lang/String;", "")]
			get {
				// GetString copies the Java string into a .NET string, and TransferLocalRef lets
				// it release the local reference afterwards.
				const string __id = "getHandler.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginTraceElement']/method[@name='getPluginName' and count(parameter)=0]"
		public unsafe string PluginName {
			[Register ("getPluginName", "()Ljava/lang/String;", "")]
			get {
				// Read the same way as Handler, through the Java getter getPluginName and
				// GetString.
				const string __id = "getPluginName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginTraceElement']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// Nonvirtual call to component1; by its descriptor it returns a String, which is
			// converted the same way as the properties.
			const string __id = "component1.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginTraceElement']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			// Same pattern as Component1, with a String result converted through GetString.
			const string __id = "component2.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginTraceElement']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lio/ktor/util/debug/plugins/PluginTraceElement$PluginEvent;", "")]
		public unsafe global::IO.Ktor.Util.Debug.Plugins.PluginTraceElement.PluginEvent Component3 ()
		{
			// Returns a PluginEvent, the same type as Event, wrapped with ownership of the
			// returned reference.
			const string __id = "component3.()Lio/ktor/util/debug/plugins/PluginTraceElement$PluginEvent;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Debug.Plugins.PluginTraceElement.PluginEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginTraceElement']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.ktor.util.debug.plugins.PluginTraceElement.PluginEvent']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Lio/ktor/util/debug/plugins/PluginTraceElement$PluginEvent;)Lio/ktor/util/debug/plugins/PluginTraceElement;", "")]
		public unsafe global::IO.Ktor.Util.Debug.Plugins.PluginTraceElement? Copy (string pluginName, string handler, global::IO.Ktor.Util.Debug.Plugins.PluginTraceElement.PluginEvent e)
		{
			// Both strings become local references that the finally block releases after the call.
			IntPtr native_pluginName = JNIEnv.NewString (pluginName);
			IntPtr native_handler = JNIEnv.NewString (handler);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pluginName);
				__args [1] = new JniArgumentValue (native_handler);
				// A null e is passed as a null Java reference, in the third slot that the
				// descriptor gives the PluginEvent.
				__args [2] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Lio/ktor/util/debug/plugins/PluginTraceElement$PluginEvent;)Lio/ktor/util/debug/plugins/PluginTraceElement;";
				// Invoked on this object, so this peer must still hold a live Java handle.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The declared result is nullable, and unlike the other wrappers in this file no
				// null-forgiving operator is applied.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Debug.Plugins.PluginTraceElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the two string references, and GC.KeepAlive holds e until the call has
				// returned.
				JNIEnv.DeleteLocalRef (native_pluginName);
				JNIEnv.DeleteLocalRef (native_handler);
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginTraceElement.PluginEvent']"
		[global::Android.Runtime.Register ("io/ktor/util/debug/plugins/PluginTraceElement$PluginEvent", DoNotGenerateAcw=true)]
		public sealed partial class PluginEvent : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginTraceElement.PluginEvent']/field[@name='FINISHED']"
			[Register ("FINISHED")]
			public static global::IO.Ktor.Util.Debug.Plugins.PluginTraceElement.PluginEvent Finished {
				get {
					const string __id = "FINISHED.Lio/ktor/util/debug/plugins/PluginTraceElement$PluginEvent;";
					// Reads the static Java field FINISHED on every access; each read yields a new
					// local reference, which the returned wrapper takes over.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<IO.Ktor.Util.Debug.Plugins.PluginTraceElement.PluginEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginTraceElement.PluginEvent']/field[@name='STARTED']"
			[Register ("STARTED")]
			public static global::IO.Ktor.Util.Debug.Plugins.PluginTraceElement.PluginEvent Started {
				get {
					const string __id = "STARTED.Lio/ktor/util/debug/plugins/PluginTraceElement$PluginEvent;";
					// Same as Finished, but reads the field STARTED.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<IO.Ktor.Util.Debug.Plugins.PluginTraceElement.PluginEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Inside PluginEvent, _members refers to this nested type's own table, so this handle
			/// is the enum's Java class rather than the outer class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Enum base the enum's lookup table instead of the outer class's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold class and type describe the nested enum, both read from its own
			/// _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java enum constant is wrapped, as the static fields, ValueOf and Values
			/// do.
			/// </summary>
			internal PluginEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (
				javaReference, transfer) {}

			/// <summary>
			/// The $ in the JNI name marks PluginEvent as nested inside PluginTraceElement on the
			/// Java side, and this table shadows the outer _members for all code in PluginEvent.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/ktor/util/debug/plugins/PluginTraceElement$PluginEvent", typeof (PluginEvent));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginTraceElement.PluginEvent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/ktor/util/debug/plugins/PluginTraceElement$PluginEvent;", "")]
			public static unsafe global::IO.Ktor.Util.Debug.Plugins.PluginTraceElement.PluginEvent ValueOf (string value)
			{
				// The name becomes a Java string local reference, deleted in the finally block
				// after the lookup.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Java enum valueOf matches the constant name exactly, so ValueOf("STARTED")
					// yields the same constant as Started, while "started" has no match and the
					// Java call throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/ktor/util/debug/plugins/PluginTraceElement$PluginEvent;", __args);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Debug.Plugins.PluginTraceElement.PluginEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.debug.plugins']/class[@name='PluginTraceElement.PluginEvent']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/ktor/util/debug/plugins/PluginTraceElement$PluginEvent;", "")]
			public static unsafe global::IO.Ktor.Util.Debug.Plugins.PluginTraceElement.PluginEvent[] Values ()
			{
				const string __id = "values.()[Lio/ktor/util/debug/plugins/PluginTraceElement$PluginEvent;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the returned Java array into a new managed array of PluginEvent
				// wrappers and, with TransferLocalRef, releases the array reference; the cast
				// turns its untyped Array result into PluginEvent[].
				return (global::IO.Ktor.Util.Debug.Plugins.PluginTraceElement.PluginEvent[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Ktor.Util.Debug.Plugins.PluginTraceElement.PluginEvent));
			}
		}
	}
}
