/*
 * Wraps a Java protobuf message holding one optional timer field named duration, together with its
 * nested Builder and Companion, for use from managed code. The message exposes that field as a
 * read-write property that addresses the Java field by name and JNI type descriptor. The Builder
 * has no property for the field and sets it only through its chainable Duration method, after
 * which Build asks Java for the finished RequestScope. NewBuilder goes the other way, from a
 * message to a Java builder. Each nested class keeps its own static member table, and each call
 * either deletes the local JNI references it creates or hands them to a wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver
{
	/// <summary>
	/// Represents the JNI class <c>RequestScope</c>
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/RequestScope", DoNotGenerateAcw=true)]
	public sealed class RequestScope : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Represents the JNI field <c>ADAPTER</c>
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static unsafe global::Com.Squareup.Wire.ProtoAdapter? Adapter {
			get {
				// Reads the static ADAPTER field on every access. The wrapper takes over the
				// returned local reference, and a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Represents the JNI field <c>duration</c>
		/// </summary>
		[global::Android.Runtime.Register ("duration")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? Duration {
			get {
				// The key is the field name, a dot, then the JNI descriptor of the Timer type from
				// the metrictype package. A mismatch in either part makes the lookup fail at run
				// time.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (_members.InstanceFields.GetObjectValue ("duration.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a local reference for the value. A null value becomes a zero handle and
				// clears the Java field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// SetValue borrows the reference rather than taking it over.
					_members.InstanceFields.SetValue ("duration.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Freed in finally so that a failing SetValue still releases the local
					// reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref and returns the handle of the Java RequestScope class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for RequestScope. All of its field, method and constructor lookups go
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/RequestScope", typeof (RequestScope));

		/// <summary>
		/// Gets the JNI peer members associated with this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes base-class helpers resolve members against RequestScope.
			get { return _members; }
		}

		/// <summary>
		/// Tells the base runtime which Java class this wrapper level stands for.
		/// </summary>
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
		/// Wraps an existing Java message. The transfer value decides whether this wrapper owns the
		/// reference.
		/// </summary>
		internal RequestScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Represents the JNI class <c>RequestScope.Builder</c>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/RequestScope$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Handle of the Java RequestScope$Builder class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The Builder's own table, which shadows the outer _members inside the Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/RequestScope$Builder", typeof (Builder));

			/// <summary>
			/// Gets the JNI peer members associated with this instance.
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
			/// Wraps an existing Java builder under the given ownership rule.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.httpserver']/class[@name='RequestScope.Builder']/constructor[@name='RequestScope.Builder' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already bound to this peer, no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java builder with its no-argument constructor. SetHandle then binds
				// it before FinishCreateInstance acts on this peer.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.httpserver']/class[@name='RequestScope.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/RequestScope;", "")]
			public unsafe override global::Java.Lang.Object Build ()
			{
				// Selects the Java build method returning RequestScope.
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/RequestScope;";
				try {
					// Dispatches virtually, so a Java override of build runs.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Typed as Java.Lang.Object to match the base Build. Callers cast to
					// RequestScope.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.httpserver']/class[@name='RequestScope.Builder']/method[@name='duration' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Timer']]"
			[global::Android.Runtime.Register ("duration", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/RequestScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.RequestScope.Builder Duration (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? duration)
			{
				// Chainable setter for the timer. It returns the builder that the Java duration
				// method returns.
				const string __id = "duration.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/RequestScope$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null timer is sent as a zero handle, which the Java method sees as null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((duration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) duration).Handle);
					// A nonvirtual call runs exactly the duration method declared on
					// RequestScope.Builder.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.RequestScope.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the timer wrapper, and the Java reference behind the borrowed handle,
					// alive until the call has finished.
					global::System.GC.KeepAlive (duration);
				}
			}

		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.httpserver']/class[@name='RequestScope']/constructor[@name='RequestScope' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe RequestScope () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java message. The handle is bound to this peer before
			// FinishCreateInstance runs.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.httpserver']/class[@name='RequestScope']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/RequestScope$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Selects newBuilder, whose JNI signature returns RequestScope$Builder.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/RequestScope$Builder;";
			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Callers cast the result to RequestScope.Builder. The ! suppresses the nullable
				// warning without checking for null.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Represents the JNI class <c>RequestScope.Companion</c>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/RequestScope$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the Java RequestScope$Companion class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The Companion's own member table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/RequestScope$Companion", typeof (Companion));

			/// <summary>
			/// Gets the JNI peer members associated with this instance.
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
			/// Wraps an existing Java companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.httpserver']/class[@name='RequestScope.Companion']/constructor[@name='RequestScope.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops if this peer is already bound to a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker is passed as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker alive until both creation steps have used its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
