/*
 * Exposes a Java protobuf request message that declares no fields of its own to .NET code through
 * JNI. The message offers its static ADAPTER and newBuilder. The nested Builder only produces a
 * message through Build, and Companion wraps the Kotlin companion object. Each of the three types
 * resolves members through its own static _members table, keyed by JNI name and signature strings
 * that must match the Java class exactly. Results come back as local references handed to new
 * wrappers that take ownership of them.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Stripe.Proto.Api.Ipc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.ipc']/class[@name='GetSystemSettingsBooleanRequest']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/ipc/GetSystemSettingsBooleanRequest", DoNotGenerateAcw=true)]
	public sealed class GetSystemSettingsBooleanRequest : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.ipc']/class[@name='GetSystemSettingsBooleanRequest']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Looks up the static ADAPTER field on every access. TransferLocalRef gives the
				// returned wrapper ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Returns the JNI class handle cached by _members, so no fresh class lookup
				// happens.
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
			// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed
			// type this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The JNI class name here must match the Java class exactly, or no method ID in this file
		/// can be resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/ipc/GetSystemSettingsBooleanRequest", typeof (GetSystemSettingsBooleanRequest));

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		internal GetSystemSettingsBooleanRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.ipc']/class[@name='GetSystemSettingsBooleanRequest']/constructor[@name='GetSystemSettingsBooleanRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetSystemSettingsBooleanRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this wrapper is already bound to a Java object, so one wrapper
			// never gets two Java objects.
			if (Handle != IntPtr.Zero)
				return;

		// Starts creating the Java object through its no-argument ()V constructor for the actual
		// managed type.
		JniObjectReference __result = _members.InstanceMethods.StartCreateInstance  ("()V", GetType (), null);

			// Ownership of the new reference must pass to this wrapper before
			// FinishCreateInstance, which acts on this wrapper's handle.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);


			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.ipc']/class[@name='GetSystemSettingsBooleanRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/ipc/GetSystemSettingsBooleanRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Virtual call to newBuilder. The result comes back as a plain Java.Lang.Object and
			// must be converted to the nested Builder before Build can be called on it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod  ("newBuilder.()Lcom/stripe/proto/api/ipc/GetSystemSettingsBooleanRequest$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builder with no setters of its own here; Build is its only bound method.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/ipc/GetSystemSettingsBooleanRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			internal static new IntPtr class_ref {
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
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The $ in the name marks the nested Java class. This table is separate from the outer
			/// message's, so builder members can't be looked up through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/ipc/GetSystemSettingsBooleanRequest$Builder", typeof (Builder));

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.ipc']/class[@name='GetSystemSettingsBooleanRequest']/class[@name='Builder']/constructor[@name='GetSystemSettingsBooleanRequest.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound to this builder wrapper.
				if (Handle != IntPtr.Zero)
					return;

			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance  ("()V", GetType (), null);

				// Takes ownership of the local reference before FinishCreateInstance completes the
				// ()V constructor on this handle.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);


				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.ipc']/class[@name='GetSystemSettingsBooleanRequest']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/ipc/GetSystemSettingsBooleanRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Virtual call to build. The result is typed as Java.Lang.Object, so convert it to
				// GetSystemSettingsBooleanRequest to use it as a message.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod  ("build.()Lcom/stripe/proto/api/ipc/GetSystemSettingsBooleanRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps the Kotlin companion object of this request class and exposes only its
		/// construction.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/ipc/GetSystemSettingsBooleanRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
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
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/ipc/GetSystemSettingsBooleanRequest$Companion", typeof (Companion));

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.ipc']/class[@name='GetSystemSettingsBooleanRequest']/class[@name='Companion']/constructor[@name='GetSystemSettingsBooleanRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				try {

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker becomes a null Java reference (IntPtr.Zero) rather than being
					// dereferenced.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
			// The JNI signature picks the Kotlin constructor that takes a
			// DefaultConstructorMarker.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance  ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the JNI calls that use its handle have
					// returned.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
