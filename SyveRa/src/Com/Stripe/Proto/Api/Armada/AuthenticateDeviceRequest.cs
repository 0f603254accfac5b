/*
 * Wraps a Wire protocol message for authenticating a device, carrying device info and a reader
 * authentication message. Its Builder and Kotlin companion are wrapped as well, so .NET code can
 * create and inspect the Java objects through JNI. Each type keeps its own peer-member table, and
 * every property or method finds its Java field or method by a "name.signature" string through
 * that table. Field properties read and write Java fields directly, converting between managed
 * wrappers and JNI references and releasing each temporary reference. A caller creates a Builder,
 * sets the two fields by property or chained method, calls Build and converts the result;
 * NewBuilder on an existing message returns a Builder as well.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Armada
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='AuthenticateDeviceRequest']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/armada/AuthenticateDeviceRequest", DoNotGenerateAcw=true)]
	public sealed class AuthenticateDeviceRequest : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Table for the message class; every message member below resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/AuthenticateDeviceRequest", typeof (AuthenticateDeviceRequest));

		[Android.Runtime.Register ("ADAPTER")]
		public new static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Hides the base Message adapter with this class's static ADAPTER, the Wire
				// adapter for encoding and decoding this message type. The field is read anew on
				// each access, and the cast repeats the type GetObject already returns.
				return (global::Com.Squareup.Wire.ProtoAdapter) global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='AuthenticateDeviceRequest']/field[@name='device_info']"
		[Register ("device_info")]
		public global::Com.Stripe.Proto.Model.Common.DeviceInfo? DeviceInfo {
			get {
				// Reads the Java field directly rather than through a getter. A Java null field
				// comes back as null, and the local reference is handed to the wrapper so it is
				// released.
				global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a new local reference to the value's Java peer, or zero
				// for null, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the temporary reference in finally stops one from leaking on every
					// set, even if the field write throws; the Java field holds its own reference
					// to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='AuthenticateDeviceRequest']/field[@name='reader_authentication']"
		[Register ("reader_authentication")]
		public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.AuthenticationMessage? ReaderAuthentication {
			get {
				// Same read pattern as DeviceInfo. The descriptor string must name the field's
				// exact Java type, or the lookup fails at run time.
				global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("reader_authentication.Lcom/stripe/proto/terminal/terminal/pub/message/common/AuthenticationMessage;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.AuthenticationMessage> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same write pattern as DeviceInfo: a temporary local reference, or zero for null,
				// released once the field is written.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("reader_authentication.Lcom/stripe/proto/terminal/terminal/pub/message/common/AuthenticationMessage;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		override protected IntPtr ThresholdClass {
			// Returns the JNI class handle the Java.Lang.Object base uses for this binding, paired
			// with ThresholdType below.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		override protected global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java message; transfer states whether this
		/// wrapper takes over the given reference.
		/// </summary>
		internal AuthenticateDeviceRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='AuthenticateDeviceRequest']/constructor[@name='AuthenticateDeviceRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AuthenticateDeviceRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already bound, so the no-argument Java constructor
			// never runs twice for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the actual runtime type through the no-argument
				// constructor. SetHandle binds the new reference to this wrapper before
				// FinishCreateInstance completes construction, so the wrapper already owns the
				// object when the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='AuthenticateDeviceRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/armada/AuthenticateDeviceRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/api/armada/AuthenticateDeviceRequest$Builder;";

			try {
				// Virtual call to the Java newBuilder. The Builder it returns is typed as
				// Java.Lang.Object here, so callers convert it, for example with JavaCast, before
				// using Builder members.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Wrapper for the message's Java Builder. Its fields and chained methods collect values
		/// before Build creates a message.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/AuthenticateDeviceRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// The Builder's own table; it is a separate Java class, so its lookups cannot go
			/// through the message table.
			/// </summary>
			static readonly JniPeerMembers _members_Builder = new XAPeerMembers ("com/stripe/proto/api/armada/AuthenticateDeviceRequest$Builder", typeof (global::Com.Stripe.Proto.Api.Armada.AuthenticateDeviceRequest.Builder));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='AuthenticateDeviceRequest.Builder']/field[@name='device_info']"
			[Register ("device_info")]
			public global::Com.Stripe.Proto.Model.Common.DeviceInfo? DeviceInfo {
				get {
					// Direct read of the Builder's Java field, with the same reference handling as
					// the message's DeviceInfo property.
					global::Java.Interop.JniObjectReference __id = _members_Builder.InstanceFields.GetObjectValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A null value becomes a zero handle and stores Java null; any other value
					// gets a temporary local reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members_Builder.InstanceFields.SetValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (native_value));
					} finally {
						// Released after the write whether it succeeds or throws, so repeated sets
						// do not fill the local reference table.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='AuthenticateDeviceRequest.Builder']/field[@name='reader_authentication']"
			[Register ("reader_authentication")]
			public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.AuthenticationMessage? ReaderAuthentication {
				get {
					// Direct read of the Builder's reader authentication field; the descriptor
					// must match the Java field type exactly.
					global::Java.Interop.JniObjectReference __id = _members_Builder.InstanceFields.GetObjectValue ("reader_authentication.Lcom/stripe/proto/terminal/terminal/pub/message/common/AuthenticationMessage;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.AuthenticationMessage> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same write pattern as DeviceInfo: a temporary reference, or zero for null,
					// deleted in finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members_Builder.InstanceFields.SetValue ("reader_authentication.Lcom/stripe/proto/terminal/terminal/pub/message/common/AuthenticationMessage;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members_Builder.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_Builder; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			override protected IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			override protected global::System.Type ThresholdType {
				get { return _members_Builder.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java builder; transfer states whether this
			/// wrapper takes over the reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='AuthenticateDeviceRequest.Builder']/constructor[@name='AuthenticateDeviceRequest.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already bound, so only one Java builder
				// exists per wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates the Java builder for the actual runtime type, binds it with
					// SetHandle, then FinishCreateInstance completes the no-argument construction.
					var __r = _members_Builder.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members_Builder.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='AuthenticateDeviceRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/armada/AuthenticateDeviceRequest;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/api/armada/AuthenticateDeviceRequest;";

				try {
					// Virtual call to the Java build. The message comes back typed as
					// Java.Lang.Object to match the base Message.Builder override, so callers
					// convert it to AuthenticateDeviceRequest.
					var __rm = _members_Builder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='AuthenticateDeviceRequest.Builder']/method[@name='device_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.DeviceInfo']]"
			[Register ("device_info", "(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/api/armada/AuthenticateDeviceRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.AuthenticateDeviceRequest.Builder? Device_info (global::Com.Stripe.Proto.Model.Common.DeviceInfo? device_info)
			{
				const string __id = "device_info.(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/api/armada/AuthenticateDeviceRequest$Builder;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is passed as a Java null; otherwise the raw handle of the
					// value's Java peer is passed.
					__args [0] = new JniArgumentValue ((device_info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device_info).Handle);
					// Nonvirtual call to the Builder's device_info method. Because it returns a
					// Builder, calls can be chained, as in
					// Device_info(d).Reader_authentication(a).Build().
					var __rm = _members_Builder.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.AuthenticateDeviceRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's managed wrapper alive until the JNI call ends, since
					// only its raw handle went across.
					global::System.GC.KeepAlive (device_info);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='AuthenticateDeviceRequest.Builder']/method[@name='reader_authentication' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.terminal.pub.message.common.AuthenticationMessage']]"
			[Register ("reader_authentication", "(Lcom/stripe/proto/terminal/terminal/pub/message/common/AuthenticationMessage;)Lcom/stripe/proto/api/armada/AuthenticateDeviceRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.AuthenticateDeviceRequest.Builder? Reader_authentication (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.AuthenticationMessage? reader_authentication)
			{
				const string __id = "reader_authentication.(Lcom/stripe/proto/terminal/terminal/pub/message/common/AuthenticationMessage;)Lcom/stripe/proto/api/armada/AuthenticateDeviceRequest$Builder;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is passed as a Java null; otherwise the handle of the
					// authentication message's Java peer is passed.
					__args [0] = new JniArgumentValue ((reader_authentication == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader_authentication).Handle);
					// Nonvirtual call to reader_authentication on this Builder, returning a
					// Builder so that calls can be chained.
					var __rm = _members_Builder.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.AuthenticateDeviceRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the argument wrapper alive through the call, for the same reason as in
					// Device_info.
					global::System.GC.KeepAlive (reader_authentication);
				}
			}

		}

		/// <summary>
		/// Managed wrapper for the message's Kotlin companion object.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/AuthenticateDeviceRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Unlike the AssetType companion, this table is declared inside Companion itself; it
			/// serves only this nested type.
			/// </summary>
			static readonly JniPeerMembers _members_Companion = new XAPeerMembers ("com/stripe/proto/api/armada/AuthenticateDeviceRequest$Companion", typeof (global::Com.Stripe.Proto.Api.Armada.AuthenticateDeviceRequest.Companion));

			internal static new IntPtr class_ref {
				get {
					return _members_Companion.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_Companion; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			override protected IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			override protected global::System.Type ThresholdType {
				get { return _members_Companion.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java companion instance; transfer states
			/// whether the reference is taken over.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='AuthenticateDeviceRequest.Companion']/constructor[@name='AuthenticateDeviceRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java peer is already bound, so a second companion object is
				// not created for this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as Java null. The marker only selects the Kotlin
					// synthetic constructor overload.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocates the Java companion for the actual runtime type; SetHandle binds it
					// before FinishCreateInstance runs the constructor with the marker argument.
					var __r = _members_Companion.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members_Companion.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until both JNI calls have finished using
					// its raw handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
