/*
 * Exposes a Java offline listener proxy to .NET through JNI. Constructing it creates the Java
 * object around the given IOfflineListener, and every member then forwards to the Java method of
 * the same name and JNI signature through the shared _members cache. The class implements both the
 * offline status change interface and IOfflineListener, so one instance can be passed wherever
 * either is expected. Its callbacks hand their arguments over as Java handles, with a null
 * argument sent as a Java null. The wrapped listener can be read or replaced through Listener,
 * IsListenerSetFlow returns a Kotlin StateFlow from the Java object, and a nested Companion wraps
 * the matching Java companion class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Stripe.Syvera.Internal.Common.Callable
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.callable']/class[@name='ProxyOfflineListener']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/callable/ProxyOfflineListener", DoNotGenerateAcw=true)]
	public sealed class ProxyOfflineListener : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Offlinemode.Callable.IOfflineStatusChangeListener, global::Com.Stripe.Syvera.External.Callable.IOfflineListener {
		/// <summary>
		/// Binds the Java class name to this managed type once per type. Each constructor and
		/// method looks up its Java method ID and class handle here by signature string, so a
		/// signature that does not match the Java class fails at call time, not at build time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/callable/ProxyOfflineListener", typeof (ProxyOfflineListener));

		/// <summary>
		/// Hands out the raw JNI class handle held by _members. It is the same handle
		/// ThresholdClass returns, kept internal for other code in the assembly that needs the Java
		/// class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this type's _members makes the Java.Lang.Object base resolve members against
		/// ProxyOfflineListener rather than against java.lang.Object.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class of this wrapper to the base Object. Together with ThresholdType
		/// it tells the runtime which Java class and managed type this binding level stands for.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass, giving the managed type registered in _members.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists, for example one returned from a JNI call.
		/// transfer decides whether this wrapper takes over the incoming reference or leaves it
		/// with the caller.
		/// </summary>
		internal ProxyOfflineListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.callable']/class[@name='ProxyOfflineListener']/constructor[@name='ProxyOfflineListener' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.callable.OfflineListener']]"
		[Register (".ctor", "(Lcom/stripe/syvera/external/callable/OfflineListener;)V", "")]
		public unsafe ProxyOfflineListener (global::Com.Stripe.Syvera.External.Callable.IOfflineListener listener) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already bound to this wrapper; going on
			// would create a second Java object and replace the binding, so the constructor stops
			// here.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null listener is passed as IntPtr.Zero, which the Java constructor receives as
				// null. A non-null listener must be a Java.Lang.Object, or this cast throws before
				// any Java object is allocated.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Allocates the Java object for this constructor signature and the runtime type
				// from GetType(), without running its constructor yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/syvera/external/callable/OfflineListener;)V", GetType (), __args);
				// The handle has to be bound before FinishCreateInstance, because that step runs
				// the Java constructor on this wrapper. TransferLocalRef hands the local reference
				// over to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/syvera/external/callable/OfflineListener;)V", this, __args);
			} finally {
				// Keeps the managed listener reachable until the JNI call has returned, so its
				// Java reference cannot be released while the handle taken on the line above is
				// still in use.
				global::System.GC.KeepAlive (listener);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.callable']/class[@name='ProxyOfflineListener']/method[@name='getListener' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Syvera.External.Callable.IOfflineListener Listener {
			[Register ("getListener", "()Lcom/stripe/syvera/external/callable/OfflineListener;", "")]
			get {
				const string __id = "getListener.()Lcom/stripe/syvera/external/callable/OfflineListener;";
				// Calls getListener non-virtually on this Java object; no arguments are passed,
				// hence the null argument pointer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Turns the returned local reference into a managed IOfflineListener, taking
				// ownership of that reference. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IOfflineListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.callable']/class[@name='ProxyOfflineListener']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.callable.OfflineListener']]"
			[Register ("setListener", "(Lcom/stripe/syvera/external/callable/OfflineListener;)V", "")]
			set {
				const string __id = "setListener.(Lcom/stripe/syvera/external/callable/OfflineListener;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent as Java null through setListener; the next read of
					// Listener reflects whatever the Java object stored.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.callable']/class[@name='ProxyOfflineListener']/method[@name='isListenerSetFlow' and count(parameter)=0]"
		[Register ("isListenerSetFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow IsListenerSetFlow ()
		{
			const string __id = "isListenerSetFlow.()Lkotlinx/coroutines/flow/StateFlow;";
			// Returns the Java StateFlow wrapped as IStateFlow; reading its current value is left
			// to the caller through that interface.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.callable']/class[@name='ProxyOfflineListener']/method[@name='onForwardingFailure' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.TerminalException']]"
		[Register ("onForwardingFailure", "(Lcom/stripe/syvera/external/models/TerminalException;)V", "")]
		public unsafe void OnForwardingFailure (global::Com.Stripe.Syvera.External.Models.TerminalException e)
		{
			const string __id = "onForwardingFailure.(Lcom/stripe/syvera/external/models/TerminalException;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// TerminalException is a Java Throwable, so its handle is taken through that type.
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				// Unlike the property and IsListenerSetFlow, the three callbacks use
				// InvokeAbstractVoidMethod, which dispatches through the Java object's class
				// instead of calling this class's method non-virtually.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.callable']/class[@name='ProxyOfflineListener']/method[@name='onOfflineStatusChange' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.OfflineStatus']]"
		[Register ("onOfflineStatusChange", "(Lcom/stripe/syvera/external/models/OfflineStatus;)V", "")]
		public unsafe void OnOfflineStatusChange (global::Com.Stripe.Syvera.External.Models.OfflineStatus? offlineStatus)
		{
			const string __id = "onOfflineStatusChange.(Lcom/stripe/syvera/external/models/OfflineStatus;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((offlineStatus == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) offlineStatus).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (offlineStatus);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.callable']/class[@name='ProxyOfflineListener']/method[@name='onPaymentIntentForwarded' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntent'] and parameter[2][@type='com.stripe.syvera.external.models.TerminalException']]"
		[Register ("onPaymentIntentForwarded", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/syvera/external/models/TerminalException;)V", "")]
		public unsafe void OnPaymentIntentForwarded (global::Com.Stripe.Syvera.External.Models.PaymentIntent? paymentIntent, global::Com.Stripe.Syvera.External.Models.TerminalException e)
		{
			const string __id = "onPaymentIntentForwarded.(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/syvera/external/models/TerminalException;)V";
			try {
				// Both arguments share one two-slot buffer in parameter order, matching the JNI
				// signature in __id; either may be null and is then sent as Java null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((paymentIntent == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentIntent).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (paymentIntent);
				global::System.GC.KeepAlive (e);
			}
		}
		/// <summary>
		/// Wraps the Java ProxyOfflineListener$Companion class with its own _members cache,
		/// separate from the outer class, so its constructor resolves against the companion class.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/callable/ProxyOfflineListener$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/callable/ProxyOfflineListener$Companion", typeof (ProxyOfflineListener.Companion));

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

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.callable']/class[@name='ProxyOfflineListener.Companion']/constructor[@name='ProxyOfflineListener.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The Kotlin DefaultConstructorMarker parameter only tells this constructor
					// apart from others; a null marker is passed through as Java null like any
					// other reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java companion constructor on the handle bound above, following the
					// same allocate, bind, then construct order as the outer class.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
