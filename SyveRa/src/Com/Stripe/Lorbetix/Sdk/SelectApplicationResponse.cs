/*
 * Makes a Java protobuf message class, together with its nested Builder and Companion classes,
 * usable from C# through JNI, so managed code can create, build and pass around
 * SelectApplicationResponse objects that live in the Java runtime. Each managed type keeps a
 * static member table bound to its Java class name, and every constructor, method and field access
 * goes through that table. New Java objects are made in three steps: start creation, take over the
 * returned local reference, then run the Java constructor. Results come back as local references
 * that GetObject wraps and takes over.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Sdk {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class instead of producing a new
	/// Java wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/SelectApplicationResponse", DoNotGenerateAcw=true)]
	public sealed class SelectApplicationResponse : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// JNI handle of the Java class itself, for calls that need the class rather than an
		/// instance.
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
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference.
		/// </summary>
		internal SelectApplicationResponse (System.IntPtr javaReference, JniHandleOwnership transfer) : base (
			javaReference, transfer)
		{
		}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SelectApplicationResponse () : base (
			System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// The base constructor ran with a zero handle, so a non-zero handle here means the
			// Java side has already bound this instance; creating again would make a second Java
			// object.
			if (Handle != System.IntPtr.Zero) {
				return;
			}
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Taking over the local reference must happen before FinishCreateInstance, which runs
			// the Java constructor on this.Handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Caches JNI lookups for the Java class named here; every member of this class resolves
		/// through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/SelectApplicationResponse", typeof (SelectApplicationResponse));
		[global::Android.Runtime.RegisterAttribute ("newBuilder", "()Lcom/stripe/lorbetix/sdk/SelectApplicationResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The id is the Java method name joined to its JNI signature, the key _members uses to
			// find the method.
			const string __id = "newBuilder.()Lcom/stripe/lorbetix/sdk/SelectApplicationResponse$Builder;";
			try {
				// Dispatches through the Java object's own class, so a Java override runs; the
				// Builder comes back typed only as Java.Lang.Object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field on every access, giving the Wire ProtoAdapter
				// that encodes and decodes this message type.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and managed type this binding
			// covers; the binding runtime compares them with an instance's real type when choosing
			// how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/SelectApplicationResponse$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// new hides Message.Builder's class_ref so this returns the Builder's own Java class.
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
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/SelectApplicationResponse$Builder", typeof (Builder));
			[global::Android.Runtime.RegisterAttribute ("build", "()Lcom/stripe/lorbetix/sdk/SelectApplicationResponse;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/lorbetix/sdk/SelectApplicationResponse;";
				try {
					// Build yields a SelectApplicationResponse per the JNI signature, typed as
					// Java.Lang.Object to match the base override.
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
		} // Com.Stripe.Lorbetix.Sdk.SelectApplicationResponse.Builder
		[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/SelectApplicationResponse$Companion", DoNotGenerateAcw=true)]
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
					// A null marker is passed as a zero JNI reference rather than having its
					// handle read.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// KeepAlive holds the marker wrapper until the Java constructor has used its
					// handle, so garbage collection cannot release it early.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/SelectApplicationResponse$Companion", typeof (Companion));
		} // Com.Stripe.Lorbetix.Sdk.SelectApplicationResponse.Companion
	} // Com.Stripe.Lorbetix.Sdk.SelectApplicationResponse
}
