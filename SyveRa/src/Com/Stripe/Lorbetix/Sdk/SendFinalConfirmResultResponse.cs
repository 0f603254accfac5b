/*
 * Makes a Java protobuf response message that exposes no fields to C#, along with its nested
 * Builder and Companion classes, usable through JNI. A message comes either from Java code through
 * the internal handle constructor or from new Builder().Build(), and its encoding is reached
 * through the static Adapter property. Each type resolves every member through its own static
 * JniPeerMembers table keyed by the Java class name, and every JNI result is a local reference
 * that GetObject wraps and takes over. Construction of a new Java object passes through start,
 * handle takeover and finish, in that order.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Sdk {
	/// <summary>
	/// DoNotGenerateAcw=true maps the class onto the existing Java type rather than producing a
	/// Java wrapper class.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/SendFinalConfirmResultResponse", DoNotGenerateAcw=true)]
	public sealed class SendFinalConfirmResultResponse : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// JNI handle of the Java class, read from the member table on each access.
		/// </summary>
		internal static System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Entry point for wrapping a Java reference that already exists; transfer says who frees
		/// it.
		/// </summary>
		internal SendFinalConfirmResultResponse (System.IntPtr javaReference, JniHandleOwnership transfer) : base (
			javaReference, transfer)
		{
		}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SendFinalConfirmResultResponse () : base (
			System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Skips creation when the base constructor already bound a Java object, so no
			// duplicate Java instance is created.
			if (Handle != System.IntPtr.Zero) {
				return;
			}
			// Creates the uninitialized Java object for this instance's type; the Java constructor
			// waits for FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the local reference before FinishCreateInstance, which works on
			// this.Handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Member table for the Java class named here; method and field ids are looked up and
		/// cached through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/SendFinalConfirmResultResponse", typeof (SendFinalConfirmResultResponse));
		[global::Android.Runtime.RegisterAttribute ("newBuilder", "()Lcom/stripe/lorbetix/sdk/SendFinalConfirmResultResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/lorbetix/sdk/SendFinalConfirmResultResponse$Builder;";
			try {
				// Dispatch follows the Java object's class; the Builder returns as
				// Java.Lang.Object and needs a cast to use as Builder.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Read from the static ADAPTER field on each access, yielding the Wire
				// ProtoAdapter that encodes and decodes this response.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the binding runtime which Java class and managed
			// type this binding covers, for comparison against an object's real type when
			// dispatching.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/SendFinalConfirmResultResponse$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// new hides the base builder's class_ref so this yields the Builder's own Java class.
			/// </summary>
			internal static new System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			internal Builder (System.IntPtr javaReference, JniHandleOwnership transfer) : base (
				javaReference, transfer)
			{
			}
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (
				System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				if (Handle != System.IntPtr.Zero) {
					return;
				}
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/SendFinalConfirmResultResponse$Builder", typeof (Builder));
			[global::Android.Runtime.RegisterAttribute ("build", "()Lcom/stripe/lorbetix/sdk/SendFinalConfirmResultResponse;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/lorbetix/sdk/SendFinalConfirmResultResponse;";
				try {
					// Builds a SendFinalConfirmResultResponse per the JNI signature; it is typed
					// as Java.Lang.Object to match the base override.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		} // Com.Stripe.Lorbetix.Sdk.SendFinalConfirmResultResponse.Builder
		[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/SendFinalConfirmResultResponse$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			protected override System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (System.IntPtr javaReference, JniHandleOwnership transfer) : base (
				javaReference, transfer)
			{
			}
			/// <summary>
			/// Mirrors the Kotlin companion constructor, which takes a DefaultConstructorMarker.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
				: base (
				System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != System.IntPtr.Zero) {
					return;
				}
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a zero reference instead of reading its handle.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// KeepAlive keeps the marker wrapper alive until the constructor call
					// completes, so its handle cannot be released mid-call.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
			/// <summary>
			/// Member table for the companion's own Java class, separate from the message's.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/SendFinalConfirmResultResponse$Companion", typeof (Companion));
		} // Com.Stripe.Lorbetix.Sdk.SendFinalConfirmResultResponse.Companion
	} // Com.Stripe.Lorbetix.Sdk.SendFinalConfirmResultResponse
}
