/*
 * Binds the Java ReaderScope message so that managed code can read and write its five metric
 * fields over JNI and reach its static ADAPTER. Four fields hold a Timer and one holds a Counter,
 * and each property caches its JNI field ID in a static slot the first time it is used. NewBuilder
 * hands back the Java builder typed only as Java.Lang.Object. The Builder and Companion nested
 * types are bound in partial parts of this same class.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='ReaderScope']"
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/ReaderScope", DoNotGenerateAcw=true)]
	public sealed partial class ReaderScope : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Cached static field ID for ADAPTER. It is looked up on first read only.
		/// </summary>
		static IntPtr ADAPTER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='ReaderScope']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// A read-only property with no setter, so the ADAPTER field cannot be replaced from
			// managed code.
			get {
				// Static fields need GetStaticFieldID. Looking up a static field with the instance
				// lookup would fail.
				if (ADAPTER_jfieldId == IntPtr.Zero)
					ADAPTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADAPTER", "Lcom/squareup/wire/ProtoAdapter;");
				// Reads the static field from the class itself rather than from an object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ADAPTER_jfieldId);
				// Wraps the adapter and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for the message's connect_reader field. It is kept separate from the
		/// Builder's cache because the two classes each have their own field IDs.
		/// </summary>
		static IntPtr connect_reader_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='ReaderScope']/field[@name='connect_reader']"
		[Register ("connect_reader")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer ConnectReader {
			// Reads the field directly from this message object.
			get {
				if (connect_reader_jfieldId == IntPtr.Zero)
					connect_reader_jfieldId = JNIEnv.GetFieldID (class_ref, "connect_reader", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;");
				var __v = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, connect_reader_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (__v, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field directly on the message, so the value changes without going through
			// the builder.
			set {
				if (connect_reader_jfieldId == IntPtr.Zero)
					connect_reader_jfieldId = JNIEnv.GetFieldID (class_ref, "connect_reader", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;");
				// A null value clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, connect_reader_jfieldId, native_value);
				} finally {
					// Frees the temporary local reference whether or not SetField succeeds.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for disconnect_reader on the message class.
		/// </summary>
		static IntPtr disconnect_reader_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='ReaderScope']/field[@name='disconnect_reader']"
		[Register ("disconnect_reader")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer DisconnectReader {
			// Reads disconnect_reader through the cached ID, with the reference ownership handed
			// to the wrapper.
			get {
				if (disconnect_reader_jfieldId == IntPtr.Zero)
					disconnect_reader_jfieldId = JNIEnv.GetFieldID (class_ref, "disconnect_reader", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;");
				var __v = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, disconnect_reader_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (__v, JniHandleOwnership.TransferLocalRef);
			}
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
		/// Field ID cache for on_unpaired_error, the message's only Counter field.
		/// </summary>
		static IntPtr on_unpaired_error_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='ReaderScope']/field[@name='on_unpaired_error']"
		[Register ("on_unpaired_error")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OnUnpairedError {
			// The descriptor uses Counter. If only one of the descriptor and the generic type were
			// changed, the read would break.
			get {
				if (on_unpaired_error_jfieldId == IntPtr.Zero)
					on_unpaired_error_jfieldId = JNIEnv.GetFieldID (class_ref, "on_unpaired_error", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
				var __v = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, on_unpaired_error_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (__v, JniHandleOwnership.TransferLocalRef);
			}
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
		/// Field ID cache for request_reader_info on the message class.
		/// </summary>
		static IntPtr request_reader_info_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='ReaderScope']/field[@name='request_reader_info']"
		[Register ("request_reader_info")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer RequestReaderInfo {
			// Reads request_reader_info with the same cached-ID pattern as the other fields.
			get {
				if (request_reader_info_jfieldId == IntPtr.Zero)
					request_reader_info_jfieldId = JNIEnv.GetFieldID (class_ref, "request_reader_info", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;");
				var __v = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, request_reader_info_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (__v, JniHandleOwnership.TransferLocalRef);
			}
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
		/// Field ID cache for sign_data on the message class.
		/// </summary>
		static IntPtr sign_data_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='ReaderScope']/field[@name='sign_data']"
		[Register ("sign_data")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer SignData {
			// Reads sign_data and wraps the returned local reference.
			get {
				if (sign_data_jfieldId == IntPtr.Zero)
					sign_data_jfieldId = JNIEnv.GetFieldID (class_ref, "sign_data", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;");
				var __v = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, sign_data_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (__v, JniHandleOwnership.TransferLocalRef);
			}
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
		/// Member table for the ReaderScope Java class. It resolves class_ref, the constructor and
		/// NewBuilder.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/ReaderScope", typeof (ReaderScope));

		/// <summary>
		/// JNI class handle used by every field lookup here, including the static ADAPTER lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes this class's member table to the base class.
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
			// Tells the base class which managed type maps to that Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ReaderScope, for example the object returned by a builder's Build
		/// once it has been cast.
		/// </summary>
		internal ReaderScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='ReaderScope']/constructor[@name='ReaderScope' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReaderScope () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the no-argument Java constructor.
			const string __id = "()V";

			// Returns early when a Java object is already bound, so two Java objects are never
			// created for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Obtains the Java object for the runtime type of this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the reference and takes ownership of it before construction is finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction using the same "()V" signature.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='ReaderScope']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/ReaderScope$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The Java signature returns ReaderScope$Builder, but the managed return type is
			// Java.Lang.Object.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/ReaderScope$Builder;";
			// Dispatches virtually on the Java message, so any override of newBuilder is the one
			// that runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Callers have to cast the result to ReaderScope.Builder before they can use the
			// chainable methods.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
#pragma warning restore 1591
