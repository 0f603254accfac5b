/*
 * Exposes a Java reader listener proxy to .NET through JNI. An instance is built empty or around
 * an optional ReaderListener and an optional HandoffReaderListener, and each reader callback is
 * then forwarded to the Java method of the same name and JNI signature. Every forwarding call
 * resolves its method through the shared _members cache and calls it non-virtually on this
 * object's Java handle. Reference arguments become Java handles, with null sent as Java null,
 * while the float progress value is passed as it is. AssertRequiredListener takes a
 * ConnectionConfiguration and forwards it in the same way. A nested Companion wraps the matching
 * Java companion class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Stripe.Syvera.Internal.Common.Callable
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.callable']/class[@name='ProxyReaderListener']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/callable/ProxyReaderListener", DoNotGenerateAcw=true)]
	public sealed class ProxyReaderListener : global::Java.Lang.Object {
		/// <summary>
		/// Ties the Java class name to this managed type. All constructors and methods below look
		/// up their Java method IDs here by the signature string they pass, so every signature must
		/// match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/callable/ProxyReaderListener", typeof (ProxyReaderListener));

		internal static IntPtr class_ref {
			// Raw JNI class handle from _members, the same handle ThresholdClass returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this type's _members makes the base Object resolve members against
		/// ProxyReaderListener rather than java.lang.Object.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class of this binding to the base Object; paired with ThresholdType to
		/// name the Java class and managed type this level stands for.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, reported alongside ThresholdClass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists, such as one handed back from a JNI call;
		/// transfer decides whether this wrapper takes over the incoming reference.
		/// </summary>
		internal ProxyReaderListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.callable']/class[@name='ProxyReaderListener']/constructor[@name='ProxyReaderListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProxyReaderListener () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so allocating
			// another would create a second Java instance and replace the binding. The constructor
			// returns early instead.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Allocates a Java object for the no-argument constructor; null stands for an empty
			// argument list, and GetType() supplies the runtime type to allocate for.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be bound before FinishCreateInstance, which runs the Java
			// constructor on this wrapper. TransferLocalRef hands the returned local reference
			// over to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.callable']/class[@name='ProxyReaderListener']/constructor[@name='ProxyReaderListener' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.callable.ReaderListener'] and parameter[2][@type='com.stripe.syvera.external.callable.HandoffReaderListener']]"
		[Register (".ctor", "(Lcom/stripe/syvera/external/callable/ReaderListener;Lcom/stripe/syvera/external/callable/HandoffReaderListener;)V", "")]
		public unsafe ProxyReaderListener (global::Com.Stripe.Syvera.External.Callable.IReaderListener? mposReaderListener, global::Com.Stripe.Syvera.External.Callable.IHandoffReaderListener? handoffReaderListener) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor: a bound Handle means the Java
			// object already exists.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Either listener may be null and is then sent as IntPtr.Zero, a Java null. A
				// non-null listener must be a Java.Lang.Object or this cast throws before anything
				// is allocated on the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((mposReaderListener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mposReaderListener).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((handoffReaderListener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) handoffReaderListener).Handle);
				// The arguments sit in the stack buffer in the order the signature lists them:
				// reader listener first, handoff listener second. Swapping them would send each
				// listener to the other parameter.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/syvera/external/callable/ReaderListener;Lcom/stripe/syvera/external/callable/HandoffReaderListener;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/syvera/external/callable/ReaderListener;Lcom/stripe/syvera/external/callable/HandoffReaderListener;)V", this, __args);
			} finally {
				// Both listeners stay reachable until the Java constructor has returned, so
				// neither Java reference can be released while its handle is still held in __args.
				global::System.GC.KeepAlive (mposReaderListener);
				global::System.GC.KeepAlive (handoffReaderListener);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.callable']/class[@name='ProxyReaderListener']/method[@name='assertRequiredListener' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.ConnectionConfiguration']]"
		[Register ("assertRequiredListener", "(Lcom/stripe/syvera/external/models/ConnectionConfiguration;)V", "")]
		public unsafe void AssertRequiredListener (global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration config)
		{
			// Forwards the configuration to the Java assertRequiredListener. Any check it makes
			// happens on the Java side, and a Java exception it throws surfaces through the invoke
			// call.
			const string __id = "assertRequiredListener.(Lcom/stripe/syvera/external/models/ConnectionConfiguration;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null config is sent as Java null; whether that is accepted is decided by the
				// Java method.
				__args [0] = new global::Java.Interop.JniArgumentValue ((config == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.callable']/class[@name='ProxyReaderListener']/method[@name='onDisconnect' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.DisconnectReason']]"
		[Register ("onDisconnect", "(Lcom/stripe/syvera/external/models/DisconnectReason;)V", "")]
		public unsafe void OnDisconnect (global::Com.Stripe.Syvera.External.Models.DisconnectReason? disconnectReason)
		{
			// Each callback from here down is called non-virtually, so it always reaches
			// ProxyReaderListener's own Java implementation of the method.
			const string __id = "onDisconnect.(Lcom/stripe/syvera/external/models/DisconnectReason;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null reason is sent as Java null, matching the nullable parameter.
				__args [0] = new global::Java.Interop.JniArgumentValue ((disconnectReason == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) disconnectReason).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (disconnectReason);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.callable']/class[@name='ProxyReaderListener']/method[@name='onFinishInstallingUpdate' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.ReaderSoftwareUpdate'] and parameter[2][@type='com.stripe.syvera.external.models.TerminalException']]"
		[Register ("onFinishInstallingUpdate", "(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;Lcom/stripe/syvera/external/models/TerminalException;)V", "")]
		public unsafe void OnFinishInstallingUpdate (global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? update, global::Com.Stripe.Syvera.External.Models.TerminalException? e)
		{
			const string __id = "onFinishInstallingUpdate.(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;Lcom/stripe/syvera/external/models/TerminalException;)V";
			try {
				// The update and the exception travel in signature order; both are nullable and
				// become Java null when absent.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((update == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) update).Handle);
				// TerminalException is a Java Throwable, so its handle is taken through that type.
				__args [1] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (update);
				global::System.GC.KeepAlive (e);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.callable']/class[@name='ProxyReaderListener']/method[@name='onReportAvailableUpdate' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.ReaderSoftwareUpdate']]"
		[Register ("onReportAvailableUpdate", "(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V", "")]
		public unsafe void OnReportAvailableUpdate (global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? update)
		{
			const string __id = "onReportAvailableUpdate.(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null update is sent as Java null, matching the nullable parameter.
				__args [0] = new global::Java.Interop.JniArgumentValue ((update == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) update).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (update);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.callable']/class[@name='ProxyReaderListener']/method[@name='onReportLowBatteryWarning' and count(parameter)=0]"
		[Register ("onReportLowBatteryWarning", "()V", "")]
		public unsafe void OnReportLowBatteryWarning ()
		{
			const string __id = "onReportLowBatteryWarning.()V";
			// The Java method takes no arguments, so no buffer is built and null is passed in its
			// place; nothing needs to be kept alive.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.callable']/class[@name='ProxyReaderListener']/method[@name='onReportReaderBatteryInfo' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.ReaderBatteryInfo']]"
		[Register ("onReportReaderBatteryInfo", "(Lcom/stripe/syvera/external/models/ReaderBatteryInfo;)V", "")]
		public unsafe void OnReportReaderBatteryInfo (global::Com.Stripe.Syvera.External.Models.ReaderBatteryInfo readerBatteryInfo)
		{
			const string __id = "onReportReaderBatteryInfo.(Lcom/stripe/syvera/external/models/ReaderBatteryInfo;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null battery info object is still sent, as Java null, even though the
				// parameter is not marked nullable.
				__args [0] = new global::Java.Interop.JniArgumentValue ((readerBatteryInfo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) readerBatteryInfo).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (readerBatteryInfo);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.callable']/class[@name='ProxyReaderListener']/method[@name='onReportReaderEvent' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.ReaderEvent']]"
		[Register ("onReportReaderEvent", "(Lcom/stripe/syvera/external/models/ReaderEvent;)V", "")]
		public unsafe void OnReportReaderEvent (global::Com.Stripe.Syvera.External.Models.ReaderEvent e)
		{
			const string __id = "onReportReaderEvent.(Lcom/stripe/syvera/external/models/ReaderEvent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The reader event is a Java object reference, so its handle is passed; null
				// becomes Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.callable']/class[@name='ProxyReaderListener']/method[@name='onReportReaderSoftwareUpdateProgress' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("onReportReaderSoftwareUpdateProgress", "(F)V", "")]
		public unsafe void OnReportReaderSoftwareUpdateProgress (float progress)
		{
			const string __id = "onReportReaderSoftwareUpdateProgress.(F)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The float is stored in the argument slot as a JNI float value, not as a handle,
				// so no managed object needs to stay reachable and the finally block has nothing
				// to do. For example, a progress of 0.5f reaches Java as the float 0.5.
				__args [0] = new global::Java.Interop.JniArgumentValue (progress);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.callable']/class[@name='ProxyReaderListener']/method[@name='onRequestReaderDisplayMessage' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.ReaderDisplayMessage']]"
		[Register ("onRequestReaderDisplayMessage", "(Lcom/stripe/syvera/external/models/ReaderDisplayMessage;)V", "")]
		public unsafe void OnRequestReaderDisplayMessage (global::Com.Stripe.Syvera.External.Models.ReaderDisplayMessage message)
		{
			const string __id = "onRequestReaderDisplayMessage.(Lcom/stripe/syvera/external/models/ReaderDisplayMessage;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// A null message is sent as Java null.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.callable']/class[@name='ProxyReaderListener']/method[@name='onRequestReaderInput' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.ReaderInputOptions']]"
		[Register ("onRequestReaderInput", "(Lcom/stripe/syvera/external/models/ReaderInputOptions;)V", "")]
		public unsafe void OnRequestReaderInput (global::Com.Stripe.Syvera.External.Models.ReaderInputOptions options)
		{
			const string __id = "onRequestReaderInput.(Lcom/stripe/syvera/external/models/ReaderInputOptions;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((options == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// A null options object is sent as Java null.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.callable']/class[@name='ProxyReaderListener']/method[@name='onStartInstallingUpdate' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.ReaderSoftwareUpdate'] and parameter[2][@type='com.stripe.syvera.external.callable.Cancelable']]"
		[Register ("onStartInstallingUpdate", "(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;Lcom/stripe/syvera/external/callable/Cancelable;)V", "")]
		public unsafe void OnStartInstallingUpdate (global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate update, global::Com.Stripe.Syvera.External.Callable.ICancelable cancelable)
		{
			const string __id = "onStartInstallingUpdate.(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;Lcom/stripe/syvera/external/callable/Cancelable;)V";
			try {
				// The update comes first and the Cancelable second, following the signature. Both
				// are reference handles, and either becomes Java null when absent.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((update == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) update).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((cancelable == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cancelable).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until the Java call returns, so their handles in
				// __args stay valid for the whole call.
				global::System.GC.KeepAlive (update);
				global::System.GC.KeepAlive (cancelable);
			}
		}

		/// <summary>
		/// Wraps the Java ProxyReaderListener$Companion class with its own _members cache, so its
		/// members resolve against the companion class rather than the outer one.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/callable/ProxyReaderListener$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/callable/ProxyReaderListener$Companion", typeof (ProxyReaderListener.Companion));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.callable']/class[@name='ProxyReaderListener.Companion']/constructor[@name='ProxyReaderListener.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A bound Handle means the Java companion already exists, so no second instance is
				// allocated.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The Kotlin DefaultConstructorMarker only tells this constructor apart from
					// the others; a null marker is passed through as Java null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java companion constructor after the handle is bound, in the same
					// allocate, bind, then construct order as the outer class.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
