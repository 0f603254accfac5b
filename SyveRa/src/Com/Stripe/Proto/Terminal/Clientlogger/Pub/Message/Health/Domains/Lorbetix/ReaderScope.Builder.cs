/*
 * Binds the Java builder nested in ReaderScope so managed code can fill five metric slots and then
 * produce a ReaderScope. Four slots hold a Timer and one, on_unpaired_error, holds a Counter. Each
 * slot can be reached two ways: a property that reads or writes the Java field directly over JNI,
 * or a chainable method that calls the Java method of the same name and returns a Builder wrapper.
 * Field IDs are looked up once and kept in static slots shared by every instance, while method
 * calls go through the shared _members table. Once the slots are set, Build asks the Java side for
 * the finished message.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix
{
	public sealed partial class ReaderScope : global::Com.Squareup.Wire.Message {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='ReaderScope.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/ReaderScope$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Cached JNI field ID for connect_reader. It stays IntPtr.Zero until the getter or
			/// setter first runs, and is then reused by every Builder instance, because a field ID
			/// belongs to the class and not to an object.
			/// </summary>
			static IntPtr connect_reader_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='ReaderScope.Builder']/field[@name='connect_reader']"
			[Register ("connect_reader")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer ConnectReader {
				// Reads the Java field straight from the object without going through any Java
				// method, so the value is whatever the field holds at that moment.
				get {
					// Zero means the ID has not been looked up yet. The descriptor string must
					// match the Java field's declared type exactly, or the lookup fails.
					if (connect_reader_jfieldId == IntPtr.Zero)
						connect_reader_jfieldId = JNIEnv.GetFieldID (class_ref, "connect_reader", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;");
					// GetObjectField returns a new JNI local reference that has to be released
					// afterwards.
					var __v = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, connect_reader_jfieldId);
					// TransferLocalRef hands that local reference to the wrapper lookup, which
					// takes care of releasing it. The caller therefore must not delete __v.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (__v, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the field directly, which skips anything the Java connect_reader method
				// might do on assignment.
				set {
					if (connect_reader_jfieldId == IntPtr.Zero)
						connect_reader_jfieldId = JNIEnv.GetFieldID (class_ref, "connect_reader", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;");
					// Creates a temporary local reference for the managed value. A null value
					// becomes a Java null, which clears the field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					// The try/finally frees the local reference even if SetField throws. Without
					// it, each failed write would leave an entry in the JNI local reference table.
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, connect_reader_jfieldId, native_value);
					} finally {
						// Only the temporary reference is deleted. The Java field keeps its own
						// reference to the object.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID cache for disconnect_reader, filled lazily in the same way as
			/// connect_reader_jfieldId.
			/// </summary>
			static IntPtr disconnect_reader_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='ReaderScope.Builder']/field[@name='disconnect_reader']"
			[Register ("disconnect_reader")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer DisconnectReader {
				// Follows the same lookup, read and ownership-transfer steps as ConnectReader, but
				// on the disconnect_reader field.
				get {
					if (disconnect_reader_jfieldId == IntPtr.Zero)
						disconnect_reader_jfieldId = JNIEnv.GetFieldID (class_ref, "disconnect_reader", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;");
					var __v = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, disconnect_reader_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (__v, JniHandleOwnership.TransferLocalRef);
				}
				// Clears the Java field when value is null, since ToLocalJniHandle then yields a
				// Java null.
				set {
					if (disconnect_reader_jfieldId == IntPtr.Zero)
						disconnect_reader_jfieldId = JNIEnv.GetFieldID (class_ref, "disconnect_reader", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, disconnect_reader_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID cache for on_unpaired_error. This is the only builder field whose
			/// descriptor names Counter rather than Timer.
			/// </summary>
			static IntPtr on_unpaired_error_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='ReaderScope.Builder']/field[@name='on_unpaired_error']"
			[Register ("on_unpaired_error")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OnUnpairedError {
				// The descriptor and the generic type argument both use Counter. If only one of
				// them were changed to another type, the lookup or the wrapper cast would fail.
				get {
					if (on_unpaired_error_jfieldId == IntPtr.Zero)
						on_unpaired_error_jfieldId = JNIEnv.GetFieldID (class_ref, "on_unpaired_error", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
					var __v = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, on_unpaired_error_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (__v, JniHandleOwnership.TransferLocalRef);
				}
				// Writes a Counter into the field, using the same local-reference cleanup as the
				// Timer setters.
				set {
					if (on_unpaired_error_jfieldId == IntPtr.Zero)
						on_unpaired_error_jfieldId = JNIEnv.GetFieldID (class_ref, "on_unpaired_error", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, on_unpaired_error_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID cache for request_reader_info, filled lazily on first access.
			/// </summary>
			static IntPtr request_reader_info_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='ReaderScope.Builder']/field[@name='request_reader_info']"
			[Register ("request_reader_info")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer RequestReaderInfo {
				// Reads request_reader_info and returns the wrapper obtained through
				// TransferLocalRef ownership.
				get {
					if (request_reader_info_jfieldId == IntPtr.Zero)
						request_reader_info_jfieldId = JNIEnv.GetFieldID (class_ref, "request_reader_info", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;");
					var __v = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, request_reader_info_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (__v, JniHandleOwnership.TransferLocalRef);
				}
				// Writes request_reader_info directly. A null value is passed to Java as null.
				set {
					if (request_reader_info_jfieldId == IntPtr.Zero)
						request_reader_info_jfieldId = JNIEnv.GetFieldID (class_ref, "request_reader_info", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, request_reader_info_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID cache for sign_data, the last of the five builder fields.
			/// </summary>
			static IntPtr sign_data_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='ReaderScope.Builder']/field[@name='sign_data']"
			[Register ("sign_data")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer SignData {
				// Reads sign_data with the same cached-ID pattern as the other Timer fields.
				get {
					if (sign_data_jfieldId == IntPtr.Zero)
						sign_data_jfieldId = JNIEnv.GetFieldID (class_ref, "sign_data", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;");
					var __v = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, sign_data_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (__v, JniHandleOwnership.TransferLocalRef);
				}
				// Writes sign_data directly, releasing the temporary local reference in the
				// finally block.
				set {
					if (sign_data_jfieldId == IntPtr.Zero)
						sign_data_jfieldId = JNIEnv.GetFieldID (class_ref, "sign_data", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, sign_data_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Shared JNI member table for the Java builder class. It resolves the class reference,
			/// the constructor and the instance methods that the members below invoke.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/ReaderScope$Builder", typeof (Builder));

			/// <summary>
			/// JNI handle of the Java builder class. Every GetFieldID call in this class needs it,
			/// so the class must be loadable before any field ID can be cached.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the base class this type's member table, so calls made through the base
				// resolve against the builder class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Tells the base class which Java class this wrapper binds.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Tells the base class which managed type corresponds to that Java class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder object. The runtime uses this when GetObject needs a
			/// wrapper for a returned reference, such as the value returned by a chainable method.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='ReaderScope.Builder']/constructor[@name='ReaderScope.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// JNI signature of the no-argument Java constructor.
				const string __id = "()V";

				// A nonzero handle means a Java object is already bound to this wrapper, so no
				// second Java object must be created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Obtains the new Java object reference for the runtime type of this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the reference to this wrapper and takes ownership of the local reference.
				// This must happen before FinishCreateInstance, which works on this bound object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction using the same constructor signature.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='ReaderScope.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/ReaderScope;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Method key in name.signature form. The return type in the signature is
				// ReaderScope, even though the managed method returns Java.Lang.Object.
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/ReaderScope;";
				// Dispatches virtually on the Java object, so any Java override of build is the
				// one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is typed as Java.Lang.Object, so callers must convert it to
				// ReaderScope themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='ReaderScope.Builder']/method[@name='connect_reader' and count(parameter)=1]"
			[Register ("connect_reader", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/ReaderScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.ReaderScope.Builder Connect_reader (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer connect_reader)
			{
				// Signature of the Java connect_reader method, which takes a Timer and returns a
				// builder, allowing calls to be chained.
				const string __id = "connect_reader.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/ReaderScope$Builder;";
				try {
					// A single argument slot allocated on the stack. It is valid only for the
					// duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Timer is sent as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((connect_reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connect_reader).Handle);
					// Calls the method without virtual dispatch, so exactly this class's Java
					// implementation runs.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the builder that Java returns. Ownership of its local reference passes
					// to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.ReaderScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed Timer reachable until the JNI call has finished, so its
					// handle cannot be released while Java is still using it.
					global::System.GC.KeepAlive (connect_reader);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='ReaderScope.Builder']/method[@name='disconnect_reader' and count(parameter)=1]"
			[Register ("disconnect_reader", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/ReaderScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.ReaderScope.Builder Disconnect_reader (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer disconnect_reader)
			{
				// Signature of the Java disconnect_reader method. It has the same Timer-in,
				// builder-out shape as connect_reader.
				const string __id = "disconnect_reader.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/ReaderScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Timer's handle, or Java null when the argument is null.
					__args [0] = new JniArgumentValue ((disconnect_reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) disconnect_reader).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned reference is wrapped as a Builder, so calls can be chained from
					// it.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.ReaderScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps disconnect_reader alive until after the native call.
					global::System.GC.KeepAlive (disconnect_reader);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='ReaderScope.Builder']/method[@name='on_unpaired_error' and count(parameter)=1]"
			[Register ("on_unpaired_error", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/ReaderScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.ReaderScope.Builder On_unpaired_error (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter on_unpaired_error)
			{
				// The only chainable method whose parameter type is Counter.
				const string __id = "on_unpaired_error.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/ReaderScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the Counter's handle, or IntPtr.Zero when the argument is null.
					__args [0] = new JniArgumentValue ((on_unpaired_error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) on_unpaired_error).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the Java return value as a Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.ReaderScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Counter reachable while Java uses its handle.
					global::System.GC.KeepAlive (on_unpaired_error);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='ReaderScope.Builder']/method[@name='request_reader_info' and count(parameter)=1]"
			[Register ("request_reader_info", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/ReaderScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.ReaderScope.Builder Request_reader_info (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer request_reader_info)
			{
				// Signature of the Java request_reader_info method, with a Timer argument and a
				// builder result.
				const string __id = "request_reader_info.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/ReaderScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Converts the argument to its handle, with null becoming Java null.
					__args [0] = new JniArgumentValue ((request_reader_info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request_reader_info).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Builder wrapper for the Java return value.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.ReaderScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps request_reader_info alive until the call returns.
					global::System.GC.KeepAlive (request_reader_info);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='ReaderScope.Builder']/method[@name='sign_data' and count(parameter)=1]"
			[Register ("sign_data", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/ReaderScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.ReaderScope.Builder Sign_data (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer sign_data)
			{
				// Signature of the Java sign_data method, the last of the five chainable methods.
				const string __id = "sign_data.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/ReaderScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Marshals the Timer argument as a JNI handle, with null becoming IntPtr.Zero.
					__args [0] = new JniArgumentValue ((sign_data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sign_data).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.ReaderScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps sign_data alive until after the nonvirtual call.
					global::System.GC.KeepAlive (sign_data);
				}
			}

		}
	}
}
#pragma warning restore 1591
