/*
 * Wraps the Java message PollServerEventResponse and its nested Builder for C#, forwarding every
 * field read, field write and method call through JNI. Each type keeps its own cached member
 * table: properties read or write Java fields by name and type signature, and methods look up a
 * Java method by signature and wrap the reference it returns. A response can be made by
 * constructing a Builder or calling NewBuilder, passing a command to the fluent Command method,
 * then calling Build. NewBuilder and Build return Java.Lang.Object, so callers must cast their
 * results.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Event_channel.Pub.Api {
	/// <summary>
	///  <para>Response to the event_channel.Api.PollServerEvent API.
	///  From <c>com.stripe.proto.event_channel.pub.api.PollServerEventResponse</c></para>
	/// </summary>
	/// <java-name>
	/// com/stripe/proto/event_channel/pub/api/PollServerEventResponse
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/event_channel/pub/api/PollServerEventResponse", DoNotGenerateAcw=true)]
	public sealed partial class PollServerEventResponse : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Member table for the outer Java class only; the nested Builder keeps a separate table,
		/// so names looked up here resolve against the message class and not the builder.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/api/PollServerEventResponse", typeof (PollServerEventResponse));

		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the Java static ADAPTER field on every access and wraps the local
				// reference it returns; this property keeps no C# copy between calls.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("command")]
		public global::Com.Stripe.Proto.Event_channel.Pub.Message.Command? Command {
			get {
				// Each read crosses JNI and fetches the Java command field at that moment, so a
				// change made on the Java side shows up on the next read; an empty field comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Command> (_members.InstanceFields.GetObjectValue ("command.Lcom/stripe/proto/event_channel/pub/message/Command;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter turns the value into a local JNI reference, stores it in the Java
				// field, then deletes the local reference in finally so it is freed even if the
				// write throws; the Java field keeps its own reference to the object.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("command.Lcom/stripe/proto/event_channel/pub/message/Command;", this, new JniObjectReference (local_value)); }
				finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists and only needs a C# wrapper; transfer decides
		/// who owns that reference.
		/// </summary>
		internal PollServerEventResponse (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.api']/class[@name='PollServerEventResponse']/constructor[@name='PollServerEventResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PollServerEventResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split in two: StartCreateInstance allocates the Java object for the
			// no-argument signature, SetHandle binds it to this wrapper, and FinishCreateInstance
			// then runs the constructor on this object, which is why the handle has to be set
			// first.
			JniObjectReference native___ctor_ = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);

			SetHandle (native___ctor_.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <java-name>
		/// newBuilder
		/// </java-name>
		[Register ("newBuilder", "()Lcom/stripe/proto/event_channel/pub/api/PollServerEventResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Dispatched virtually through InvokeAbstractObjectMethod. The Java method returns a
			// PollServerEventResponse.Builder, but here it is typed Java.Lang.Object, so a caller
			// must cast it (for example with JavaCast) before using the Builder's Command method.
			const string __id = "newBuilder.()Lcom/stripe/proto/event_channel/pub/api/PollServerEventResponse$Builder;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.api']/class[@name='PollServerEventResponse.Builder']"
		[Register ("com/stripe/proto/event_channel/pub/api/PollServerEventResponse$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// The Builder's own member table, keyed by the nested Java class name with the $
			/// separator; Build and Command resolve against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/api/PollServerEventResponse$Builder", typeof (Builder));
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder; Command returns its result through this path when
			/// GetObject turns the Java return value into a Builder.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.api']/class[@name='PollServerEventResponse.Builder']/constructor[@name='PollServerEventResponse.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java creation if a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Same two-step creation as the message: allocate, bind the handle, then run the
				// Java no-argument constructor on this object.
				JniObjectReference native___ctor_ = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);

				SetHandle (native___ctor_.Handle, JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}


			/// <java-name>
			/// build
			/// </java-name>
			[Register ("build", "()Lcom/stripe/proto/event_channel/pub/api/PollServerEventResponse;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// The Java method returns the finished PollServerEventResponse, but it arrives
				// here as Java.Lang.Object, so the caller casts it to PollServerEventResponse to
				// read Command.
				const string __id = "build.()Lcom/stripe/proto/event_channel/pub/api/PollServerEventResponse;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <java-name>
			/// command
			/// </java-name>
			[Register ("command", "(Lcom/stripe/proto/event_channel/pub/message/Command;)Lcom/stripe/proto/event_channel/pub/api/PollServerEventResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Api.PollServerEventResponse.Builder? Command (global::Com.Stripe.Proto.Event_channel.Pub.Message.Command? command)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null command is passed to Java as a null reference.
					__args [0] = new JniArgumentValue (command == null ? IntPtr.Zero : ((global::Java.Lang.Object) command).Handle);
					const string __id = "command.(Lcom/stripe/proto/event_channel/pub/message/Command;)Lcom/stripe/proto/event_channel/pub/api/PollServerEventResponse$Builder;";
					// Called non-virtually, so exactly this Java class's command method runs. The
					// returned builder is wrapped again, which allows chains such as
					// builder.Command(c)?.Build().
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Api.PollServerEventResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed command alive until the JNI call has returned, so its
					// handle is not released while Java uses it.
					GC.KeepAlive (command);
				}
			}

		}
	}
}
