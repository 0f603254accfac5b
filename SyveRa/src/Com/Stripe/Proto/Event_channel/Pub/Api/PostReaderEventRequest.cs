/*
 * Wraps the Java request PostReaderEventRequest, which carries a command, the reader's device info
 * and the reader's response, together with its nested Builder. The message exposes all three
 * values as Java fields read and written through JNI. The Builder exposes device info and reader
 * response as fields, while its command can only be passed through the fluent Command method. Each
 * fluent method calls the Java method non-virtually and wraps the returned builder so calls can be
 * chained, and Build returns the request as an untyped Java.Lang.Object. The outer class and the
 * Builder each keep their own member table, so the same field name resolves against a different
 * Java class in each.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Event_channel.Pub.Api {
	/// <summary>
	///  <para>Request to send a reader event to the server.
	///  From <c>com.stripe.proto.event_channel.pub.api.PostReaderEventRequest</c></para>
	/// </summary>
	/// <java-name>
	/// com/stripe/proto/event_channel/pub/api/PostReaderEventRequest
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/event_channel/pub/api/PostReaderEventRequest", DoNotGenerateAcw=true)]
	public sealed partial class PostReaderEventRequest : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Member table for the outer Java request class; the Builder's fields and methods are
		/// looked up in a separate table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/api/PostReaderEventRequest", typeof (PostReaderEventRequest));

		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the Java static ADAPTER field on each access and wraps the returned local
				// reference; nothing is cached here.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("command")]
		public global::Com.Stripe.Proto.Event_channel.Pub.Message.Command? Command {
			get {
				// Each read crosses JNI and fetches the current Java command field; an empty field
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Command> (_members.InstanceFields.GetObjectValue ("command.Lcom/stripe/proto/event_channel/pub/message/Command;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local JNI reference for the value, writes it into the Java field, and
				// deletes the local reference in finally so it is not leaked if the write fails.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("command.Lcom/stripe/proto/event_channel/pub/message/Command;", this, new JniObjectReference (local_value)); }
				finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		///  <para>Reader's device info.</para>
		/// </summary>
		[Register ("device_info")]
		public global::Com.Stripe.Proto.Model.Common.DeviceInfo? DeviceInfo {
			get {
				// Follows the same pattern as Command: the Java device_info field is read on every
				// access, with its own type signature in the lookup key.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceFields.GetObjectValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference is deleted in finally whether or not SetValue succeeds; the
				// Java field keeps its own reference to the stored object.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (local_value)); }
				finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		///  <para>Reader's response.</para>
		/// </summary>
		[Register ("reader_response")]
		public global::Com.Stripe.Proto.Event_channel.Pub.Message.ReaderResponse? ReaderResponse {
			get {
				// Reads the Java reader_response field on each access; nothing is held on the C#
				// side.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.ReaderResponse> (_members.InstanceFields.GetObjectValue ("reader_response.Lcom/stripe/proto/event_channel/pub/message/ReaderResponse;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same write sequence as the other setters: local reference in, field set, local
				// reference freed.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("reader_response.Lcom/stripe/proto/event_channel/pub/message/ReaderResponse;", this, new JniObjectReference (local_value)); }
				finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java request class, read from the member table.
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
		/// Wraps a Java request that already exists; transfer says who owns the passed reference.
		/// </summary>
		internal PostReaderEventRequest (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.api']/class[@name='PostReaderEventRequest']/constructor[@name='PostReaderEventRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PostReaderEventRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means the Java object already exists, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument signature; the handle is bound before
			// FinishCreateInstance because the constructor is then run on this object.
			JniObjectReference native___ctor_ = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);

			SetHandle (native___ctor_.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <java-name>
		/// newBuilder
		/// </java-name>
		[Register ("newBuilder", "()Lcom/stripe/proto/event_channel/pub/api/PostReaderEventRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Dispatched virtually. The Java method returns a PostReaderEventRequest.Builder, but
			// the result is typed Java.Lang.Object and must be cast before its fluent methods can
			// be called.
			const string __id = "newBuilder.()Lcom/stripe/proto/event_channel/pub/api/PostReaderEventRequest$Builder;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.api']/class[@name='PostReaderEventRequest.Builder']"
		[Register ("com/stripe/proto/event_channel/pub/api/PostReaderEventRequest$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			///  <para>Reader's device info.</para>
			/// </summary>
			[Register ("device_info")]
			public global::Com.Stripe.Proto.Model.Common.DeviceInfo? DeviceInfo {
				get {
					// Uses the Builder's member table, so this reads the device_info field of the
					// Java builder and not of the message it will build.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceFields.GetObjectValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes the builder's Java field through a short-lived local reference that
					// is always deleted in finally.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try { _members.InstanceFields.SetValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (local_value)); }
					finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			///  <para>Reader's response.</para>
			/// </summary>
			[Register ("reader_response")]
			public global::Com.Stripe.Proto.Event_channel.Pub.Message.ReaderResponse? ReaderResponse {
				get {
					// Reads the builder's own Java reader_response field on each access, not the
					// message's field.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.ReaderResponse> (_members.InstanceFields.GetObjectValue ("reader_response.Lcom/stripe/proto/event_channel/pub/message/ReaderResponse;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same write sequence as DeviceInfo: make a local reference, set the field,
					// free the reference even on failure.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try { _members.InstanceFields.SetValue ("reader_response.Lcom/stripe/proto/event_channel/pub/message/ReaderResponse;", this, new JniObjectReference (local_value)); }
					finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Declared after the properties that use it; that still works because this static
			/// field is initialised before any Builder member can read it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/api/PostReaderEventRequest$Builder", typeof (Builder));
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
			/// Wraps an existing Java builder; each fluent method below hands its Java result to
			/// GetObject, which makes Builder wrappers this way.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.api']/class[@name='PostReaderEventRequest.Builder']/constructor[@name='PostReaderEventRequest.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Construction stops early if a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates, binds, then runs the Java no-argument constructor on this object, in
				// that order, because the last step needs the bound handle.
				JniObjectReference native___ctor_ = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);

				SetHandle (native___ctor_.Handle, JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}


			/// <java-name>
			/// build
			/// </java-name>
			[Register ("build", "()Lcom/stripe/proto/event_channel/pub/api/PostReaderEventRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// The Java method returns the finished PostReaderEventRequest, typed here as
				// Java.Lang.Object, so callers cast it before reading the request's properties.
				const string __id = "build.()Lcom/stripe/proto/event_channel/pub/api/PostReaderEventRequest;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <java-name>
			/// command
			/// </java-name>
			[Register ("command", "(Lcom/stripe/proto/event_channel/pub/message/Command;)Lcom/stripe/proto/event_channel/pub/api/PostReaderEventRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Api.PostReaderEventRequest.Builder? Command (global::Com.Stripe.Proto.Event_channel.Pub.Message.Command? command)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null command becomes a null Java reference.
					__args [0] = new JniArgumentValue (command == null ? IntPtr.Zero : ((global::Java.Lang.Object) command).Handle);
					const string __id = "command.(Lcom/stripe/proto/event_channel/pub/message/Command;)Lcom/stripe/proto/event_channel/pub/api/PostReaderEventRequest$Builder;";
					// Non-virtual call, so this exact Java class's command method runs; its return
					// value is wrapped as a Builder to allow chaining.
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Api.PostReaderEventRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed command alive until the JNI call is done.
					GC.KeepAlive (command);
				}
			}

			/// <java-name>
			/// device_info
			/// </java-name>
			[Register ("device_info", "(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/event_channel/pub/api/PostReaderEventRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Api.PostReaderEventRequest.Builder? Device_info (global::Com.Stripe.Proto.Model.Common.DeviceInfo? device_info)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null device info is passed to Java as a null reference.
					__args [0] = new JniArgumentValue (device_info == null ? IntPtr.Zero : ((global::Java.Lang.Object) device_info).Handle);
					const string __id = "device_info.(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/event_channel/pub/api/PostReaderEventRequest$Builder;";
					// Returns a wrapper for the builder that Java returns, so values can be passed
					// in one expression, for example new
					// Builder().Device_info(info)?.Reader_response(resp)?.Build().
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Api.PostReaderEventRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps device_info reachable until Java has finished using its handle.
					GC.KeepAlive (device_info);
				}
			}

			/// <java-name>
			/// reader_response
			/// </java-name>
			[Register ("reader_response", "(Lcom/stripe/proto/event_channel/pub/message/ReaderResponse;)Lcom/stripe/proto/event_channel/pub/api/PostReaderEventRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Api.PostReaderEventRequest.Builder? Reader_response (global::Com.Stripe.Proto.Event_channel.Pub.Message.ReaderResponse? reader_response)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null reader response reaches Java as a null reference.
					__args [0] = new JniArgumentValue (reader_response == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader_response).Handle);
					const string __id = "reader_response.(Lcom/stripe/proto/event_channel/pub/message/ReaderResponse;)Lcom/stripe/proto/event_channel/pub/api/PostReaderEventRequest$Builder;";
					// Invoked non-virtually like the other fluent methods; the Java return value
					// comes back as a Builder for further calls.
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Api.PostReaderEventRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds reader_response alive until the JNI call has returned, so its handle
					// stays valid.
					GC.KeepAlive (reader_response);
				}
			}

		}
	}
}
