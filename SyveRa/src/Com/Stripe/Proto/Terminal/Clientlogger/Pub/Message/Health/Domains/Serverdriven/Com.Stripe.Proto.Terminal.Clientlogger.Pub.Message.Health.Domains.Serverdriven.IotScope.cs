/*
 * Wraps the Java IotScope message so managed code can reach its static ADAPTER, its two Timer
 * fields iot_message_dispatched and iot_message_processed, and its newBuilder method over JNI.
 * Each property getter and setter goes straight to the Java object's field through the shared
 * _members table, so values are always read live and never cached in managed code. NewBuilder
 * returns a Java builder corresponding to the nested IotScope.Builder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Serverdriven {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.serverdriven']/class[@name='IotScope']"
	[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/IotScope", DoNotGenerateAcw=true)]
	public sealed partial class IotScope : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Static property: each read fetches the Java class's ADAPTER field again and wraps the
		/// new local reference.
		/// </summary>
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.serverdriven']/class[@name='IotScope']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			get {
				// The key is the field name followed by its JNI type, a ProtoAdapter reference.
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads or writes the message's Java field iot_message_dispatched directly; the getter
		/// wraps whatever Timer the field holds at that moment.
		/// </summary>
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer IotMessageDispatched {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.serverdriven']/class[@name='IotScope']/field[@name='iot_message_dispatched']"
			[Register ("iot_message_dispatched")]
			get {
				const string __id = "iot_message_dispatched.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.serverdriven']/class[@name='IotScope']/field[@name='iot_message_dispatched']"
			[Register ("iot_message_dispatched")]
			set {
				const string __id = "iot_message_dispatched.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;";
		
				// A temporary local reference lets SetValue hand the value to Java. The finally
				// block frees it even if the write throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java field iot_message_processed, following the same pattern as
		/// IotMessageDispatched.
		/// </summary>
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer IotMessageProcessed {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.serverdriven']/class[@name='IotScope']/field[@name='iot_message_processed']"
			[Register ("iot_message_processed")]
			get {
				const string __id = "iot_message_processed.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.serverdriven']/class[@name='IotScope']/field[@name='iot_message_processed']"
			[Register ("iot_message_processed")]
			set {
				const string __id = "iot_message_processed.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;";
		
				// Creates the local reference passed to SetValue; it is deleted in the finally
				// block below on both success and failure.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java IotScope class, shared by all instances.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-object JNI calls at IotScope's member table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't support DynamicDependency.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values name IotScope exactly, for comparison with an instance's runtime
		/// type during dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't support DynamicDependency.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't support DynamicDependency.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java IotScope; transfer says how the given reference is owned
		/// afterwards.
		/// </summary>
		internal IotScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.serverdriven']/class[@name='IotScope']/constructor[@name='IotScope' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IotScope () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java peer was already attached, so only one Java object backs this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The Java object is created through its no-argument constructor. The handle is set on
			// this wrapper before FinishCreateInstance completes construction.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.serverdriven']/class[@name='IotScope']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/IotScope$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// newBuilder returns an IotScope$Builder on the Java side, but this method hands it
			// back only as Java.Lang.Object.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/IotScope$Builder;";
			try {
				// Uses virtual dispatch and wraps the result, taking over its local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static table tying the JNI name of IotScope to this type; every field, method and
		/// constructor lookup in the class goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/IotScope", typeof (IotScope));
	}
}
