/*
 * Wraps the Java builder for the IotScope message, which holds two Timer values in the fields
 * iot_message_dispatched and iot_message_processed. Each value can be set in two ways. A property
 * reads or writes the Java builder field directly, while a method calls the Java setter and
 * returns the builder Java hands back, so calls can be chained. Build then produces the IotScope
 * message, typed only as Java.Lang.Object. All access goes through the static _members table keyed
 * by JNI names and signatures.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Serverdriven {
	public sealed partial class IotScope : global::Com.Squareup.Wire.Message {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.serverdriven']/class[@name='IotScope$Builder']"
		[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/IotScope$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Reads and writes the builder's Java field iot_message_dispatched directly, without
			/// calling the Java method of the same name, so any logic in that method is not run.
			/// </summary>
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer IotMessageDispatched {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.serverdriven']/class[@name='IotScope$Builder']/field[@name='iot_message_dispatched']"
				[Register ("iot_message_dispatched")]
				get {
					// The key is the field name plus its JNI type, a Timer object reference.
					const string __id = "iot_message_dispatched.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;";
			
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.serverdriven']/class[@name='IotScope$Builder']/field[@name='iot_message_dispatched']"
				[Register ("iot_message_dispatched")]
				set {
					const string __id = "iot_message_dispatched.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;";
			
					// Makes a local JNI reference to the value so it can be written into the Java
					// field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						// Deletes the temporary local reference in a finally block so it is freed
						// even if SetValue throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same direct field access as IotMessageDispatched, but for the Java field
			/// iot_message_processed.
			/// </summary>
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer IotMessageProcessed {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.serverdriven']/class[@name='IotScope$Builder']/field[@name='iot_message_processed']"
				[Register ("iot_message_processed")]
				get {
					const string __id = "iot_message_processed.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;";
			
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The getter takes ownership of the local reference returned by the field read
					// and wraps it as a Timer.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.serverdriven']/class[@name='IotScope$Builder']/field[@name='iot_message_processed']"
				[Register ("iot_message_processed")]
				set {
					const string __id = "iot_message_processed.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;";
			
					// The temporary local reference is created here and freed in the finally block
					// below, whether or not the write succeeds.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handle of the Java IotScope$Builder class from the shared table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base builder this class's member table so its calls resolve against
			/// IotScope$Builder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't support DynamicDependency.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold values name this exact sealed class for the base machinery's dispatch
			/// checks.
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
			/// Wraps an existing Java builder reference under the given ownership rule instead of
			/// creating one.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.serverdriven']/class[@name='IotScope$Builder']/constructor[@name='IotScope.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When a Java peer is already attached, creating another would replace the handle,
				// so the constructor returns.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Creates a new Java builder through its no-argument constructor. Attaching the
				// handle before FinishCreateInstance lets that step complete construction on this
				// wrapper.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.serverdriven']/class[@name='IotScope$Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/IotScope;", "")]
			public unsafe override global::Java.Lang.Object? Build ()
			{
				// build takes no arguments and returns an IotScope, per the JNI signature in the
				// key.
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/IotScope;";
				try {
					// Virtual Java call whose result is wrapped as Java.Lang.Object, so callers
					// must convert it to IotScope themselves.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.serverdriven']/class[@name='IotScope$Builder']/method[@name='iot_message_dispatched' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Timer']]"
			[Register ("iot_message_dispatched", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/IotScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Serverdriven.IotScope.Builder Iot_message_dispatched (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? iot_message_dispatched)
			{
				// The key names the Java method iot_message_dispatched, which takes a Timer and
				// returns an IotScope$Builder.
				const string __id = "iot_message_dispatched.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/IotScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Timer is passed as IntPtr.Zero, a Java null; any other value passes
					// its current handle.
					__args [0] = new JniArgumentValue ((iot_message_dispatched == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iot_message_dispatched).Handle);
					// Calls the Java setter nonvirtually and wraps the returned builder, taking
					// ownership of that local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Serverdriven.IotScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Timer wrapper alive until the JNI call returns so its handle stays
					// valid for Java.
					global::System.GC.KeepAlive (iot_message_dispatched);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.serverdriven']/class[@name='IotScope$Builder']/method[@name='iot_message_processed' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Timer']]"
			[Register ("iot_message_processed", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/IotScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Serverdriven.IotScope.Builder Iot_message_processed (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? iot_message_processed)
			{
				// Same call pattern as Iot_message_dispatched, but it targets the Java method
				// iot_message_processed.
				const string __id = "iot_message_processed.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/IotScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single argument slot holds the Timer's handle, or IntPtr.Zero when the
					// Timer is null.
					__args [0] = new JniArgumentValue ((iot_message_processed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iot_message_processed).Handle);
					// Nonvirtual call on this builder; the returned Java builder is wrapped with
					// ownership of its local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Serverdriven.IotScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the Timer argument reachable until Java has finished reading its
					// handle.
					global::System.GC.KeepAlive (iot_message_processed);
				}
			}

			/// <summary>
			/// Static table for IotScope$Builder; both fields, both setter methods, Build and the
			/// constructor are all resolved through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/IotScope$Builder", typeof (Builder));
		}
	}
}
