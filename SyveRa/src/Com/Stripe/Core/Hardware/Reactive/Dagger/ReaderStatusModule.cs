/*
 * Exposes two Java classes to C#. The first is a final class whose method supplies a reactive
 * reader-status listener. The second is an abstract nested Bindings class that turns such a
 * listener into a reader-status listener. C#-to-Java calls go through each class's _members table,
 * passing handles as JNI arguments and wrapping the returned local references. Bindings also
 * carries calls from Java into C#: when a C# subclass overrides ProvideReaderStatusListener, Java
 * calls arrive through the cached delegate and the static n_ method. That method wraps the
 * handles, calls the override and returns the result as a local reference. BindingsInvoker is the
 * concrete type used to wrap Java instances of the abstract class.
 */
using Android.Runtime;
using System;
using Com.Stripe.Core.Hardware.Reactive.Status;
using Com.Stripe.Core.Hardware.Status;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Reactive.Dagger
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='ReaderStatusModule']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/reactive/dagger/ReaderStatusModule", DoNotGenerateAcw=true)]
	public sealed partial class ReaderStatusModule : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference for the outer module class, from its _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so base-class lookups resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base class, from the same _members table.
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
		/// Wraps an existing Java module object; GetObject uses it, and transfer decides whether
		/// the peer owns the reference.
		/// </summary>
		internal ReaderStatusModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='ReaderStatusModule']/constructor[@name='ReaderStatusModule' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReaderStatusModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer was already bound to a Java object during
			// construction, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The "()V" signature and null argument pointer select the Java no-argument
				// constructor; SetHandle must run before FinishCreateInstance, which completes
				// construction against this.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='ReaderStatusModule']/method[@name='provideReactiveReaderStatusListener' and count(parameter)=0]"
		[global::Android.Runtime.Register ("provideReactiveReaderStatusListener", "()Lcom/stripe/core/hardware/reactive/status/ReactiveReaderStatusListener;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Reactive.Status.ReactiveReaderStatusListener ProvideReactiveReaderStatusListener ()
		{
			// Each call goes to Java with no arguments and wraps the returned listener, taking
			// over its local reference; nothing is cached on the C# side.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reactive.Status.ReactiveReaderStatusListener> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideReactiveReaderStatusListener.()Lcom/stripe/core/hardware/reactive/status/ReactiveReaderStatusListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Member table for the outer class, shared by its constructor, method and overrides above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/dagger/ReaderStatusModule", typeof (ReaderStatusModule));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='ReaderStatusModule.Bindings']"
		[global::Android.Runtime.Register ("com/stripe/core/hardware/reactive/dagger/ReaderStatusModule$Bindings", DoNotGenerateAcw=true)]
		public abstract partial class Bindings : global::Java.Lang.Object {
			/// <summary>
			/// Holds the delegate that Java's native method for provideReaderStatusListener is
			/// bound to; it is built on the first request and reused afterwards.
			/// </summary>
			static Delegate? cb_provideReaderStatusListener_Lcom_stripe_core_hardware_reactive_status_ReactiveReaderStatusListener_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on ProvideReaderStatusListener, so the runtime calls
			/// it to find the native entry point when a C# subclass's override is registered for
			/// Java to call.
			/// </summary>
			static Delegate GetProvideReaderStatusListener_Lcom_stripe_core_hardware_reactive_status_ReactiveReaderStatusListener_Handler ()
			{
				if (cb_provideReaderStatusListener_Lcom_stripe_core_hardware_reactive_status_ReactiveReaderStatusListener_ == null)
					cb_provideReaderStatusListener_Lcom_stripe_core_hardware_reactive_status_ReactiveReaderStatusListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProvideReaderStatusListener_Lcom_stripe_core_hardware_reactive_status_ReactiveReaderStatusListener);
				return cb_provideReaderStatusListener_Lcom_stripe_core_hardware_reactive_status_ReactiveReaderStatusListener_;
			}

			/// <summary>
			/// Entry point for Java: jnienv is the JNI environment, native__this the Java Bindings
			/// object, and the last handle the listener argument.
			/// </summary>
			static IntPtr n_ProvideReaderStatusListener_Lcom_stripe_core_hardware_reactive_status_ReactiveReaderStatusListener (IntPtr jnienv, IntPtr native__this, IntPtr native_reactiveReaderStatusListener)
			{
				// Both lookups use DoNotTransfer because the references still belong to the Java
				// caller; the ! on __this assumes a managed peer exists for the calling Java
				// object.
				var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.Reactive.Dagger.ReaderStatusModule.Bindings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var reactiveReaderStatusListener = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.Reactive.Status.ReactiveReaderStatusListener> (native_reactiveReaderStatusListener, JniHandleOwnership.DoNotTransfer);
				// Calls the C# override, then hands Java a new local reference to the returned
				// listener, or IntPtr.Zero if the override returns null.
				return JNIEnv.ToLocalJniHandle (__this.ProvideReaderStatusListener (reactiveReaderStatusListener));
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI class reference for the nested $Bindings Java class, from its own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets the base resolve lookups against $Bindings through this class's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the $Bindings Java class to the base, from the same table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type stored in _members, which is Bindings, not a subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected wrapping constructor, reached by subclasses and by BindingsInvoker when an
			/// existing Java object is wrapped.
			/// </summary>
			protected Bindings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='ReaderStatusModule.Bindings']/constructor[@name='ReaderStatusModule.Bindings' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Bindings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When Java creates the object behind a C# subclass, the handle is already set and
				// the constructor must not make a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// GetType() passes the runtime type, so for a C# subclass the new Java object
					// is of that subclass's Java class instead of the abstract $Bindings class.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='ReaderStatusModule.Bindings']/method[@name='provideReaderStatusListener' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.reactive.status.ReactiveReaderStatusListener']]"
			[global::Android.Runtime.Register ("provideReaderStatusListener", "(Lcom/stripe/core/hardware/reactive/status/ReactiveReaderStatusListener;)Lcom/stripe/core/hardware/status/ReaderStatusListener;", "GetProvideReaderStatusListener_Lcom_stripe_core_hardware_reactive_status_ReactiveReaderStatusListener_Handler")]
			public abstract global::Com.Stripe.Core.Hardware.Status.IReaderStatusListener ProvideReaderStatusListener (global::Com.Stripe.Core.Hardware.Reactive.Status.ReactiveReaderStatusListener reactiveReaderStatusListener);

			/// <summary>
			/// Member table for Bindings, pairing the $Bindings Java name with the abstract managed
			/// type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/dagger/ReaderStatusModule$Bindings", typeof (Bindings));
		}

		/// <summary>
		/// Registered under the same Java class name as Bindings, so the runtime has a concrete
		/// type to create when a Java instance must be surfaced as the abstract Bindings.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/core/hardware/reactive/dagger/ReaderStatusModule$Bindings", DoNotGenerateAcw=true)]
		internal class BindingsInvoker : Bindings {
			/// <summary>
			/// Only constructor; it just wraps the given handle, with transfer deciding ownership.
			/// </summary>
			public BindingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returns the invoker's own member table, whose managed type is BindingsInvoker, not
			/// Bindings.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports BindingsInvoker as the managed type; ThresholdClass is inherited from
			/// Bindings.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='ReaderStatusModule.Bindings']/method[@name='provideReaderStatusListener' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.reactive.status.ReactiveReaderStatusListener']]"
			[global::Android.Runtime.Register ("provideReaderStatusListener", "(Lcom/stripe/core/hardware/reactive/status/ReactiveReaderStatusListener;)Lcom/stripe/core/hardware/status/ReaderStatusListener;", "GetProvideReaderStatusListener_Lcom_stripe_core_hardware_reactive_status_ReactiveReaderStatusListener_Handler")]
			public override unsafe global::Com.Stripe.Core.Hardware.Status.IReaderStatusListener ProvideReaderStatusListener (global::Com.Stripe.Core.Hardware.Reactive.Status.ReactiveReaderStatusListener reactiveReaderStatusListener)
			{
				const string __id = "provideReaderStatusListener.(Lcom/stripe/core/hardware/reactive/status/ReactiveReaderStatusListener;)Lcom/stripe/core/hardware/status/ReaderStatusListener;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null listener is sent to Java as IntPtr.Zero; the handle is read straight
					// from the wrapper without a cast.
					__args [0] = new JniArgumentValue ((reactiveReaderStatusListener == null) ? IntPtr.Zero : reactiveReaderStatusListener.Handle);
					// InvokeAbstractObjectMethod dispatches virtually, so the Java object's own
					// implementation of the abstract method runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Status.IReaderStatusListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the listener wrapper reachable until Java has returned, so its handle
					// in __args stays valid for the whole call.
					GC.KeepAlive (reactiveReaderStatusListener);
				}
			}

			/// <summary>
			/// Member table for the invoker, naming the same $Bindings Java class but keyed to
			/// BindingsInvoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/dagger/ReaderStatusModule$Bindings", typeof (BindingsInvoker));
		}

	}
}
