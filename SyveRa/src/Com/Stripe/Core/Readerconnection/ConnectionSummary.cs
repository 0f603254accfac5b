/*
 * Binds a Java value class that holds a reader connection's type, state, reader and list of reader
 * classes. The constructor and Copy both turn their four arguments into JNI handles, converting
 * the managed list into a temporary Java list, and both release that list and keep every argument
 * alive in finally. The four properties read the values back through Java getters and wrap each
 * returned reference. Component1 to Component4 return values of the same four types in constructor
 * order. Copy returns a new peer for the object Java builds from the given values. Both list
 * readers return a managed IList over the Java list they receive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Readerconnection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.readerconnection']/class[@name='ConnectionSummary']"
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/readerconnection/ConnectionSummary", DoNotGenerateAcw=true)]
	public sealed class ConnectionSummary : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI handle of this Java class, read from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes base-class JNI lookups to this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports this exact class to the base runtime as the
		/// type the peer stands for.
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
		/// Wraps an existing Java reference, as the getters and Copy do for objects returned from
		/// Java.
		/// </summary>
		internal ConnectionSummary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI IDs for the Java class; the path must match the Java class name for the
		/// constructor, getters and Copy to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/readerconnection/ConnectionSummary", typeof (ConnectionSummary));
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.readerconnection']/class[@name='ConnectionSummary']/constructor[@name='ConnectionSummary' and count(parameter)=4 and parameter[1][@type='com.stripe.core.hardware.ConnectionType'] and parameter[2][@type='com.stripe.core.readerconnection.ConnectionState'] and parameter[3][@type='com.stripe.core.hardware.Reader'] and parameter[4][@type='java.util.List&lt;kotlin.reflect.KClass&lt;? extends com.stripe.core.hardware.Reader&gt;&gt;']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/stripe/core/hardware/ConnectionType;Lcom/stripe/core/readerconnection/ConnectionState;Lcom/stripe/core/hardware/Reader;Ljava/util/List;)V", "")]
		public unsafe ConnectionSummary (global::Com.Stripe.Core.Hardware.ConnectionType? connectionType, global::Com.Stripe.Core.Readerconnection.ConnectionState state, global::Com.Stripe.Core.Hardware.Reader? device, global::System.Collections.Generic.IList<global::Kotlin.Reflect.IKClass>? readerClasses) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a handle here means the Java object
			// already exists and must not be built again.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Converting the list before the try means that if the conversion fails there is no
			// local reference yet and nothing for finally to delete.
			IntPtr native_readerClasses = global::Android.Runtime.JavaList<global::Kotlin.Reflect.IKClass>.ToLocalJniHandle (readerClasses);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each nullable wrapper is sent as its handle, or as a null handle when it is
				// null.
				__args [0] = new JniArgumentValue (((object) connectionType) == null ? IntPtr.Zero : ((global::Java.Lang.Object) connectionType).Handle);
				// `state` is declared non-nullable but is null-checked like the others, so a null
				// value is sent as a null handle and this line does not throw.
				__args [1] = new JniArgumentValue (((object) state) == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [2] = new JniArgumentValue (((object) device) == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				// The list goes in as the temporary Java list made above, not as the managed
				// object.
				__args [3] = new JniArgumentValue (native_readerClasses);
				// Starts creating the Java object for the four-argument constructor signature; the
				// argument order in the buffer must match that signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/ConnectionType;Lcom/stripe/core/readerconnection/ConnectionState;Lcom/stripe/core/hardware/Reader;Ljava/util/List;)V", this.GetType (), __args);
				// The handle is attached before FinishCreateInstance, which is given `this` and so
				// needs the peer already bound.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/ConnectionType;Lcom/stripe/core/readerconnection/ConnectionState;Lcom/stripe/core/hardware/Reader;Ljava/util/List;)V", this, __args);
			} finally {
				// Deletes the temporary Java list whether or not construction succeeded, so local
				// references do not pile up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_readerClasses);
			// Keeping all four managed arguments alive until after the Java call stops their
			// handles from being freed while Java is still reading them.
			GC.KeepAlive (connectionType);
			GC.KeepAlive (state);
			GC.KeepAlive (device);
			GC.KeepAlive (readerClasses);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerconnection']/class[@name='ConnectionSummary']/method[@name='getConnectionType' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Core.Hardware.ConnectionType ConnectionType {
			[global::Android.Runtime.RegisterAttribute ("getConnectionType", "()Lcom/stripe/core/hardware/ConnectionType;", "")]
			get {
				const string __id = "getConnectionType.()Lcom/stripe/core/hardware/ConnectionType;";
				// Nonvirtual getter call on this object with no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned reference and takes it over; the Device and State getters
				// follow the same steps.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.ConnectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerconnection']/class[@name='ConnectionSummary']/method[@name='getDevice' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Core.Hardware.Reader Device {
			[global::Android.Runtime.RegisterAttribute ("getDevice", "()Lcom/stripe/core/hardware/Reader;", "")]
			get {
				const string __id = "getDevice.()Lcom/stripe/core/hardware/Reader;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerconnection']/class[@name='ConnectionSummary']/method[@name='getReaderClasses' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Kotlin.Reflect.IKClass> ReaderClasses {
			[global::Android.Runtime.RegisterAttribute ("getReaderClasses", "()Ljava/util/List;", "")]
			get {
				const string __id = "getReaderClasses.()Ljava/util/List;";
				// Reads the Java getter that returns the list of reader classes.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list in a managed IList of IKClass and takes over its
				// local reference.
				return global::Android.Runtime.JavaList<global::Kotlin.Reflect.IKClass>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerconnection']/class[@name='ConnectionSummary']/method[@name='getState' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Core.Readerconnection.ConnectionState State {
			[global::Android.Runtime.RegisterAttribute ("getState", "()Lcom/stripe/core/readerconnection/ConnectionState;", "")]
			get {
				const string __id = "getState.()Lcom/stripe/core/readerconnection/ConnectionState;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerconnection.ConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerconnection']/class[@name='ConnectionSummary']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("component1", "()Lcom/stripe/core/hardware/ConnectionType;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.ConnectionType Component1 ()
		{
			const string __id = "component1.()Lcom/stripe/core/hardware/ConnectionType;";
			// Component1 to Component4 are nonvirtual calls with no arguments, each returning one
			// value in constructor order.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.ConnectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerconnection']/class[@name='ConnectionSummary']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("component2", "()Lcom/stripe/core/readerconnection/ConnectionState;", "")]
		public unsafe global::Com.Stripe.Core.Readerconnection.ConnectionState Component2 ()
		{
			const string __id = "component2.()Lcom/stripe/core/readerconnection/ConnectionState;";
			// Returns the connection state, the same type the State property gives back.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerconnection.ConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerconnection']/class[@name='ConnectionSummary']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("component3", "()Lcom/stripe/core/hardware/Reader;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Reader Component3 ()
		{
			const string __id = "component3.()Lcom/stripe/core/hardware/Reader;";
			// Returns the reader, the same type the Device property gives back.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerconnection']/class[@name='ConnectionSummary']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("component4", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Kotlin.Reflect.IKClass> Component4 ()
		{
			const string __id = "component4.()Ljava/util/List;";
			// Reads the Java component4 method, which returns the list of reader classes.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wrapped the same way as ReaderClasses, as a managed IList over the returned Java
			// list.
			return global::Android.Runtime.JavaList<global::Kotlin.Reflect.IKClass>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerconnection']/class[@name='ConnectionSummary']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='com.stripe.core.hardware.ConnectionType'] and parameter[2][@type='com.stripe.core.readerconnection.ConnectionState'] and parameter[3][@type='com.stripe.core.hardware.Reader'] and parameter[4][@type='java.util.List&lt;kotlin.reflect.KClass&lt;? extends com.stripe.core.hardware.Reader&gt;&gt;']]"
		[global::Android.Runtime.RegisterAttribute ("copy", "(Lcom/stripe/core/hardware/ConnectionType;Lcom/stripe/core/readerconnection/ConnectionState;Lcom/stripe/core/hardware/Reader;Ljava/util/List;)Lcom/stripe/core/readerconnection/ConnectionSummary;", "")]
		public unsafe global::Com.Stripe.Core.Readerconnection.ConnectionSummary Copy (global::Com.Stripe.Core.Hardware.ConnectionType? connectionType, global::Com.Stripe.Core.Readerconnection.ConnectionState state, global::Com.Stripe.Core.Hardware.Reader? device, global::System.Collections.Generic.IList<global::Kotlin.Reflect.IKClass>? readerClasses)
		{
			// Same list conversion as in the constructor, done before the try so a failure here
			// leaves nothing to delete.
			IntPtr native_readerClasses = global::Android.Runtime.JavaList<global::Kotlin.Reflect.IKClass>.ToLocalJniHandle (readerClasses);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Arguments are packed in the same order and with the same null handling as the
				// constructor.
				__args [0] = new JniArgumentValue (((object) connectionType) == null ? IntPtr.Zero : ((global::Java.Lang.Object) connectionType).Handle);
				__args [1] = new JniArgumentValue (((object) state) == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [2] = new JniArgumentValue (((object) device) == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				__args [3] = new JniArgumentValue (native_readerClasses);
				// The key pairs `copy` with the four-argument signature, which returns a
				// ConnectionSummary.
				const string __id = "copy.(Lcom/stripe/core/hardware/ConnectionType;Lcom/stripe/core/readerconnection/ConnectionState;Lcom/stripe/core/hardware/Reader;Ljava/util/List;)Lcom/stripe/core/readerconnection/ConnectionSummary;";
				// Called on this instance; the values for the copy come only from the four
				// arguments given.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is wrapped as its own ConnectionSummary peer that owns the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerconnection.ConnectionSummary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary list and keeps all four arguments alive until the call
				// has returned, as the constructor does.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_readerClasses);
			GC.KeepAlive (connectionType);
			GC.KeepAlive (state);
			GC.KeepAlive (device);
			GC.KeepAlive (readerClasses);
			}
		}

	}
}
