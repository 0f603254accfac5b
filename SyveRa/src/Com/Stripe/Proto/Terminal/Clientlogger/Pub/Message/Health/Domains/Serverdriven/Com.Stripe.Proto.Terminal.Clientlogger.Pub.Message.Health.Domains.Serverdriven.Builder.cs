/*
 * Wraps a Java builder for the CommandsScope message so managed code can create it, pass in a
 * processing Timer and build the message over JNI. Every member goes through the one static
 * _members table. That table ties the Java class to this type and caches field and method lookups
 * by name and JNI signature. A caller constructs a Builder, calls Processing with a Timer, then
 * calls Build, which returns the message as a plain Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Serverdriven {
	public sealed partial class CommandsScope : global::Com.Squareup.Wire.Message {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.serverdriven']/class[@name='CommandsScope$Builder']"
		[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/CommandsScope$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Handle of the Java class itself, not of any instance, read from the shared _members
			/// table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands _members to the base object, so base-class field and method calls resolve
			/// against this Java class and not the base builder's class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't support DynamicDependency.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType both name this exact class. The base machinery can
			/// compare them with an instance's runtime type when it chooses how to dispatch.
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
			/// Used when an existing Java object must be wrapped. The handle is adopted under the
			/// ownership rule in transfer, and no new Java object is created.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.serverdriven']/class[@name='CommandsScope$Builder']/constructor[@name='CommandsScope.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java peer exists for this wrapper, so no
				// second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// The "()V" signature picks the Java no-argument constructor. StartCreateInstance
				// creates the Java object, SetHandle makes this wrapper take over its local
				// reference, and FinishCreateInstance then completes construction on this
				// instance. The three steps depend on that order.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.serverdriven']/class[@name='CommandsScope$Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/CommandsScope;", "")]
			public unsafe override global::Java.Lang.Object? Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/CommandsScope;";
				try {
					// Called with virtual Java dispatch. The result is wrapped as a general
					// Java.Lang.Object, so a caller that needs a CommandsScope has to convert it.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.serverdriven']/class[@name='CommandsScope$Builder']/method[@name='processing' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Timer']]"
			[Register ("processing", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/CommandsScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Serverdriven.CommandsScope.Builder? Processing (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? processing)
			{
				const string __id = "processing.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/CommandsScope$Builder;";
				try {
					// One stack slot holds the single argument. A null Timer is sent to Java as
					// IntPtr.Zero, a null reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((processing == null) ? IntPtr.Zero : ((global::Java.Lang.Object) processing).Handle);
					// Calls the Java processing method nonvirtually on this instance, then wraps
					// the builder it returns and takes ownership of that local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Serverdriven.CommandsScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed Timer wrapper reachable until the JNI call has returned,
					// so its handle cannot be released while Java still uses it.
					global::System.GC.KeepAlive (processing);
				}
			}

			/// <summary>
			/// Binds the JNI class name to this managed type; class_ref, the thresholds, the
			/// constructor and both methods all look up through this one instance.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/CommandsScope$Builder", typeof (Builder));
		}
	}
}
