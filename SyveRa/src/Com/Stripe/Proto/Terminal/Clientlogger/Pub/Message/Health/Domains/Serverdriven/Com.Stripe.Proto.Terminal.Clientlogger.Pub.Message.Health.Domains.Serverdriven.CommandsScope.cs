/*
 * Wraps the Java CommandsScope message so managed code can reach its static ADAPTER, its
 * processing Timer field and its newBuilder method over JNI. Field reads and writes go straight to
 * the Java object through the shared _members table, so the wrapper keeps no copy of the values.
 * NewBuilder hands back a Java builder that corresponds to the nested Builder type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Serverdriven {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.serverdriven']/class[@name='CommandsScope']"
	[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/CommandsScope", DoNotGenerateAcw=true)]
	public sealed partial class CommandsScope : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Static, so no message instance is needed. Each read fetches the ADAPTER field from the
		/// Java class again and wraps a fresh local reference.
		/// </summary>
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.serverdriven']/class[@name='CommandsScope']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			get {
				// The key is the Java field name followed by its JNI type, here a ProtoAdapter
				// object reference.
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter wraps whatever Timer the Java field processing holds at the moment of the
		/// call and owns the local reference it gets back.
		/// </summary>
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer Processing {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.serverdriven']/class[@name='CommandsScope']/field[@name='processing']"
			[Register ("processing")]
			get {
				const string __id = "processing.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.serverdriven']/class[@name='CommandsScope']/field[@name='processing']"
			[Register ("processing")]
			set {
				const string __id = "processing.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;";
		
				// A local JNI reference is made for the value so SetValue can pass it to Java. The
				// finally block deletes it even when the write throws, so repeated sets do not
				// pile up local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java CommandsScope class, shared by all instances through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base object resolve its own JNI calls against this class's member table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't support DynamicDependency.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values name CommandsScope exactly. The runtime can compare them with an
		/// instance's actual type when choosing between virtual and nonvirtual calls.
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
		/// Wraps an already existing Java message; transfer decides whether this wrapper takes
		/// over, copies or leaves the given reference.
		/// </summary>
		internal CommandsScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.serverdriven']/class[@name='CommandsScope']/constructor[@name='CommandsScope' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CommandsScope () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the base constructor has already attached a Java peer, so no
			// second Java object is made for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates the Java object through its no-argument constructor. The handle must be set
			// on this wrapper before FinishCreateInstance completes construction against it.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.serverdriven']/class[@name='CommandsScope']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/CommandsScope$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// newBuilder takes no arguments and returns a CommandsScope$Builder, but the result is
			// handed back typed only as Java.Lang.Object.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/CommandsScope$Builder;";
			try {
				// Uses virtual dispatch. The returned local reference is owned and wrapped by
				// GetObject.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static lookup table keyed by the JNI class name; every field, method and constructor
		/// access in this class is resolved and cached through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/CommandsScope", typeof (CommandsScope));
	}
}
