/*
 * Connects a Java management module with managed code in both directions. Outbound, Instance and
 * ProvideManagementController call into Java through JNI and wrap the results as peers. Inbound,
 * the nested abstract Bindings type lets a C# subclass implement bindReaderManagementController
 * for Java: Java calls a native callback that finds the managed peer and dispatches to the
 * override. BindingsInvoker covers the opposite case, where a Java Bindings object reaches C# with
 * no managed subclass, and forwards the abstract method back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Lorbetix.Hardware.Dagger {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/lorbetix/hardware/dagger/LorbetixManagementModule", DoNotGenerateAcw=true)]
	public sealed class LorbetixManagementModule : global::Java.Lang.Object {
		/// <summary>
		/// Reads the Java INSTANCE field on every access; GetObject takes over the local reference
		/// and returns null if the field is null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("INSTANCE")]
		public static global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixManagementModule Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixManagementModule> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/lorbetix/hardware/dagger/LorbetixManagementModule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/dagger/LorbetixManagementModule", typeof (global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixManagementModule));

		internal LorbetixManagementModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Takes four arguments in signature order. The two class-typed controllers expose Handle
		/// directly, while the two interface-typed ones must be cast to Java.Lang.Object first,
		/// which throws for an implementation that is not a Java.Lang.Object. A null for any
		/// parameter still reaches Java as null rather than raising an exception here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("provideManagementController", "(Lcom/stripe/core/lorbetix/hardware/api/DeviceControllerWrapper;Lcom/stripe/core/lorbetix/hardware/LorbetixReaderConnectionController;Lcom/stripe/core/lorbetix/hardware/LorbetixReaderInfoController;Lcom/stripe/core/device/ClientDeviceType;)Lcom/stripe/core/lorbetix/hardware/LorbetixReaderManagementController;", "")]
		public unsafe global::Com.Stripe.Core.Lorbetix.Hardware.LorbetixReaderManagementController ProvideManagementController (global::Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapper deviceController, global::Com.Stripe.Core.Lorbetix.Hardware.LorbetixReaderConnectionController lorbetixReaderConnectionController, global::Com.Stripe.Core.Lorbetix.Hardware.LorbetixReaderInfoController lorbetixReaderInfoController, global::Com.Stripe.Core.Device.IClientDeviceType clientDeviceType)
		{
			const string __id = "provideManagementController.(Lcom/stripe/core/lorbetix/hardware/api/DeviceControllerWrapper;Lcom/stripe/core/lorbetix/hardware/LorbetixReaderConnectionController;Lcom/stripe/core/lorbetix/hardware/LorbetixReaderInfoController;Lcom/stripe/core/device/ClientDeviceType;)Lcom/stripe/core/lorbetix/hardware/LorbetixReaderManagementController;";
			try {
				// Four stack slots, indexed 0 to 3 to match the device controller, connection
				// controller, info controller and device type order in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (deviceController == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceController).Handle);
				__args [1] = new JniArgumentValue (lorbetixReaderConnectionController == null ? IntPtr.Zero : lorbetixReaderConnectionController.Handle);
				__args [2] = new JniArgumentValue (lorbetixReaderInfoController == null ? IntPtr.Zero : lorbetixReaderInfoController.Handle);
				__args [3] = new JniArgumentValue (clientDeviceType == null ? IntPtr.Zero : ((global::Java.Lang.Object) clientDeviceType).Handle);
				// Non-virtual invoke, so the Java module's own implementation runs even if a Java
				// subclass overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.LorbetixReaderManagementController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each peer is kept reachable until the call returns, so its Java reference cannot
				// be released while the raw handle is in use; this also holds when Java throws.
				GC.KeepAlive (deviceController);
				GC.KeepAlive (lorbetixReaderConnectionController);
				GC.KeepAlive (lorbetixReaderInfoController);
				GC.KeepAlive (clientDeviceType);
			}
		}

		/// <summary>
		/// Abstract managed counterpart of the Java nested class Bindings, where $ marks nesting in
		/// JNI names. Subclass it in C# to supply BindReaderManagementController; the public
		/// constructor then creates the Java side for that subclass.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/dagger/LorbetixManagementModule$Bindings", DoNotGenerateAcw=true)]
		public abstract class Bindings : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Keyed to the nested Java class name. This is separate from the outer module's table,
			/// so method IDs are looked up on the nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/dagger/LorbetixManagementModule$Bindings", typeof (global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixManagementModule.Bindings));

			/// <summary>
			/// Used when wrapping an existing Java object, including by BindingsInvoker.
			/// </summary>
			protected Bindings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for the native callback. Holding it in a static field keeps it
			/// reachable for as long as Java may call it.
			/// </summary>
			static Delegate cb_bindReaderManagementController_Lcom_stripe_core_lorbetix_hardware_LorbetixReaderManagementController_;

			/// <summary>
			/// The runtime calls this, by the handler name in the Register attribute below, when it
			/// registers native methods for a managed subclass. The null check creates the delegate
			/// on first request only.
			/// </summary>
			static Delegate GetBindReaderManagementController_Lcom_stripe_core_lorbetix_hardware_LorbetixReaderManagementController_Handler ()
			{
				if (cb_bindReaderManagementController_Lcom_stripe_core_lorbetix_hardware_LorbetixReaderManagementController_ == null)
					cb_bindReaderManagementController_Lcom_stripe_core_lorbetix_hardware_LorbetixReaderManagementController_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_BindReaderManagementController_Lcom_stripe_core_lorbetix_hardware_LorbetixReaderManagementController_));
				return cb_bindReaderManagementController_Lcom_stripe_core_lorbetix_hardware_LorbetixReaderManagementController_;
			}

			/// <summary>
			/// Entry point Java reaches when bindReaderManagementController is called on an object
			/// backed by a managed subclass. Both incoming handles use DoNotTransfer because Java
			/// still owns those references and the wrappers only borrow them.
			/// </summary>
			static IntPtr n_BindReaderManagementController_Lcom_stripe_core_lorbetix_hardware_LorbetixReaderManagementController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixManagementModule.Bindings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var controller = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.LorbetixReaderManagementController> (native_controller, JniHandleOwnership.DoNotTransfer);
				// The override's result becomes a new local reference, which Java receives as the
				// method's return value.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BindReaderManagementController (controller));
				return __ret;
			}

			/// <summary>
			/// The signature and handler name tie this abstract method to the native callback. An
			/// override returns the Java-visible ReaderManagementController for the given
			/// controller.
			/// </summary>
			[global::Android.Runtime.Register ("bindReaderManagementController", "(Lcom/stripe/core/lorbetix/hardware/LorbetixReaderManagementController;)Lcom/stripe/core/hardware/ReaderManagementController;", "GetBindReaderManagementController_Lcom_stripe_core_lorbetix_hardware_LorbetixReaderManagementController_Handler")]
			public abstract global::Com.Stripe.Core.Hardware.IReaderManagementController? BindReaderManagementController (global::Com.Stripe.Core.Lorbetix.Hardware.LorbetixReaderManagementController? controller);

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Bindings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				// A nonzero handle means the runtime is building this peer around a Java object
				// that already exists, so no new Java instance is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The runtime type, not Bindings, picks the Java class to allocate, so a C#
				// subclass gets its own Java class instance.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is stored before FinishCreateInstance runs the Java constructor, so a
				// callback made during construction already finds this managed peer.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}
		/// <summary>
		/// Concrete wrapper the runtime uses when Java hands over a Bindings object with no managed
		/// subclass. It registers the same Java name as Bindings.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/dagger/LorbetixManagementModule$Bindings", DoNotGenerateAcw=true)]
		internal class BindingsInvoker : Bindings {

			public BindingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Its own table, keyed to the invoker's managed type so that ThresholdType reports
			/// BindingsInvoker; the Java class name matches the one in Bindings.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/dagger/LorbetixManagementModule$Bindings", typeof (global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixManagementModule.BindingsInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::Android.Runtime.Register ("bindReaderManagementController", "(Lcom/stripe/core/lorbetix/hardware/LorbetixReaderManagementController;)Lcom/stripe/core/hardware/ReaderManagementController;", "GetBindReaderManagementController_Lcom_stripe_core_lorbetix_hardware_LorbetixReaderManagementController_Handler")]
			public override unsafe global::Com.Stripe.Core.Hardware.IReaderManagementController? BindReaderManagementController (global::Com.Stripe.Core.Lorbetix.Hardware.LorbetixReaderManagementController? controller)
			{
				const string __id = "bindReaderManagementController.(Lcom/stripe/core/lorbetix/hardware/LorbetixReaderManagementController;)Lcom/stripe/core/hardware/ReaderManagementController;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
					// An abstract invoke dispatches virtually, so the call reaches whichever
					// concrete Java class implements bindReaderManagementController.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The result is wrapped as the interface type; a Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.IReaderManagementController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the controller's peer alive until the Java call has returned or
					// thrown.
					GC.KeepAlive (controller);
				}
			}

		}
	}
}
