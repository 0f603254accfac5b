/*
 * Exposes a Java audio repository object to managed code through JNI. A managed instance either
 * adopts an existing Java reference or builds a new Java object from a Kotlin coroutine scope. It
 * then reads a shared flow of tones and forwards tone requests by alert type. Every call resolves
 * its Java member through the one static peer-members table and runs nonvirtually on the wrapped
 * handle, so the instance must hold a live Java handle before the property or method is used.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Transaction {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/transaction/AudioRepository", DoNotGenerateAcw = true)]
	public sealed class AudioRepository : global::Java.Lang.Object {
		/// <summary>
		/// Per-class lookup table for the Java class and its method IDs. Every member below
		/// resolves its JNI call here by signature string, so those strings must match the Java
		/// declarations exactly or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/transaction/AudioRepository", typeof (AudioRepository));

		internal static IntPtr class_ref {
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
		/// Used when a Java reference already exists; the transfer argument decides whether this
		/// wrapper takes ownership of that reference.
		/// </summary>
		internal AudioRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lkotlinx/coroutines/CoroutineScope;)V", "")]
		public unsafe AudioRepository (global::Xamarin.KotlinX.Coroutines.ICoroutineScope appScope) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached, so creation is skipped
			// rather than making a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((appScope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appScope).Handle);
				// Creation takes two steps. The start call makes the Java instance, SetHandle
				// binds it to this wrapper and takes ownership of the local reference, and the
				// finish call completes construction with the same arguments once the handle is in
				// place.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlinx/coroutines/CoroutineScope;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlinx/coroutines/CoroutineScope;)V", this, __args);
			} finally {
				// Keeps the scope wrapper, and with it its Java reference, alive until the JNI
				// call has finished using its raw handle.
				global::System.GC.KeepAlive (appScope);
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.ISharedFlow AudioTone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='AudioRepository']/method[@name='getAudioTone' and count(parameter)=0]"
			[Register ("getAudioTone", "()Lkotlinx/coroutines/flow/SharedFlow;", "")]
			get {
				const string __id = "getAudioTone.()Lkotlinx/coroutines/flow/SharedFlow;";
				// The result is a new local reference; TransferLocalRef lets the returned wrapper
				// own and release it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.ISharedFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='AudioRepository']/method[@name='onRequestProduceAudioTone' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.status.AudioAlertType']]"
		[Register ("onRequestProduceAudioTone", "(Lcom/stripe/jvmcore/hardware/status/AudioAlertType;)V", "")]
		public unsafe void OnRequestProduceAudioTone (global::Com.Stripe.Jvmcore.Hardware.Status.AudioAlertType audioAlertType)
		{
			const string __id = "onRequestProduceAudioTone.(Lcom/stripe/jvmcore/hardware/status/AudioAlertType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null alert type reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((audioAlertType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioAlertType).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (audioAlertType);
			}
		}

	}
}
