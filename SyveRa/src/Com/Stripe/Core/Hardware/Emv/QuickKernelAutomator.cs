/*
 * Binds the concrete Java class QuickKernelAutomator so that C# can both create it and drive it.
 * The public constructor passes four collaborators (a kernel controller, a transaction listener,
 * connectedReaderProvider and a KernelAuthDelegate) into the Java constructor, then binds the new
 * Java object as this peer. After construction the four handle methods forward to Java just as the
 * abstract wrapper does: tlv strings become temporary Java strings that are deleted afterwards,
 * objects become handles, and the auth response comes back as a Kotlin Deferred. The nested
 * Companion wraps the Java class's companion object and can also be created from C#.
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
	[global::Android.Runtime.Register ("com/stripe/core/hardware/emv/QuickKernelAutomator", DoNotGenerateAcw=true)]
	public sealed class QuickKernelAutomator : global::Com.Stripe.Core.Hardware.Emv.KernelAutomator {
		/// <summary>
		/// Hides the base type's class_ref with this class's own JNI class reference, which is
		/// resolved through the shared member table.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal activation path that wraps a Java object which already exists; C# callers
		/// outside this assembly can only create instances through the four-argument constructor.
		/// </summary>
		internal QuickKernelAutomator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Per-type JNI table keyed by this class's Java name. The constructor and every forwarded
		/// method resolve their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/emv/QuickKernelAutomator", typeof (QuickKernelAutomator));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='QuickKernelAutomator']/constructor[@name='QuickKernelAutomator' and count(parameter)=4 and parameter[1][@type='com.stripe.core.hardware.emv.KernelController'] and parameter[2][@type='com.stripe.core.hardware.emv.EmvTransactionListener'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='com.stripe.core.hardware.emv.KernelAuthDelegate']]"
		[Register (".ctor", "(Lcom/stripe/core/hardware/emv/KernelController;Lcom/stripe/core/hardware/emv/EmvTransactionListener;Ljavax/inject/Provider;Lcom/stripe/core/hardware/emv/KernelAuthDelegate;)V", "")]
		public unsafe QuickKernelAutomator (global::Com.Stripe.Core.Hardware.Emv.IKernelController kernelController, global::Com.Stripe.Core.Hardware.Emv.EmvTransactionListener transactionListener, global::JavaX.Inject.IProvider connectedReaderProvider, global::Com.Stripe.Core.Hardware.Emv.KernelAuthDelegate kernelAuthDelegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a non-zero handle here means a Java
			// object is already bound to this peer; returning early keeps a second Java instance
			// from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots in the order of the JNI constructor signature: controller, listener,
				// provider, then auth delegate.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each argument must be a Java.Lang.Object at runtime; a managed implementation of
				// IKernelController that is not one throws InvalidCastException here, while null
				// is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((kernelController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kernelController).Handle);
				__args [1] = new JniArgumentValue ((transactionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionListener).Handle);
				__args [2] = new JniArgumentValue ((connectedReaderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectedReaderProvider).Handle);
				__args [3] = new JniArgumentValue ((kernelAuthDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kernelAuthDelegate).Handle);
				// Because the class is sealed, GetType() is always QuickKernelAutomator, so the
				// Java object is created for exactly the class registered above. The result is a
				// local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/emv/KernelController;Lcom/stripe/core/hardware/emv/EmvTransactionListener;Ljavax/inject/Provider;Lcom/stripe/core/hardware/emv/KernelAuthDelegate;)V", GetType (), __args);
				// Binds the new Java object to this peer and takes ownership of the local
				// reference. This has to happen before FinishCreateInstance, which completes
				// construction against the object bound to this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/emv/KernelController;Lcom/stripe/core/hardware/emv/EmvTransactionListener;Ljavax/inject/Provider;Lcom/stripe/core/hardware/emv/KernelAuthDelegate;)V", this, __args);
			} finally {
				// All four arguments stay reachable until the Java constructor has returned,
				// because only their raw handles were placed in the stack slots.
				GC.KeepAlive (kernelController);
				GC.KeepAlive (transactionListener);
				GC.KeepAlive (connectedReaderProvider);
				GC.KeepAlive (kernelAuthDelegate);
			}
		}

		/// <summary>
		/// Same Java name and JNI signature as on the abstract wrapper; the empty third argument
		/// names no connector method.
		/// </summary>
		[global::Android.Runtime.Register ("handleAuthRequest", "(Ljava/lang/String;Lcom/stripe/core/hardware/emv/CombinedKernelInterface;)V", "")]
		public override unsafe void HandleAuthRequest (string tlvBlob, global::Com.Stripe.Core.Hardware.Emv.CombinedKernelInterface callbackInterface)
		{
			// Java string local reference for the tlv data, freed in finally whether or not the
			// call throws.
			IntPtr native_tlvBlob = JNIEnv.NewString (tlvBlob);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tlvBlob);
				// A null callbackInterface is passed as a null Java reference; a non-null one must
				// be a Java.Lang.Object, or the cast throws before Java is called.
				__args [1] = new JniArgumentValue ((callbackInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callbackInterface).Handle);
				// Dispatches to the Java implementation of handleAuthRequest; the V in the
				// signature means nothing is returned.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("handleAuthRequest.(Ljava/lang/String;Lcom/stripe/core/hardware/emv/CombinedKernelInterface;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tlvBlob);
				// Keeps callbackInterface alive for the whole Java call so that its handle stays
				// valid.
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
				// Java returns a local reference to a kotlinx Deferred. For example, for tlvBlob
				// "X" the string reference is created, the call runs, and the Deferred reference
				// is handed to the wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("handleAuthResponse.(Ljava/lang/String;)Lkotlinx/coroutines/Deferred;", this, __args);
				// TransferLocalRef makes the returned wrapper the owner of the Deferred reference,
				// so only native_tlvBlob is deleted below.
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
				// A single String argument with a void return; the only cleanup is deleting the
				// string reference.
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
				// The result is passed as its Java handle, or as a null reference when it is null;
				// no local reference is created, so none needs deleting.
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("handleResult.(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V", this, __args);
			} finally {
				// Keeps result reachable until the Java call is done with its handle.
				GC.KeepAlive (result);
			}
		}
		
		/// <summary>
		/// Wraps the Kotlin companion object of the Java class. Only peer plumbing and a
		/// constructor are bound here, with no companion members.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/core/hardware/emv/QuickKernelAutomator$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// JNI class reference for the nested Companion class; new hides the inherited
			/// class_ref.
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
				// Threshold overrides point at the Companion's own Java class and managed type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapper for an existing Java Companion reference; transfer sets who owns
			/// that reference afterwards.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Separate member table keyed by the nested class name, which ends in $Companion.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/emv/QuickKernelAutomator$Companion", typeof (Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='QuickKernelAutomator.Companion']/constructor[@name='QuickKernelAutomator.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java object is bound, so no new Companion
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// DefaultConstructorMarker is a Kotlin marker type that only tells this
					// constructor signature apart, and it is usually null; null goes across as a
					// null Java reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// Binds the new Java object before FinishCreateInstance runs, in the same
					// order and for the same reason as in the outer constructor.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker reachable until the Java constructor has returned.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
