/*
 * Lets .NET code create and build a Java protobuf message that exposes no field accessors in this
 * wrapper, forwarding every member over JNI. The message, its Builder and its Companion each
 * resolve members through their own static JniPeerMembers table, keyed by the Java class name. A
 * message comes either from the no-argument constructor or from a Builder via Build. The Builder
 * here has no setters, so no field can be set from managed code through these wrappers. NewBuilder
 * and Build return untyped Java.Lang.Object results that must be cast to the builder or message
 * type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Sdk {

	/// <java-name>com/stripe/lorbetix/sdk/RequestSelectAccountTypeResult</java-name>
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/RequestSelectAccountTypeResult", DoNotGenerateAcw=true)]
	public sealed class RequestSelectAccountTypeResult : global::Com.Squareup.Wire.Message {

		/// <java-name>ADAPTER</java-name>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Each read fetches the static ADAPTER field over JNI and returns a fresh wrapper;
			// hold it in a local when it is used repeatedly.
			get {
				// TransferLocalRef makes the returned wrapper responsible for releasing the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// New hides the base message's class_ref so this type reports its own Java class handle
		/// from _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every constructor and method call in this class finds its Java member through this table
		/// by a name-and-signature string, so each string must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/lorbetix/sdk/RequestSelectAccountTypeResult", typeof (global::Com.Stripe.Lorbetix.Sdk.RequestSelectAccountTypeResult));
		/// <summary>
		/// Gives the Java.Lang.Object base this class's own table so members resolve on this Java
		/// class rather than on the Wire base message; the attributes suppress analyzer warnings
		/// and hide the member from the editor and debugger.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know we pass the right values.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "We know we pass the right values.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Like ThresholdType below, this reads from _members, keeping the Java class and the
		/// managed type in step.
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
		/// Activation constructor for wrapping a Java object that already exists; transfer decides
		/// ownership of the passed reference.
		/// </summary>
		internal RequestSelectAccountTypeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>()V</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RequestSelectAccountTypeResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, this object is the peer of an existing Java object,
			// and no second one may be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The Java object is created in two steps, and SetHandle binds it to this wrapper
			// between them, before construction completes.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <java-name>newBuilder</java-name>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/lorbetix/sdk/RequestSelectAccountTypeResult$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The builder is returned as a plain Java.Lang.Object; cast it with
			// JavaCast<RequestSelectAccountTypeResult.Builder>() before calling Build.
			const string __id = "newBuilder.()Lcom/stripe/lorbetix/sdk/RequestSelectAccountTypeResult$Builder;";
			try {
				// Virtual dispatch in Java runs whichever newBuilder the object's class defines.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>com/stripe/lorbetix/sdk/RequestSelectAccountTypeResult$Builder</java-name>
		[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/RequestSelectAccountTypeResult$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Builder is a separate Java class with its own class_ref and table, since the
			/// message's table would not find its methods.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Only Build and the constructors are resolved through this table, as the shown
			/// Builder has no setters.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/lorbetix/sdk/RequestSelectAccountTypeResult$Builder", typeof (global::Com.Stripe.Lorbetix.Sdk.RequestSelectAccountTypeResult.Builder));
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
			/// Used by the runtime to wrap an existing Java builder, such as after a cast.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>()V</java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java builder is already attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Constructing a Builder directly and calling Build gives a message without
				// needing an existing one for NewBuilder.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <java-name>build</java-name>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/lorbetix/sdk/RequestSelectAccountTypeResult;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// The result is untyped; cast it with JavaCast<RequestSelectAccountTypeResult>()
				// to use it as the message type.
				const string __id = "build.()Lcom/stripe/lorbetix/sdk/RequestSelectAccountTypeResult;";
				try {
					// Virtual dispatch runs the build method of the Java object's actual class,
					// and the wrapper takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>com/stripe/lorbetix/sdk/RequestSelectAccountTypeResult$Companion</java-name>
		[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/RequestSelectAccountTypeResult$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Companion is its own Java class and resolves its members through a separate table.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/lorbetix/sdk/RequestSelectAccountTypeResult$Companion", typeof (global::Com.Stripe.Lorbetix.Sdk.RequestSelectAccountTypeResult.Companion));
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
				// A handle already set means the Java companion exists and needs only this
				// wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Kotlin constructor marker only selects this constructor overload; it is
					// normally null and is sent as a zero handle.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper reachable through both creation calls so its handle
					// stays valid.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
