/*
 * Lets .NET code create, build and inspect a Java protobuf message carrying a tone value, by
 * forwarding each member through JNI. A static JniPeerMembers table per Java class (message,
 * Builder, Companion) resolves fields and methods by name-and-signature strings. Managed code
 * reads or writes the tone field on an existing message, or creates a Builder, sets the tone with
 * Tone, and calls Build. NewBuilder and Build return untyped Java.Lang.Object results that must be
 * cast back to the builder or message type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Sdk {

	/// <java-name>com/stripe/lorbetix/sdk/RequestProduceAudioToneResult</java-name>
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/RequestProduceAudioToneResult", DoNotGenerateAcw=true)]
	public sealed class RequestProduceAudioToneResult : global::Com.Squareup.Wire.Message {

		/// <java-name>ADAPTER</java-name>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Each access fetches the static ADAPTER field over JNI and wraps it anew; store the
			// adapter once if it is used in a loop.
			get {
				// TransferLocalRef gives the local reference from GetObjectValue to the wrapper,
				// which then owns its release.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>tone</java-name>
		[global::Android.Runtime.Register ("tone")]
		public global::Com.Stripe.Lorbetix.Sdk.ContactlessStatusTone Tone {
			// Reads the tone field from the Java object on every call, so the result reflects the
			// current Java value; a null field yields null.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.ContactlessStatusTone> (_members.InstanceFields.GetObjectValue ("tone.Lcom/stripe/lorbetix/sdk/ContactlessStatusTone;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning Tone writes the field of this message directly, bypassing the Builder;
			// assigning null stores Java null.
			set {
				// The setter owns this new local reference, so it must free it itself once the
				// write is done.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tone.Lcom/stripe/lorbetix/sdk/ContactlessStatusTone;", this, new JniObjectReference (__v));
				} finally {
					// The finally block frees the reference even when the write throws, so
					// repeated assignments on one thread don't exhaust the JNI local reference
					// table.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// New hides the base message's class_ref so this type reports its own Java class, taken
		/// from _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All JNI lookups in this class go through this table, keyed by the Java class name; a
		/// field or method string that doesn't match the Java class fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/lorbetix/sdk/RequestProduceAudioToneResult", typeof (global::Com.Stripe.Lorbetix.Sdk.RequestProduceAudioToneResult));
		/// <summary>
		/// Supplies this class's own table to the Java.Lang.Object base so shared code resolves
		/// members on this Java class; the attributes only suppress trimming and AOT analyzer
		/// warnings and hide the member from tooling.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know we pass the right values.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "We know we pass the right values.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members come from _members, so the reported Java class and managed type
		/// stay in step with JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditionally safe. The underlying implementation is safe, but the exported API isn't.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Conditionally safe. The underlying implementation is safe, but the exported API isn't.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditionally safe. The underlying implementation is safe, but the exported API isn't.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Conditionally safe. The underlying implementation is safe, but the exported API isn't.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping a Java object that exists already; transfer decides who
		/// owns the passed reference.
		/// </summary>
		internal RequestProduceAudioToneResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>()V</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RequestProduceAudioToneResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means this object is the managed peer of a Java object already
			// made, so creating another must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creation spans two calls with SetHandle between them, which binds the new Java
			// object to this wrapper before construction finishes.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <java-name>newBuilder</java-name>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/lorbetix/sdk/RequestProduceAudioToneResult$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The builder comes back as a plain Java.Lang.Object; cast it with
			// JavaCast<RequestProduceAudioToneResult.Builder>() to call Tone on it.
			const string __id = "newBuilder.()Lcom/stripe/lorbetix/sdk/RequestProduceAudioToneResult$Builder;";
			try {
				// Virtual dispatch in Java runs the newBuilder of the object's actual class.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>com/stripe/lorbetix/sdk/RequestProduceAudioToneResult$Builder</java-name>
		[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/RequestProduceAudioToneResult$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Builder is its own Java class, so it needs its own class_ref and table; the
			/// message's table would not resolve its methods.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/lorbetix/sdk/RequestProduceAudioToneResult$Builder", typeof (global::Com.Stripe.Lorbetix.Sdk.RequestProduceAudioToneResult.Builder));
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know we pass the right values.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "We know we pass the right values.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditionally safe. The underlying implementation is safe, but the exported API isn't.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Conditionally safe. The underlying implementation is safe, but the exported API isn't.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditionally safe. The underlying implementation is safe, but the exported API isn't.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Conditionally safe. The underlying implementation is safe, but the exported API isn't.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java builder, such as when a cast yields a
			/// typed Builder.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>()V</java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java builder is already attached to this wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <java-name>build</java-name>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/lorbetix/sdk/RequestProduceAudioToneResult;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Returns the built message untyped; cast with
				// JavaCast<RequestProduceAudioToneResult>() to read its Tone property.
				const string __id = "build.()Lcom/stripe/lorbetix/sdk/RequestProduceAudioToneResult;";
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <java-name>tone</java-name>
			[global::Android.Runtime.Register ("tone", "(Lcom/stripe/lorbetix/sdk/ContactlessStatusTone;)Lcom/stripe/lorbetix/sdk/RequestProduceAudioToneResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.RequestProduceAudioToneResult.Builder Tone (global::Com.Stripe.Lorbetix.Sdk.ContactlessStatusTone tone)
			{
				// The Java method returns the builder, allowing new Builder().Tone(t).Build() in
				// one expression.
				const string __id = "tone.(Lcom/stripe/lorbetix/sdk/ContactlessStatusTone;)Lcom/stripe/lorbetix/sdk/RequestProduceAudioToneResult$Builder;";
				try {
					// A single stack-allocated argument slot carries the tone handle; it
					// disappears when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null tone becomes a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue (tone == null ? IntPtr.Zero : ((global::Java.Lang.Object) tone).Handle);
					// The nonvirtual call targets this Java class's tone method directly rather
					// than any override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.RequestProduceAudioToneResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the tone wrapper alive until Java has finished with its handle, so the
					// collector cannot release it mid-call.
					GC.KeepAlive (tone);
				}
			}
		}

		/// <java-name>com/stripe/lorbetix/sdk/RequestProduceAudioToneResult$Companion</java-name>
		[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/RequestProduceAudioToneResult$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Companion is a separate Java class with its own class_ref and member table.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/lorbetix/sdk/RequestProduceAudioToneResult$Companion", typeof (global::Com.Stripe.Lorbetix.Sdk.RequestProduceAudioToneResult.Companion));
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know we pass the right values.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "We know we pass the right values.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditionally safe. The underlying implementation is safe, but the exported API isn't.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Conditionally safe. The underlying implementation is safe, but the exported API isn't.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditionally safe. The underlying implementation is safe, but the exported API isn't.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Conditionally safe. The underlying implementation is safe, but the exported API isn't.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object for the runtime.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>(Lkotlin/jvm/internal/DefaultConstructorMarker;)V</java-name>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A set handle means the Java companion already exists and only this wrapper was
				// missing.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker argument just selects the Kotlin synthetic constructor; it is
					// normally null and is sent as a zero handle.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper reachable through both creation calls so its handle
					// remains valid.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
