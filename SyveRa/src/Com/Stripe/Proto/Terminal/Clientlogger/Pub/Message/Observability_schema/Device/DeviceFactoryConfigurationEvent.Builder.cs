/*
 * Gives .NET code access to a Java builder for a device factory configuration event through JNI,
 * and every member forwards to a Java field or method named by a JNI name-and-signature string.
 * The failure or success sub-event can be set in two ways: through the properties, which write the
 * Java fields directly, or through the chaining methods, which call the Java setters and return
 * the builder. Build then asks the Java builder to produce the event. All members resolve their
 * Java targets through the single static _members table, and each instance must be bound to a live
 * Java handle before any member is used.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device {

	public sealed partial class DeviceFactoryConfigurationEvent
	{

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1034:Nested types should not be visible", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceFactoryConfigurationEvent$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Binds this managed type to the Java class named by the string, and every field and
			/// method lookup below goes through this table. If the name does not match the Java
			/// class exactly, those lookups fail at runtime.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceFactoryConfigurationEvent$Builder", typeof (Builder));

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508:Avoid dead conditional code", Justification = "Xamarin.Android generated code")]
			[Register ("configuration_failure")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.DeviceConfigurationFailureEvent? ConfigurationFailure {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508:Avoid dead conditional code", Justification = "Xamarin.Android generated code")]
				get {
					// Reads the Java field directly and does not call a Java getter.
					// TransferLocalRef hands the new local reference to the wrapper, which
					// releases it. A null Java field yields a zero handle, so the property returns
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.DeviceConfigurationFailureEvent> (_members.InstanceFields.GetObjectValue ("configuration_failure.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceConfigurationFailureEvent;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates a new local JNI reference to the value's Java peer, or a zero handle
					// for null, so assigning null clears the Java field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// The text after the dot is the field's JNI type descriptor and must match
						// its declared Java type exactly, or the field lookup fails.
						_members.InstanceFields.SetValue ("configuration_failure.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceConfigurationFailureEvent;", this, new JniObjectReference (native_value));
					} finally {
						// The local reference is needed only for the SetValue call, and the Java
						// field keeps its own reference. Deleting it in finally frees the
						// reference even when SetValue throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508:Avoid dead conditional code", Justification = "Xamarin.Android generated code")]
			[Register ("configuration_success")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.DeviceConfigurationSuccessEvent? ConfigurationSuccess {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508:Avoid dead conditional code", Justification = "Xamarin.Android generated code")]
				get {
					// Follows the same read and write pattern as ConfigurationFailure, but targets
					// the success field and its own type descriptor.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.DeviceConfigurationSuccessEvent> (_members.InstanceFields.GetObjectValue ("configuration_success.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceConfigurationSuccessEvent;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("configuration_success.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceConfigurationSuccessEvent;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Returns the raw JNI class handle held by _members. That handle belongs to _members,
			/// so callers must not delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// JniPeerMembers, ThresholdClass and ThresholdType tell the runtime which Java class
			/// and managed type this wrapper stands for. All three read from _members, so they stay
			/// consistent with each other.
			/// </summary>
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
			/// Used by the runtime to wrap an existing Java object, and transfer says whether the
			/// wrapper takes over the given reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='DeviceFactoryConfigurationEvent.Builder']/constructor[@name='DeviceFactoryConfigurationEvent.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means this instance is already bound to a Java object, so no
				// second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The "()V" signature selects the Java constructor that takes no arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The handle is bound before FinishCreateInstance runs the Java constructor,
					// so the wrapper is already attached when that constructor executes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='DeviceFactoryConfigurationEvent.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceFactoryConfigurationEvent;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				// The declared Java return type is the event, but the result is wrapped as a plain
				// Java.Lang.Object, so callers must cast it.
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceFactoryConfigurationEvent;";

					// Dispatches virtually on the Java object, so whichever build implementation
					// the Java object actually has is the one that runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='DeviceFactoryConfigurationEvent.Builder']/method[@name='configuration_failure' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device.DeviceConfigurationFailureEvent']]"
			[Register ("configuration_failure", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceConfigurationFailureEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceFactoryConfigurationEvent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.DeviceFactoryConfigurationEvent.Builder? Configuration_failure (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.DeviceConfigurationFailureEvent? configuration_failure)
			{
				// Calls the Java chaining setter, which returns a builder, and wraps that return
				// value so calls can be chained.
				const string __id = "configuration_failure.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceConfigurationFailureEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceFactoryConfigurationEvent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((configuration_failure == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration_failure).Handle);
					// Nonvirtual dispatch runs this Builder class's own Java method and does not
					// go through an override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.DeviceFactoryConfigurationEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the raw handle was passed, so KeepAlive stops the argument's wrapper,
					// and with it the Java reference, from being collected before the JNI call
					// returns.
					GC.KeepAlive (configuration_failure);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='DeviceFactoryConfigurationEvent.Builder']/method[@name='configuration_success' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device.DeviceConfigurationSuccessEvent']]"
			[Register ("configuration_success", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceConfigurationSuccessEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceFactoryConfigurationEvent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.DeviceFactoryConfigurationEvent.Builder? Configuration_success (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.DeviceConfigurationSuccessEvent? configuration_success)
			{
				// Works like Configuration_failure but calls the success setter, including null
				// becoming a zero handle and the KeepAlive guard.
				const string __id = "configuration_success.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceConfigurationSuccessEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceFactoryConfigurationEvent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((configuration_success == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration_success).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.DeviceFactoryConfigurationEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (configuration_success);
				}
			}
		}
	}
}
