/*
 * Wraps a Java event message of the Wire protobuf library that carries two optional nested events,
 * a configuration failure and a configuration success. Each is read and written straight through
 * its Java field. An instance comes from the no-argument constructor or from the runtime wrapping
 * an existing Java object. NewBuilder returns the Java builder from the nested Builder file, and
 * Adapter exposes the Java static ProtoAdapter used for encoding and decoding.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device {

	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceFactoryConfigurationEvent", DoNotGenerateAcw=true)]
	public sealed partial class DeviceFactoryConfigurationEvent : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Shared by the static Adapter, the field accessors and the constructor, so the class name
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceFactoryConfigurationEvent", typeof (DeviceFactoryConfigurationEvent));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508:Avoid dead conditional code", Justification = "Xamarin.Android generated code")]
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter? Adapter {
			get {
				// Reads the Java static field on every access instead of caching it in .NET, and a
				// null field gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter returns null when the Java field is null. The setter makes a temporary local
		/// reference and deletes it in finally, just as in the builder.
		/// </summary>
		[Register ("configuration_failure")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.DeviceConfigurationFailureEvent? ConfigurationFailure {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508:Avoid dead conditional code", Justification = "Xamarin.Android generated code")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.DeviceConfigurationFailureEvent> (_members.InstanceFields.GetObjectValue ("configuration_failure.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceConfigurationFailureEvent;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("configuration_failure.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceConfigurationFailureEvent;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Accesses the success field with the same pattern as ConfigurationFailure, using its own
		/// type descriptor.
		/// </summary>
		[Register ("configuration_success")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.DeviceConfigurationSuccessEvent? ConfigurationSuccess {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508:Avoid dead conditional code", Justification = "Xamarin.Android generated code")]
			get {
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
		/// Returns the JNI class handle owned by _members, so callers must not free it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three overrides identify the Java class and managed type for the runtime, and all
		/// of them come from _members.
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
		/// The runtime uses this to wrap an existing Java message, and transfer decides who owns
		/// the reference.
		/// </summary>
		internal DeviceFactoryConfigurationEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='DeviceFactoryConfigurationEvent']/constructor[@name='DeviceFactoryConfigurationEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeviceFactoryConfigurationEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the instance is bound, so no new Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binding the handle before FinishCreateInstance means the wrapper is attached
				// while the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='DeviceFactoryConfigurationEvent']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceFactoryConfigurationEvent$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			// The JNI return type is the nested Builder, but the call wraps the result as
			// Java.Lang.Object, so callers cast it to Builder.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceFactoryConfigurationEvent$Builder;";

				// Dispatches virtually, so the Java object's own newBuilder implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
