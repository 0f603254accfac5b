/*
 * Makes a Java protobuf request message with one boolean field, confirm, usable from C# through
 * JNI, along with its nested Builder and Companion classes. The field can be read or written
 * directly on a message through the Confirm property, or set on a Builder with Confirm(bool),
 * which returns the builder so calls can chain before Build produces the message. Each type routes
 * its constructors, methods and field access through its own static JniPeerMembers table keyed by
 * the Java class name. Every JNI result is a local reference that GetObject wraps and then owns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Sdk {
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/SendFinalConfirmResultRequest", DoNotGenerateAcw=true)]
	public sealed class SendFinalConfirmResultRequest : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Reads and writes the Java field directly, bypassing any Java getter or setter; the "Z"
		/// in the id is the JNI type code for boolean.
		/// </summary>
		[global::Android.Runtime.Register ("confirm")]
		public bool Confirm {
			get {
			const string __id = "confirm.Z";

				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
			const string __id = "confirm.Z";

				try {
					// Setting the field here skips the Builder; only this Java object's field
					// changes.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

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
		/// Used when a Java reference already exists, such as a message returned from Java code;
		/// transfer tells whether the wrapper now owns the reference.
		/// </summary>
		internal SendFinalConfirmResultRequest (System.IntPtr javaReference, JniHandleOwnership transfer) : base (
			javaReference, transfer)
		{
		}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SendFinalConfirmResultRequest () : base (
			System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A non-zero handle means the object was already bound during base construction, so no
			// second Java object is made.
			if (Handle != System.IntPtr.Zero) {
				return;
			}
			// Allocates the Java object with the no-argument signature; its constructor runs
			// later, in FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the local reference here, before FinishCreateInstance needs
			// this.Handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Looked up by the Java class name; all instance and static members of this class resolve
		/// and cache through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/SendFinalConfirmResultRequest", typeof (SendFinalConfirmResultRequest));
		[global::Android.Runtime.RegisterAttribute ("newBuilder", "()Lcom/stripe/lorbetix/sdk/SendFinalConfirmResultRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/lorbetix/sdk/SendFinalConfirmResultRequest$Builder;";
			try {
				// Virtual dispatch on the Java object; the returned Builder is typed only as
				// Java.Lang.Object, so callers needing Confirm(bool) must cast it to Builder.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Fetches the ADAPTER static field anew on each call; it is the Wire ProtoAdapter
				// used to encode and decode this request.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this binding covers; the runtime compares it and
			// ThresholdType with an object's real type to choose dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/SendFinalConfirmResultRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// new hides the base builder's class_ref, returning this Builder's own Java class.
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
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/SendFinalConfirmResultRequest$Builder", typeof (Builder));
			[global::Android.Runtime.RegisterAttribute ("build", "()Lcom/stripe/lorbetix/sdk/SendFinalConfirmResultRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/lorbetix/sdk/SendFinalConfirmResultRequest;";
				try {
					// The result is a SendFinalConfirmResultRequest per the JNI signature, typed
					// as Java.Lang.Object to match the base override.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.RegisterAttribute ("confirm", "(Z)Lcom/stripe/lorbetix/sdk/SendFinalConfirmResultRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.SendFinalConfirmResultRequest.Builder Confirm (bool confirm)
			{
				// The id pairs the method name with its signature: one boolean in, this Builder
				// out.
				const string __id = "confirm.(Z)Lcom/stripe/lorbetix/sdk/SendFinalConfirmResultRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool goes into a single stack-allocated JNI argument slot that lives
					// only for this call.
					__args [0] = new JniArgumentValue (confirm);
					// Nonvirtual invocation runs exactly this class's Java method, not an override
					// in a subclass.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the Java builder the method returns, so calls chain as in new
					// Builder().Confirm(true).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.SendFinalConfirmResultRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
		} // Com.Stripe.Lorbetix.Sdk.SendFinalConfirmResultRequest.Builder
		[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/SendFinalConfirmResultRequest$Companion", DoNotGenerateAcw=true)]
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
			/// Kotlin gives the companion a constructor that takes a DefaultConstructorMarker; this
			/// mirrors that signature.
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
					// Null becomes a zero JNI reference; otherwise the marker's handle is passed.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// KeepAlive stops the marker wrapper from being collected, and its handle
					// freed, before the Java constructor has finished with it.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/SendFinalConfirmResultRequest$Companion", typeof (Companion));
		} // Com.Stripe.Lorbetix.Sdk.SendFinalConfirmResultRequest.Companion
	} // Com.Stripe.Lorbetix.Sdk.SendFinalConfirmResultRequest
}
