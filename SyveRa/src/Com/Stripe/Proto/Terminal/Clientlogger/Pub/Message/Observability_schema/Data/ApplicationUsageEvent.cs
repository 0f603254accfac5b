/*
 * Wraps a Java Wire protobuf message, ApplicationUsageEvent, so .NET code on Android can read or
 * replace its application, bucket_metadata and usage fields, fetch its ProtoAdapter, and build new
 * instances through a nested Builder. Every member goes through a JniPeerMembers table keyed by
 * the Java class path. Each one reads a field or invokes a method by its JNI name and signature,
 * then wraps the returned local reference in a managed peer. A typical path is new Builder(), then
 * chained Application, Bucket_metadata and Usage calls, then Build, whose Java.Lang.Object result
 * refers to the built message. A nested Companion wraps the Kotlin companion object and exposes
 * only its constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data {
	/// <summary>
	/// Register ties this managed class to the named Java class. DoNotGenerateAcw means no Java
	/// callable wrapper is produced for it, because the Java class itself already exists.
	/// </summary>
	[Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/ApplicationUsageEvent", DoNotGenerateAcw=true)]
	public sealed class ApplicationUsageEvent : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Member table shared by every member of the outer class. The string must match the Java
		/// class path exactly, or each field and method lookup made through it fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/ApplicationUsageEvent", typeof (ApplicationUsageEvent));
		/// <summary>
		/// Used by the runtime to wrap an already existing Java object. The transfer value says
		/// whether this wrapper takes over the given reference or makes its own copy.
		/// </summary>
		internal ApplicationUsageEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field on every access. The text after the dot is the
				// field's JNI type descriptor. TransferLocalRef lets the new wrapper own, and
				// later release, the local reference that the read returns.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("application")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.ApplicationMetadata Application {
			get {
				// Reads the Java field directly rather than calling a getter. A null field yields
				// a Zero handle, which GetObject turns into null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.ApplicationMetadata> (_members.InstanceFields.GetObjectValue ("application.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/ApplicationMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local JNI reference for the value; a null value gives Zero, which stores
				// null in the field. The finally deletes that local reference even if SetValue
				// throws. The Java field keeps the object reachable, so deleting the local
				// reference does not lose the stored value.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("application.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/ApplicationMetadata;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		[Register ("bucket_metadata")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.BucketMetadata BucketMetadata {
			get {
				// Same direct field read as Application, using the bucket_metadata descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.BucketMetadata> (_members.InstanceFields.GetObjectValue ("bucket_metadata.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/BucketMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same local-reference handling as the Application setter. Without the
				// DeleteLocalRef, repeated sets would pile up local references on the current
				// thread.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bucket_metadata.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/BucketMetadata;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		[Register ("usage")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageAmount Usage {
			get {
				// Same direct field read as Application, using the usage descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageAmount> (_members.InstanceFields.GetObjectValue ("usage.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageAmount;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same local-reference handling as the Application setter.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("usage.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageAmount;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// JNI handle of the ApplicationUsageEvent Java class. It is marked new so code inside this
		/// type resolves this class and not the one held by the Message base.
		/// </summary>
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
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='ApplicationUsageEvent']/constructor[@name='ApplicationUsageEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ApplicationUsageEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-Zero handle means this wrapper is already bound to a Java instance. Returning
			// early avoids creating a second Java object that nothing would own.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// StartCreateInstance starts creating the Java object for the no-argument signature,
			// passing GetType() so the runtime knows which managed type is being built. SetHandle
			// must run before FinishCreateInstance, so the wrapper owns the new reference by the
			// time construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='ApplicationUsageEvent']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/ApplicationUsageEvent$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Called through InvokeAbstractObjectMethod, so the override on the runtime Java
			// object is used. The result is typed as Java.Lang.Object although the Java method
			// returns ApplicationUsageEvent$Builder. Callers need a cast such as JavaCast to reach
			// the Builder members.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/ApplicationUsageEvent$Builder;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for the nested Builder. It is declared on the outer class and used by every
		/// Builder member.
		/// </summary>
		static readonly JniPeerMembers _members_Builder = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/ApplicationUsageEvent$Builder", typeof (ApplicationUsageEvent.Builder));


		/// <summary>
		/// Builder for the message. Its Application, Bucket_metadata and Usage methods each return
		/// a Builder so calls can be chained, and Build ends the chain.
		/// </summary>
		[Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/ApplicationUsageEvent$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Wraps an existing Java builder, with the same reference-ownership rules as the outer
			/// class's handle constructor.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The Builder exposes only bucket_metadata as a direct field property. Application and
			/// usage are set through their methods below.
			/// </summary>
			[Register ("bucket_metadata")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.BucketMetadata BucketMetadata {
				get {
					// Reads the builder's Java field directly, with no method call, so it returns
					// exactly what was last stored there.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.BucketMetadata> (_members_Builder.InstanceFields.GetObjectValue ("bucket_metadata.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/BucketMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same local-reference handling as the outer setters, but against the
					// Builder's member table.
					var __dest = JNIEnv.ToLocalJniHandle (value);
					try {
						_members_Builder.InstanceFields.SetValue ("bucket_metadata.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/BucketMetadata;", this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}


			/// <summary>
			/// JNI handle of the Builder Java class, hiding the base Message.Builder's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members_Builder.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Routes base-class member lookups to the Builder class.
				get { return _members_Builder; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					// Lets the runtime tell this exact Builder type apart from a managed subclass,
					// as in the outer class.
					return _members_Builder.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members_Builder.ManagedPeerType;
				}
			}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='ApplicationUsageEvent.Builder']/constructor[@name='ApplicationUsageEvent.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same creation sequence as the outer no-argument constructor, using the Builder
				// member table.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = _members_Builder.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members_Builder.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='ApplicationUsageEvent.Builder']/method[@name='application' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance.ApplicationMetadata']]"
			[Register ("application", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/ApplicationMetadata;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/ApplicationUsageEvent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.ApplicationUsageEvent.Builder Application (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.ApplicationMetadata application)
			{
				// Calls the Java builder method with InvokeNonvirtualObjectMethod, so the Builder
				// class's own implementation runs. A null argument is passed as a Zero handle, so
				// Java receives null.
				const string __id = "application.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/ApplicationMetadata;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/ApplicationUsageEvent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
					var __rm = _members_Builder.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps whatever builder the Java method returns. Assigning the result back is
					// enough to keep a call chain going.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.ApplicationUsageEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's managed wrapper alive until the Java call has returned.
					// Otherwise its handle could be released while Java is still reading it.
					GC.KeepAlive (application);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='ApplicationUsageEvent.Builder']/method[@name='bucket_metadata' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data.BucketMetadata']]"
			[Register ("bucket_metadata", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/BucketMetadata;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/ApplicationUsageEvent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.ApplicationUsageEvent.Builder Bucket_metadata (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.BucketMetadata bucket_metadata)
			{
				// Same call pattern as Application, passing a BucketMetadata handle or null.
				const string __id = "bucket_metadata.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/BucketMetadata;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/ApplicationUsageEvent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((bucket_metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bucket_metadata).Handle);
					var __rm = _members_Builder.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.ApplicationUsageEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps bucket_metadata reachable until the call has returned.
					GC.KeepAlive (bucket_metadata);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='ApplicationUsageEvent.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/ApplicationUsageEvent;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Called virtually and returned as Java.Lang.Object to match the overridden base
				// signature. The Java method returns ApplicationUsageEvent, so cast the result to
				// reach the message's fields.
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/ApplicationUsageEvent;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members_Builder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='ApplicationUsageEvent.Builder']/method[@name='usage' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data.DataUsageAmount']]"
			[Register ("usage", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageAmount;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/ApplicationUsageEvent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.ApplicationUsageEvent.Builder Usage (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageAmount usage)
			{
				// Same call pattern as Application, passing a DataUsageAmount handle or null.
				const string __id = "usage.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageAmount;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/ApplicationUsageEvent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((usage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usage).Handle);
					var __rm = _members_Builder.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.ApplicationUsageEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps usage reachable until the call has returned.
					GC.KeepAlive (usage);
				}
			}

		}

		/// <summary>
		/// Member table for the nested Companion. It is declared on the outer class, like the
		/// Builder's table.
		/// </summary>
		static readonly JniPeerMembers _members_Companion = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/ApplicationUsageEvent$Companion", typeof (ApplicationUsageEvent.Companion));


		/// <summary>
		/// Wraps the Kotlin companion object of the message. In this binding it exposes only a
		/// constructor.
		/// </summary>
		[Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/ApplicationUsageEvent$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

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
			protected override IntPtr ThresholdClass {
				get {
					return _members_Companion.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members_Companion.ManagedPeerType;
				}
			}


			/// <summary>
			/// Binds the Kotlin synthetic constructor. Its DefaultConstructorMarker parameter only
			/// sets its signature apart, and null is accepted and passed to Java as null.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the wrapper is already bound, as in the other constructors.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Passes the marker argument to both StartCreateInstance and
					// FinishCreateInstance, because the signature string and argument list must
					// match at both steps.
					var __r = _members_Companion.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members_Companion.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until Java construction has finished.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}

	}
}
