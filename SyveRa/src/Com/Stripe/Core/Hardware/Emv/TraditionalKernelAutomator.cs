/*
 * Binds the concrete Java class TraditionalKernelAutomator so that C# can construct it and call
 * its four handle methods. Its shape matches the quick variant except for the fourth constructor
 * argument, which is a KernelAuthResponseDelegate instead of a KernelAuthDelegate. The constructor
 * hands the controller, listener, connectedReaderProvider and delegate to Java, then binds the
 * resulting object as this peer. Each handle method then marshals its tlv string into a temporary
 * Java string, calls the Java method through the shared member table, and frees the string
 * reference; handleAuthResponse returns a Kotlin Deferred. A nested Companion wraps the class's
 * Kotlin companion object.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using AndroidABI = Android.Runtime;
using Xamarin.KotlinX.Coroutines;
using JavaObject=Java.Lang.Object;
using JavaObjectAbstractPanel=Java.Lang.Object;
using JavaClass=Java.Lang.Class;
using JavaInterface=Java.Lang.Object;

namespace Com.Stripe.Core.Hardware.Emv {
	[global::Android.Runtime.Register ("com/stripe/core/hardware/emv/TraditionalKernelAutomator", DoNotGenerateAcw=true)]
	public sealed class TraditionalKernelAutomator : global::Com.Stripe.Core.Hardware.Emv.KernelAutomator {
		/// <summary>
		/// Hides the base class_ref with this class's JNI class reference, resolved through the
		/// member table below.
		/// </summary>
		internal static new IntPtr class_ref {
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
			// Reports this sealed type's own Java class, with ThresholdType giving its managed
			// type, instead of those of the abstract base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapper around a Java object that already exists; external C# code has to use
		/// the four-argument constructor instead.
		/// </summary>
		internal TraditionalKernelAutomator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Per-type JNI lookup table keyed by this class's Java name, shared by the constructor and
		/// all forwarded methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/emv/TraditionalKernelAutomator", typeof (TraditionalKernelAutomator));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='TraditionalKernelAutomator']/constructor[@name='TraditionalKernelAutomator' and count(parameter)=4 and parameter[1][@type='com.stripe.core.hardware.emv.KernelController'] and parameter[2][@type='com.stripe.core.hardware.emv.EmvTransactionListener'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='com.stripe.core.hardware.emv.KernelAuthResponseDelegate']]"
		[Register (".ctor", "(Lcom/stripe/core/hardware/emv/KernelController;Lcom/stripe/core/hardware/emv/EmvTransactionListener;Ljavax/inject/Provider;Lcom/stripe/core/hardware/emv/KernelAuthResponseDelegate;)V", "")]
		public unsafe TraditionalKernelAutomator (global::Com.Stripe.Core.Hardware.Emv.IKernelController kernelController, global::Com.Stripe.Core.Hardware.Emv.EmvTransactionListener transactionListener, global::JavaX.Inject.IProvider connectedReaderProvider, global::Com.Stripe.Core.Hardware.Emv.KernelAuthResponseDelegate kernelAuthDelegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received a zero handle, so a handle already present here means
			// a Java object is bound; returning prevents creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slot order must match the JNI signature: controller, listener, provider, then
				// the KernelAuthResponseDelegate. Swapping two slots would pass objects to the
				// wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((kernelController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kernelController).Handle);
				__args [1] = new JniArgumentValue ((transactionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionListener).Handle);
				__args [2] = new JniArgumentValue ((connectedReaderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectedReaderProvider).Handle);
				// A non-null argument must be a Java.Lang.Object at runtime, or this cast throws
				// InvalidCastException; null becomes a null Java reference.
				__args [3] = new JniArgumentValue ((kernelAuthDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kernelAuthDelegate).Handle);
				// The class is sealed, so GetType() always names TraditionalKernelAutomator and
				// the Java object is created for that class. A local reference is returned.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/emv/KernelController;Lcom/stripe/core/hardware/emv/EmvTransactionListener;Ljavax/inject/Provider;Lcom/stripe/core/hardware/emv/KernelAuthResponseDelegate;)V", GetType (), __args);
				// Takes ownership of the new Java object and binds it to this peer.
				// FinishCreateInstance depends on that binding, so this call has to come first.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/emv/KernelController;Lcom/stripe/core/hardware/emv/EmvTransactionListener;Ljavax/inject/Provider;Lcom/stripe/core/hardware/emv/KernelAuthResponseDelegate;)V", this, __args);
			} finally {
				// Keeps the four managed arguments alive until Java has finished constructing,
				// because only their handles were placed in the stack slots.
				GC.KeepAlive (kernelController);
				GC.KeepAlive (transactionListener);
				GC.KeepAlive (connectedReaderProvider);
				GC.KeepAlive (kernelAuthDelegate);
			}
		}

		/// <summary>
		/// Same Java method and signature as on the abstract wrapper, with an empty connector
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register ("handleAuthRequest", "(Ljava/lang/String;Lcom/stripe/core/hardware/emv/CombinedKernelInterface;)V", "")]
		public override unsafe void HandleAuthRequest (string tlvBlob, global::Com.Stripe.Core.Hardware.Emv.CombinedKernelInterface callbackInterface)
		{
			// Local Java string for the tlv data; the finally block deletes it even if the Java
			// call throws.
			IntPtr native_tlvBlob = JNIEnv.NewString (tlvBlob);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tlvBlob);
				// A null callbackInterface becomes a null Java reference; a non-null one has to be
				// a Java.Lang.Object, or the cast fails.
				__args [1] = new JniArgumentValue ((callbackInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callbackInterface).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("handleAuthRequest.(Ljava/lang/String;Lcom/stripe/core/hardware/emv/CombinedKernelInterface;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tlvBlob);
				// Holds callbackInterface reachable until Java returns, so its handle stays valid
				// during the call.
				GC.KeepAlive (callbackInterface);
			}
		}

		[global::Android.Runtime.Register ("handleAuthResponse", "(Ljava/lang/String;)Lkotlinx/coroutines/Deferred;", "")]
		public override unsafe global::Xamarin.KotlinX.Coroutines.IDeferred HandleAuthResponse (string tlvBlob)
		{
			IntPtr native_tlvBlob = JNIEnv.NewString (tlvBlob);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tlvBlob);
				// The Java method takes one String and returns a kotlinx Deferred, which arrives
				// as a local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("handleAuthResponse.(Ljava/lang/String;)Lkotlinx/coroutines/Deferred;", this, __args);
				// The wrapper takes over the Deferred local reference through TransferLocalRef, so
				// it is not deleted in finally; callers get a pending coroutine value.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.IDeferred> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tlvBlob);
			}
		}

		[global::Android.Runtime.Register ("handleFinalData", "(Ljava/lang/String;)V", "")]
		public override unsafe void HandleFinalData (string tlvBlob)
		{
			IntPtr native_tlvBlob = JNIEnv.NewString (tlvBlob);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tlvBlob);
				// A void Java call with one String argument; the only thing to clean up afterwards
				// is the string reference.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("handleFinalData.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tlvBlob);
			}
		}

		[global::Android.Runtime.Register ("handleResult", "(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V", "")]
		public override unsafe void HandleResult (global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result result)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The result goes across as its Java handle, or as a null reference when it is
				// null; no local reference is made here.
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("handleResult.(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V", this, __args);
			} finally {
				// Keeps result alive until the Java call has returned.
				GC.KeepAlive (result);
			}
		}
		
		/// <summary>
		/// Wraps the Kotlin companion object of the Java class. Only the constructor and peer
		/// plumbing are bound here.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/core/hardware/emv/TraditionalKernelAutomator$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// JNI class reference for the nested $Companion class, hiding the inherited class_ref.
			/// </summary>
			internal new static IntPtr class_ref {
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
				// Threshold overrides report the Companion's own Java class and managed type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapper for an existing Java Companion reference; transfer decides who owns
			/// it afterwards.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table keyed by the nested Java class name, separate from the outer class's
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/emv/TraditionalKernelAutomator$Companion", typeof (Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='TraditionalKernelAutomator.Companion']/constructor[@name='TraditionalKernelAutomator.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound to this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Kotlin marker argument only distinguishes the constructor signature and
					// is usually null, which is passed as a null Java reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// Binds the new object before the finishing step runs, the same order as the
					// outer constructor uses.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker reachable until the Java constructor has completed.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
