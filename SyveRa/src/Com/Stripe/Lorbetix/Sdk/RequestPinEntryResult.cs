/*
 * Lets .NET code create, build and inspect a Java protobuf message through JNI. Managed code can
 * read or write its pinEntrySource field and reach its Wire ProtoAdapter. Every member forwards to
 * Java through a static JniPeerMembers table keyed by the Java class name, and looks up fields and
 * methods by name-and-signature strings. To make a message, create a Builder, set the source with
 * PinEntrySource (which returns a builder for chaining), call Build, and cast the untyped result
 * back to RequestPinEntryResult.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Sdk {

	/// <java-name>com/stripe/lorbetix/sdk/RequestPinEntryResult</java-name>
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/RequestPinEntryResult", DoNotGenerateAcw=true)]
	public sealed class RequestPinEntryResult : global::Com.Squareup.Wire.Message {

		/// <java-name>ADAPTER</java-name>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Every read of Adapter crosses JNI to fetch the static ADAPTER field and builds a new
			// managed wrapper for it; nothing is cached here, so keep the result in a local when
			// encoding or decoding many messages.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>pinEntrySource</java-name>
		[global::Android.Runtime.Register ("pinEntrySource")]
		public global::Com.Stripe.Lorbetix.Sdk.PinEntrySource PinEntrySource {
			// The getter reads the Java instance field on every call, so a value changed on the
			// Java side shows on the next read, and a null field comes back as null.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.PinEntrySource> (_members.InstanceFields.GetObjectValue ("pinEntrySource.Lcom/stripe/lorbetix/sdk/PinEntrySource;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter writes the Java field of this message directly rather than through the
			// Builder; a null value is stored as a Java null.
			set {
				// ToLocalJniHandle makes a new local reference that belongs to this setter,
				// separate from the handle the value's wrapper keeps.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pinEntrySource.Lcom/stripe/lorbetix/sdk/PinEntrySource;", this, new JniObjectReference (__v));
				} finally {
					// Deleting in finally frees that reference even if SetValue throws; skipping
					// it would let local references pile up when the setter runs many times on one
					// thread.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class that _members resolved; new hides the base message's class_ref
		/// so lookups in this type use this Java class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every field access, method call and
		/// constructor below finds its Java member through this table by a name-and-signature
		/// string, so each string must match the Java class exactly or the lookup fails at run
		/// time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/lorbetix/sdk/RequestPinEntryResult", typeof (global::Com.Stripe.Lorbetix.Sdk.RequestPinEntryResult));
		/// <summary>
		/// Returning this class's own table makes the Java.Lang.Object base code resolve members
		/// against this Java class instead of the Wire base message; the attributes silence
		/// trimming and AOT analyzer warnings and hide the member from the editor and debugger.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know we pass the right values.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "We know we pass the right values.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read from _members, so the Java class handle and
		/// the managed type they report always describe the same pair as JniPeerMembers.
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
		/// Used when the runtime wraps a Java object that already exists; transfer says whether the
		/// new wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		internal RequestPinEntryResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>()V</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RequestPinEntryResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this object is being made as the managed peer of an
			// existing Java object, and then no second Java object may be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance creates the Java object through the no-argument constructor
			// named by __id; SetHandle binds its local reference to this wrapper before
			// FinishCreateInstance completes construction, so the order of the three calls
			// matters.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <java-name>newBuilder</java-name>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/lorbetix/sdk/RequestPinEntryResult$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// NewBuilder hands back the builder typed only as Java.Lang.Object, so callers cast
			// it, for example with JavaCast<RequestPinEntryResult.Builder>(), before calling
			// PinEntrySource.
			const string __id = "newBuilder.()Lcom/stripe/lorbetix/sdk/RequestPinEntryResult$Builder;";
			try {
				// InvokeAbstractObjectMethod dispatches virtually in Java, so whatever newBuilder
				// the Java object's class defines is the one that runs.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>com/stripe/lorbetix/sdk/RequestPinEntryResult$Builder</java-name>
		[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/RequestPinEntryResult$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// The nested Builder is a separate Java class, so it keeps its own class_ref and
			/// _members; looking its methods up in the message's table would not find them.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/lorbetix/sdk/RequestPinEntryResult$Builder", typeof (global::Com.Stripe.Lorbetix.Sdk.RequestPinEntryResult.Builder));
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
			/// Activation constructor the runtime uses to wrap an existing Java builder, for
			/// instance when a cast produces a typed Builder.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>()V</java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the message constructor: a handle that is already set means
				// the Java builder exists and only needs this wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <java-name>build</java-name>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/lorbetix/sdk/RequestPinEntryResult;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Build also returns an untyped Java.Lang.Object; cast the result with
				// JavaCast<RequestPinEntryResult>() to reach its PinEntrySource property.
				const string __id = "build.()Lcom/stripe/lorbetix/sdk/RequestPinEntryResult;";
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <java-name>pinEntrySource</java-name>
			[global::Android.Runtime.Register ("pinEntrySource", "(Lcom/stripe/lorbetix/sdk/PinEntrySource;)Lcom/stripe/lorbetix/sdk/RequestPinEntryResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.RequestPinEntryResult.Builder PinEntrySource (global::Com.Stripe.Lorbetix.Sdk.PinEntrySource pinEntrySource)
			{
				// The Java method returns the builder, so calls chain, as in new
				// Builder().PinEntrySource(source).Build().
				const string __id = "pinEntrySource.(Lcom/stripe/lorbetix/sdk/PinEntrySource;)Lcom/stripe/lorbetix/sdk/RequestPinEntryResult$Builder;";
				try {
					// One JNI argument slot on the stack holds the source handle for the single
					// call below and needs no freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null source is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (pinEntrySource == null ? IntPtr.Zero : ((global::Java.Lang.Object) pinEntrySource).Handle);
					// Nonvirtual invocation runs exactly this Java class's pinEntrySource, without
					// looking for an override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.RequestPinEntryResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps the source wrapper reachable until the call ends; without it
					// the collector could finalize the wrapper and release its handle while Java
					// still reads it.
					GC.KeepAlive (pinEntrySource);
				}
			}
		}

		/// <java-name>com/stripe/lorbetix/sdk/RequestPinEntryResult$Companion</java-name>
		[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/RequestPinEntryResult$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Companion, like Builder, is its own Java class and resolves its members through a
			/// separate table.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/lorbetix/sdk/RequestPinEntryResult$Companion", typeof (global::Com.Stripe.Lorbetix.Sdk.RequestPinEntryResult.Companion));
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>(Lkotlin/jvm/internal/DefaultConstructorMarker;)V</java-name>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Kotlin constructor marker only picks this constructor overload and is
					// normally passed as null; null goes to Java as a zero handle.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// KeepAlive holds the marker wrapper until construction is done, so its handle
					// stays valid for both creation calls.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
