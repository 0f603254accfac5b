/*
 * Exposes a Java trace-record message type and its nested message types to .NET through JNI, so
 * managed code can read and write their Java fields and assemble new instances. The nested types
 * are a span point with log and meter variants, and a subsystem-time entry. Each wrapper class
 * owns a static JniPeerMembers table bound to its Java class name, and every accessor resolves its
 * Java member from that table with a "name.descriptor" string. Reads turn a returned local
 * reference into a managed value and release it, while writes create a local reference, store it,
 * then delete it. New messages come from a Builder: create it, chain its setters, call Build(),
 * then cast the Java.Lang.Object result to the message type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema;

/// <summary>
/// Managed peer for the Java class named in the Register attribute, deriving from the Wire Message
/// base. DoNotGenerateAcw=true means no Java callable wrapper is produced, so creating an instance
/// creates the existing Java class itself. The class is sealed, so GetType() in the constructor
/// always names this exact type. Every property below reads or writes a Java instance field
/// directly over JNI rather than calling a Java getter.
/// </summary>
[global::Android.Runtime.Register("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData", DoNotGenerateAcw=true)]
public sealed class LegacyTraceData : global::Com.Squareup.Wire.Message
{
    
	/// <summary>
	/// Reads and writes the Java String field action_id. The Register name must match the Java
	/// field exactly, because the lookup is by name and descriptor at runtime, not at compile time.
	/// </summary>
	[global::Android.Runtime.Register ("action_id")]
	public string? ActionId {
		get {
			// The id joins the Java field name and its JNI type descriptor with a dot: "action_id"
			// plus "Ljava/lang/String;", an object field of type java.lang.String. A wrong name or
			// descriptor compiles but makes the field lookup fail when the getter first runs.
			const string __id = "action_id.Ljava/lang/String;";
		try {

				// GetObjectValue returns a JniObjectReference that holds a JNI local reference to
				// the field's current value. A Java null comes back as a null reference rather
				// than throwing.
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference to GetString, which builds a .NET
				// string from it and releases the reference, so the getter leaks nothing into the
				// thread's local reference table. A null Java field yields a null C# string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Writing the property replaces the Java field in place on this message object. It does
		// not go through a builder.
		set {
			const string __id = "action_id.Ljava/lang/String;";
		// NewString makes a new Java string holding the managed text and returns a local reference
		// to it. A null value gives a zero handle, so setting null stores Java null in the field.
		var native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
				// The raw handle is wrapped in a JniObjectReference because SetValue takes that
				// type for object fields. Once stored, the field holds the Java string
				// independently of this local reference.
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				// KeepAlive keeps the managed string reachable until after the JNI write has
				// finished.
				global::System.GC.KeepAlive (value);
				// Deleting the local reference frees its slot in the per-thread JNI table; the
				// field keeps its own reference to the string. Without this, repeated sets on one
				// thread without returning to Java could fill the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Static accessor for the Java class's ADAPTER field, the Wire ProtoAdapter that encodes and
	/// decodes this message type. There is no setter, so managed code can only read it.
	/// </summary>
	[global::Android.Runtime.Register ("ADAPTER")]
	public static global::Com.Squareup.Wire.ProtoAdapter? Adapter {
		get {
			// Descriptor "Lcom/squareup/wire/ProtoAdapter;" names the Java type of the static
			// field; it must match the Java declaration exactly.
			const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
			// StaticFields is used instead of InstanceFields, so no object is passed and the
			// lookup runs against the class reference held by _members.
			var __rm = _members.StaticFields.GetObjectValue (__id);
			// GetObject returns the managed peer already registered for that Java object, or makes
			// a new wrapper through the type's handle constructor, and takes ownership of the
			// local reference. Each read repeats the JNI field fetch rather than caching the
			// adapter.
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// String field apiori_cluster, handled exactly like ActionId: a getter that converts and
	/// releases a local reference, and a setter that creates a Java string, stores it and deletes
	/// the local reference.
	/// </summary>
	[global::Android.Runtime.Register ("apiori_cluster")]
	public string? ApioriCluster {
		get {
			// Field name "apiori_cluster" with the java.lang.String descriptor; the spelling must
			// match the Java field.
			const string __id = "apiori_cluster.Ljava/lang/String;";
		try {

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "apiori_cluster.Ljava/lang/String;";
		// A null value becomes a zero handle, which clears the Java field to null.
		var native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// String field apiori_info; the same read, convert and release pattern as the other string
	/// fields.
	/// </summary>
	[global::Android.Runtime.Register ("apiori_info")]
	public string? ApioriInfo {
		get {
			const string __id = "apiori_info.Ljava/lang/String;";
		try {

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "apiori_info.Ljava/lang/String;";
		// Creates the Java copy of the text before the try, so if NewString throws there is no
		// local reference for the finally block to delete.
		var native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Java long field current_span_id, exposed as a C# long. Both are 64-bit signed values, so any
	/// value passes through unchanged with no range check or conversion.
	/// </summary>
	[global::Android.Runtime.Register ("current_span_id")]
	public long CurrentSpanId {
		get {
			// For example, "current_span_id.J" splits at the dot into the field name
			// current_span_id and the descriptor J, the JNI code for a Java long.
			const string __id = "current_span_id.J";
			// Primitive reads return the value directly; no reference is created, so nothing has
			// to be released afterwards.
			return _members.InstanceFields.GetInt64Value (__id, this);
		}
		set {
			const string __id = "current_span_id.J";
		try {
				// The long overload of SetValue writes a jlong. The try/finally has nothing to
				// release because no JNI reference was made.
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	/// <summary>
	/// String field exception. Because the class has a member named Exception, a bare Exception
	/// inside this class means this property, which is one reason types in this file are written
	/// with global:: prefixes.
	/// </summary>
	[global::Android.Runtime.Register ("exception")]
	public string? Exception {
		get {
			// The descriptor says the Java field holds a String, not a Throwable, so only text is
			// stored here.
			const string __id = "exception.Ljava/lang/String;";
		try {

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "exception.Ljava/lang/String;";
		var native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Object field livemode, whose Java type is com.stripe.proto.model.common.Livemode. Reads
	/// return a managed peer for the referenced Java object; writes store the handle of the given
	/// peer.
	/// </summary>
	[global::Android.Runtime.Register ("livemode")]
	public global::Com.Stripe.Proto.Model.Common.Livemode? Livemode {
		get {
			// The descriptor names the Java class of the field; a mismatch with the Livemode
			// declaration makes the lookup fail at runtime.
			const string __id = "livemode.Lcom/stripe/proto/model/common/Livemode;";
		try {

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject maps the returned reference to its managed peer and consumes the local
				// reference; a Java null field gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.Livemode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "livemode.Lcom/stripe/proto/model/common/Livemode;";
		// ToLocalJniHandle makes a fresh local reference to the peer's Java object, or a zero
		// handle for null, so the setter can delete its own reference afterwards without affecting
		// the peer.
		var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
		try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				// Releases the temporary local reference; the Java field now holds its own
				// reference to the Livemode object.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// String field method, with the same conversion rules: null reads as null and writing null
	/// clears the field.
	/// </summary>
	[global::Android.Runtime.Register ("method")]
	public string? Method {
		get {
			const string __id = "method.Ljava/lang/String;";
		try {

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "method.Ljava/lang/String;";
		// Creates the Java string for the new value; its local reference is deleted in the finally
		// block below.
		var native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Java long field parent_span_id, descriptor J. The value is copied as a 64-bit integer with
	/// no reference handling.
	/// </summary>
	[global::Android.Runtime.Register ("parent_span_id")]
	public long ParentSpanId {
		get {
			const string __id = "parent_span_id.J";
			return _members.InstanceFields.GetInt64Value (__id, this);
		}
		set {
			const string __id = "parent_span_id.J";
		try {
				// Writes the new 64-bit value straight into the Java instance field.
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	/// <summary>
	/// String field request, converted in both directions with JNIEnv.GetString and
	/// JNIEnv.NewString.
	/// </summary>
	[global::Android.Runtime.Register ("request")]
	public string? Request {
		get {
			const string __id = "request.Ljava/lang/String;";
		try {

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "request.Ljava/lang/String;";
		// Each set creates a new Java string; earlier strings held by the field are left to the
		// Java garbage collector.
		var native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Object field request_info holding a com.stripe.proto.model.trace.RequestInfoPb. Reads return
	/// a managed wrapper, and writes store the peer's Java object.
	/// </summary>
	[global::Android.Runtime.Register ("request_info")]
	public global::Com.Stripe.Proto.Model.Trace.RequestInfoPb? RequestInfo {
		get {
			const string __id = "request_info.Lcom/stripe/proto/model/trace/RequestInfoPb;";
		try {

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// The generic argument fixes the managed wrapper type; if the Java object is a
				// subclass, the registered peer for that object is still returned when one exists.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Trace.RequestInfoPb> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "request_info.Lcom/stripe/proto/model/trace/RequestInfoPb;";
		// A null value becomes a zero handle, so setting null clears request_info on the Java
		// side.
		var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
		try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// String field response, handled like the other string fields.
	/// </summary>
	[global::Android.Runtime.Register ("response")]
	public string? Response {
		get {
			const string __id = "response.Ljava/lang/String;";
		try {

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "response.Ljava/lang/String;";
		// The local reference created here is released in the finally block whether or not
		// SetValue throws.
		var native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Java long field root_span_id, exposed directly as a C# long.
	/// </summary>
	[global::Android.Runtime.Register ("root_span_id")]
	public long RootSpanId {
		get {
			const string __id = "root_span_id.J";
			return _members.InstanceFields.GetInt64Value (__id, this);
		}
		set {
			const string __id = "root_span_id.J";
		try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	/// <summary>
	/// String field service.
	/// </summary>
	[global::Android.Runtime.Register ("service")]
	public string? Service {
		get {
			const string __id = "service.Ljava/lang/String;";
		try {

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "service.Ljava/lang/String;";
		// Converts the managed string to a Java string before the write.
		var native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Java long field start_time_ms. The value is passed through as a raw 64-bit number, and
	/// nothing here checks its range or units.
	/// </summary>
	[global::Android.Runtime.Register ("start_time_ms")]
	public long StartTimeMs {
		get {
			const string __id = "start_time_ms.J";
			return _members.InstanceFields.GetInt64Value (__id, this);
		}
		set {
			const string __id = "start_time_ms.J";
		try {
				// Writes the long directly; no JNI reference is involved.
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	/// <summary>
	/// String field status_code. The descriptor shows it is stored as text, not as a number.
	/// </summary>
	[global::Android.Runtime.Register ("status_code")]
	public string? StatusCode {
		get {
			const string __id = "status_code.Ljava/lang/String;";
		try {

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "status_code.Ljava/lang/String;";
		// A null value stores Java null in status_code.
		var native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// List field subsystem_time, typed as a java.util.List on the Java side and exposed as a
	/// non-generic IList. Elements are Java objects, so callers must cast each one to the expected
	/// wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("subsystem_time")]
	public global::System.Collections.IList? SubsystemTime {
		get {
			// The descriptor "Ljava/util/List;" fixes only the interface type; it says nothing
			// about the element type.
			const string __id = "subsystem_time.Ljava/util/List;";
		try {

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// JavaList.FromJniHandle wraps the returned java.util.List as a .NET IList and
				// takes over the local reference. A Java null field gives null.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "subsystem_time.Ljava/util/List;";
		// JavaList.ToLocalJniHandle turns the managed list into a local reference to a
		// java.util.List, or a zero handle for null.
		var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
		try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				// Keeps the managed list reachable until the JNI write is done.
				global::System.GC.KeepAlive (value);
				// Releases the temporary local reference made for the list; the Java field keeps
				// its own reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Map field tags, a java.util.Map on the Java side exposed as a non-generic IDictionary.
	/// </summary>
	[global::Android.Runtime.Register ("tags")]
	public global::System.Collections.IDictionary? Tags {
		get {
			const string __id = "tags.Ljava/util/Map;";
		try {

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// JavaDictionary.FromJniHandle wraps the Java map as an IDictionary and consumes
				// the local reference; null stays null.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "tags.Ljava/util/Map;";
		// JavaDictionary.ToLocalJniHandle converts the managed dictionary into a local reference
		// to a java.util.Map.
		var native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
		try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				// Deletes only the local reference; the map stored in the field is unaffected.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Java long field total_time_ms, copied as a 64-bit integer in both directions.
	/// </summary>
	[global::Android.Runtime.Register ("total_time_ms")]
	public long TotalTimeMs {
		get {
			const string __id = "total_time_ms.J";
			return _members.InstanceFields.GetInt64Value (__id, this);
		}
		set {
			const string __id = "total_time_ms.J";
		try {
				// Writes the long value with no conversion or validation.
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	/// <summary>
	/// List field traces, exposed as a non-generic IList; the builder's Traces method takes a typed
	/// list of SpanPointPb for the same field.
	/// </summary>
	[global::Android.Runtime.Register ("traces")]
	public global::System.Collections.IList? Traces {
		get {
			const string __id = "traces.Ljava/util/List;";
		try {

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// The returned IList is a wrapper over the Java list rather than a separate .NET
				// array.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "traces.Ljava/util/List;";
		// Converts the managed list to a Java list reference before the field write.
		var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
		try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Object field version_info holding a com.stripe.proto.model.common.VersionInfoPb peer.
	/// </summary>
	[global::Android.Runtime.Register ("version_info")]
	public global::Com.Stripe.Proto.Model.Common.VersionInfoPb? VersionInfo {
		get {
			const string __id = "version_info.Lcom/stripe/proto/model/common/VersionInfoPb;";
		try {

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "version_info.Lcom/stripe/proto/model/common/VersionInfoPb;";
		// Creates a local reference to the peer's Java object; it is deleted once the field has
		// been written.
		var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
		try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
/// <summary>
/// Per-class member table: it binds the JNI class name to this managed type and caches the field
/// and method IDs looked up through the "name.descriptor" strings above. Every accessor in
/// LegacyTraceData goes through this one static instance.
/// </summary>
static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData", typeof (LegacyTraceData));
/// <summary>
/// Raw JNI class handle taken from the peer type reference, for internal code that needs the jclass
/// directly.
/// </summary>
internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
/// <summary>
/// Gives the runtime this class's member table; hidden from the debugger and from editor
/// completion.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

/// <summary>
/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this wrapper
/// binds, which it uses when deciding between virtual and non-virtual invocation for derived types.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

/// <summary>
/// Returns the managed type the member table was built for, which is LegacyTraceData.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

	/// <summary>
	/// Used by the runtime, for example from GetObject, to wrap a Java object that already exists;
	/// the ownership argument says whether the handle is taken over or copied.
	/// </summary>
	internal LegacyTraceData(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates a new Java instance through its no-argument constructor "()V". The base call starts
	/// with a zero handle and DoNotTransfer, so the Java object is created in the body rather than
	/// by the base class.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe LegacyTraceData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already attached, the managed peer is bound to an existing Java object,
		// and creating another would replace it. The constructor then returns at once.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;
		
		// "()V" is the JNI signature of a constructor that takes no arguments and returns void.
		const string __id = "()V";
	try {
			// StartCreateInstance allocates the Java object for this type without yet running its
			// constructor.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle binds the new Java object to this managed peer and takes over the local
			// reference. This is done before the Java constructor runs, so any callback into the
			// peer during construction finds it registered.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance runs the Java "()V" constructor on the object already bound to
			// this peer. Reversing these three steps would run the constructor on an object with
			// no managed peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Calls the Java newBuilder method to get a builder for this message type. The result is typed
	/// as Java.Lang.Object, so callers must cast it to LegacyTraceData.Builder.
	/// </summary>
	[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;", "")]
	public unsafe global::Java.Lang.Object NewBuilder () {
		// The id joins the method name with its JNI signature: no arguments, returning the
		// LegacyTraceData$Builder class.
		const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;";
		try {
			// Passing null for the arguments matches the empty parameter list in the signature.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned builder reference and consumes the local reference; the wrapper
			// type is the one the runtime finds registered for that Java object.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}
	
	/// <summary>
	/// Managed peer for the nested Java class LegacyTraceData$Builder, deriving from the Wire
	/// message builder base. It offers two ways to set values: properties that write the Java
	/// builder's fields directly, and fluent methods that call the Java setter methods and return
	/// the builder.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder", DoNotGenerateAcw=true)]
	public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
	{
		/// <summary>
		/// Direct access to the builder's action_id field. Writing it skips the Java
		/// action_id(String) method, so anything that method does beyond storing the value does not
		/// happen.
		/// </summary>
		[global::Android.Runtime.Register ("action_id")]
		public string? ActionId {
			get {
				const string __id = "action_id.Ljava/lang/String;";
			try {

					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// The id for the setter is a local variable rather than a const, but it holds the
				// same name and descriptor as the getter's id.
				string __id = "action_id.Ljava/lang/String;";
		// NewString returns a local reference, or a zero handle for null, which the finally block
		// deletes once the field write has finished.
		var native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::System.GC.KeepAlive (value);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The builder's apiori_cluster String field, with the same read and write rules as on the
		/// message.
		/// </summary>
		[global::Android.Runtime.Register ("apiori_cluster")]
		public string? ApioriCluster {
			get {
				const string __id = "apiori_cluster.Ljava/lang/String;";
			try {

					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// Same "name.descriptor" form; the field is resolved against the Builder's Java
				// class, because this nested class has its own _members table.
				string __id = "apiori_cluster.Ljava/lang/String;";
		var native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::System.GC.KeepAlive (value);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The builder's apiori_info String field.
		/// </summary>
		[global::Android.Runtime.Register ("apiori_info")]
		public string? ApioriInfo {
			get {
				const string __id = "apiori_info.Ljava/lang/String;";
			try {

					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				string __id = "apiori_info.Ljava/lang/String;";
		// Converts the text to a Java string for storage in the builder field.
		var native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::System.GC.KeepAlive (value);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The builder's long field current_span_id; reads and writes copy 64-bit values with no
		/// references.
		/// </summary>
		[global::Android.Runtime.Register ("current_span_id")]
		public long CurrentSpanId {
			get {
				const string __id = "current_span_id.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				// Descriptor J must match the Java long field on the builder class.
				string __id = "current_span_id.J";
			try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The builder's long field parent_span_id.
		/// </summary>
		[global::Android.Runtime.Register ("parent_span_id")]
		public long ParentSpanId {
			get {
				const string __id = "parent_span_id.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				string __id = "parent_span_id.J";
			try {
					// Writes the long directly into the builder object.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The builder's object field request_info of type RequestInfoPb.
		/// </summary>
		[global::Android.Runtime.Register ("request_info")]
		public global::Com.Stripe.Proto.Model.Trace.RequestInfoPb? RequestInfo {
			get {
				const string __id = "request_info.Lcom/stripe/proto/model/trace/RequestInfoPb;";
			try {

					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Trace.RequestInfoPb> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				string __id = "request_info.Lcom/stripe/proto/model/trace/RequestInfoPb;";
			// ToLocalJniHandle returns a zero handle for null, so setting null clears the
			// builder's request_info.
			var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The builder's long field root_span_id.
		/// </summary>
		[global::Android.Runtime.Register ("root_span_id")]
		public long RootSpanId {
			get {
				const string __id = "root_span_id.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				string __id = "root_span_id.J";
			try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The builder's long field start_time_ms.
		/// </summary>
		[global::Android.Runtime.Register ("start_time_ms")]
		public long StartTimeMs {
			get {
				const string __id = "start_time_ms.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				string __id = "start_time_ms.J";
			try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The builder's String field status_code.
		/// </summary>
		[global::Android.Runtime.Register ("status_code")]
		public string? StatusCode {
			get {
				const string __id = "status_code.Ljava/lang/String;";
			try {

					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				string __id = "status_code.Ljava/lang/String;";
		// The local reference made here is deleted in the finally block after the field write.
		var native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::System.GC.KeepAlive (value);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The builder's list field subsystem_time, exposed as a non-generic IList.
		/// </summary>
		[global::Android.Runtime.Register ("subsystem_time")]
		public global::System.Collections.IList? SubsystemTime {
			get {
				const string __id = "subsystem_time.Ljava/util/List;";
			try {

					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				string __id = "subsystem_time.Ljava/util/List;";
		// Converts the managed list into a java.util.List local reference before writing the
		// builder field.
		var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
		try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::System.GC.KeepAlive (value);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The builder's long field total_time_ms.
		/// </summary>
		[global::Android.Runtime.Register ("total_time_ms")]
		public long TotalTimeMs {
			get {
				const string __id = "total_time_ms.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				string __id = "total_time_ms.J";
			try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The builder's object field version_info of type VersionInfoPb.
		/// </summary>
		[global::Android.Runtime.Register ("version_info")]
		public global::Com.Stripe.Proto.Model.Common.VersionInfoPb? VersionInfo {
			get {
				const string __id = "version_info.Lcom/stripe/proto/model/common/VersionInfoPb;";
			try {

					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				string __id = "version_info.Lcom/stripe/proto/model/common/VersionInfoPb;";
			// Creates a local reference to the peer's Java object, deleted after the write.
			var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	/// <summary>
	/// The Builder's own member table, bound to the LegacyTraceData$Builder Java class. Declaring
	/// it here hides the enclosing class's _members inside Builder; without it, every lookup in
	/// this class would resolve against the message class and fail or hit the wrong fields.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder", typeof (Builder));
	/// <summary>
	/// JNI class handle for LegacyTraceData$Builder.
	/// </summary>
	internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
	/// <summary>
	/// Points the runtime at the Builder's member table, not the message's.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
	/// <summary>
	/// Reports the Builder's Java class as the threshold class for invocation decisions.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
	/// <summary>
	/// Reports Builder as the managed threshold type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wraps an existing Java builder reference, for example the object returned by NewBuilder
		/// or by a fluent setter.
		/// </summary>
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a Java builder through its no-argument constructor, using the same start, bind,
		/// finish order as the message constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer is already bound to a Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			const string __id = "()V";
		try {
				// Allocates the Java builder object before its constructor runs.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the allocated object to this peer before the Java constructor executes.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor on the bound object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Fluent setter calling the Java method action_id(String) and returning the builder it
		/// gives back. For example, b.Action_id("x") converts "x" to a Java string, calls the
		/// method, wraps the returned Builder, and then frees the string's local reference.
		/// </summary>
		[global::Android.Runtime.Register ("action_id", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder? Action_id (string action_id)
		{
			// The Java string is created before the try, so the finally block always has a valid
			// handle or a zero handle to delete.
			var native_action_id = global::Android.Runtime.JNIEnv.NewString (action_id);
			// Signature "(Ljava/lang/String;)L...Builder;" means one String parameter and a
			// Builder return value; it must match the Java method or the lookup fails at runtime.
			const string __id = "action_id.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;";
		try {
				// stackalloc places the single-argument array on the stack, so no heap allocation
				// is needed; its length must equal the parameter count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument carries the raw handle of the Java string as a jobject.
				__args [0] = new JniArgumentValue (native_action_id);
				// InvokeNonvirtualObjectMethod calls the implementation declared on this Java
				// class, without virtual dispatch to any override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference and consumes its local reference; when Java returns
				// this same builder, the lookup finds this existing peer instead of making a new
				// one.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument's local reference after the call; the Java builder keeps
				// its own reference to the string if it stored it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_action_id);
			}
		}

		/// <summary>
		/// Fluent setter for apiori_cluster through the Java method of the same name.
		/// </summary>
		[global::Android.Runtime.Register ("apiori_cluster", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder? Apiori_cluster (string apiori_cluster)
		{
			// Converts the argument to a Java string; null becomes a Java null argument.
			var native_apiori_cluster = global::Android.Runtime.JNIEnv.NewString (apiori_cluster);
			const string __id = "apiori_cluster.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;";
		try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apiori_cluster);
				// Calls the builder's apiori_cluster(String) method without virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiori_cluster);
			}
		}

		/// <summary>
		/// Fluent setter for apiori_info through the Java method of the same name.
		/// </summary>
		[global::Android.Runtime.Register ("apiori_info", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder? Apiori_info (string apiori_info)
		{
			var native_apiori_info = global::Android.Runtime.JNIEnv.NewString (apiori_info);
			const string __id = "apiori_info.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;";
		try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apiori_info);
				// Invokes the Java setter with the single String argument prepared above.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiori_info);
			}
		}

		/// <summary>
		/// Calls the Java build() method to produce the message from the builder's current values.
		/// The return type is Java.Lang.Object to match the base class override, so callers cast
		/// the result to LegacyTraceData.
		/// </summary>
		[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData;", "")]
		public override unsafe global::Java.Lang.Object Build ()
		{
			// The signature "()L...LegacyTraceData;" shows the Java method returns the concrete
			// message class.
			const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData;";
			try {
				// InvokeAbstractObjectMethod dispatches virtually on the Java object, with no
				// arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the resulting message reference and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Fluent setter for the long current_span_id; primitive arguments need no reference
		/// cleanup, so the finally block is empty.
		/// </summary>
		[global::Android.Runtime.Register ("current_span_id", "(J)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder? Current_span_id (long current_span_id)
		{
			// "(J)" in the signature means one Java long parameter.
			const string __id = "current_span_id.(J)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The C# long is passed as a jlong with no conversion.
				__args [0] = new JniArgumentValue (current_span_id);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Fluent setter calling the Java exception(String) method; the argument is text, not an
		/// exception object.
		/// </summary>
		[global::Android.Runtime.Register ("exception", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder? Exception (string exception)
		{
			// Creates the Java string for the argument before the call.
			var native_exception = global::Android.Runtime.JNIEnv.NewString (exception);
			const string __id = "exception.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;";
		try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_exception);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		/// <summary>
		/// Fluent setter passing a Livemode peer to the Java livemode method.
		/// </summary>
		[global::Android.Runtime.Register ("livemode", "(Lcom/stripe/proto/model/common/Livemode;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder? Livemode (global::Com.Stripe.Proto.Model.Common.Livemode livemode)
		{
		try {
				// The id is declared inside the try here, which changes nothing at runtime since
				// it is a constant.
				const string __id = "livemode.(Lcom/stripe/proto/model/common/Livemode;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object arguments pass the peer's existing handle directly rather than a new
				// local reference, and null becomes a Java null, so there is nothing to delete
				// afterwards.
				__args [0] = new JniArgumentValue ((livemode == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) livemode).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the Livemode peer, and therefore its Java handle, valid until
				// the call has returned.
				global::System.GC.KeepAlive (livemode);
			}
		}

		/// <summary>
		/// Fluent setter calling the Java method(String) method.
		/// </summary>
		[global::Android.Runtime.Register ("method", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder? Method (string method)
		{
			// Converts the method argument to a Java string.
			var native_method = global::Android.Runtime.JNIEnv.NewString (method);
			const string __id = "method.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;";
		try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_method);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_method);
			}
		}

		/// <summary>
		/// Fluent setter for the long parent_span_id, passed as a single jlong.
		/// </summary>
		[global::Android.Runtime.Register ("parent_span_id", "(J)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder? Parent_span_id (long parent_span_id)
		{
			const string __id = "parent_span_id.(J)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Wraps the C# long as a jlong argument.
				__args [0] = new JniArgumentValue (parent_span_id);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Fluent setter calling the Java request(String) method.
		/// </summary>
		[global::Android.Runtime.Register ("request", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder? Request (string request)
		{
			// Creates the Java string argument; its local reference is released in the finally
			// block.
			var native_request = global::Android.Runtime.JNIEnv.NewString (request);
			const string __id = "request.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;";
		try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_request);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_request);
			}
		}

		/// <summary>
		/// Fluent setter passing a RequestInfoPb peer, or null, to the Java request_info method.
		/// </summary>
		[global::Android.Runtime.Register ("request_info", "(Lcom/stripe/proto/model/trace/RequestInfoPb;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder? Request_info (global::Com.Stripe.Proto.Model.Trace.RequestInfoPb? request_info)
		{
		try {
				const string __id = "request_info.(Lcom/stripe/proto/model/trace/RequestInfoPb;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses the peer's own handle, so no new local reference is made; null maps to
				// IntPtr.Zero, a Java null.
				__args [0] = new JniArgumentValue ((request_info == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) request_info).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the managed peer alive until the JNI call has used its handle.
				global::System.GC.KeepAlive (request_info);
			}
		}

		/// <summary>
		/// Fluent setter calling the Java response(String) method.
		/// </summary>
		[global::Android.Runtime.Register ("response", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder? Response (string response)
		{
			// Converts the response text to a Java string for the call.
			var native_response = global::Android.Runtime.JNIEnv.NewString (response);
			const string __id = "response.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;";
		try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_response);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_response);
			}
		}

		/// <summary>
		/// Fluent setter for the long root_span_id.
		/// </summary>
		[global::Android.Runtime.Register ("root_span_id", "(J)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder? Root_span_id (long root_span_id)
		{
			const string __id = "root_span_id.(J)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the 64-bit value directly as the only argument.
				__args [0] = new JniArgumentValue (root_span_id);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Fluent setter calling the Java service(String) method.
		/// </summary>
		[global::Android.Runtime.Register ("service", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder? Service (string service)
		{
			// Creates the Java string argument for service.
			var native_service = global::Android.Runtime.JNIEnv.NewString (service);
			const string __id = "service.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;";
		try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_service);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_service);
			}
		}

		/// <summary>
		/// Fluent setter for the long start_time_ms; no range or unit check is done on the managed
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("start_time_ms", "(J)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder? Start_time_ms (long start_time_ms)
		{
			const string __id = "start_time_ms.(J)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the long unchanged as a jlong.
				__args [0] = new JniArgumentValue (start_time_ms);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Fluent setter calling the Java status_code(String) method.
		/// </summary>
		[global::Android.Runtime.Register ("status_code", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder? Status_code (string status_code)
		{
			// Creates the Java string for status_code.
			var native_status_code = global::Android.Runtime.JNIEnv.NewString (status_code);
			const string __id = "status_code.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;";
		try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_status_code);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_status_code);
			}
		}

		/// <summary>
		/// Fluent setter that takes a typed list of SubsystemTimePb and passes it to the Java
		/// subsystem_time(List) method.
		/// </summary>
		[global::Android.Runtime.Register ("subsystem_time", "(Ljava/util/List;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder? Subsystem_time (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SubsystemTimePb> subsystem_time)
		{
			// The generic JavaList.ToLocalJniHandle turns the managed list of SubsystemTimePb
			// peers into a java.util.List local reference; null gives a zero handle.
			var native_subsystem_time = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SubsystemTimePb>.ToLocalJniHandle (subsystem_time);
			const string __id = "subsystem_time.(Ljava/util/List;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;";
		try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_subsystem_time);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the list's local reference after the call, then keeps the managed list
				// alive until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subsystem_time);
				global::System.GC.KeepAlive (subsystem_time);
			}
		}

		/// <summary>
		/// Fluent setter that takes a string-to-string dictionary for the Java tags(Map) method.
		/// </summary>
		[global::Android.Runtime.Register ("tags", "(Ljava/util/Map;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder? Tags (global::System.Collections.Generic.IDictionary<string, string> tags)
		{
			// JavaDictionary<string, string>.ToLocalJniHandle converts the dictionary into a
			// java.util.Map local reference whose keys and values are Java strings.
			var native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			const string __id = "tags.(Ljava/util/Map;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;";
		try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tags);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				// Keeps the managed dictionary reachable until the JNI call has finished.
				global::System.GC.KeepAlive (tags);
			}
		}

		/// <summary>
		/// Fluent setter for the long total_time_ms.
		/// </summary>
		[global::Android.Runtime.Register ("total_time_ms", "(J)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder? Total_time_ms (long total_time_ms)
		{
			const string __id = "total_time_ms.(J)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the 64-bit value unchanged.
				__args [0] = new JniArgumentValue (total_time_ms);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Fluent setter that takes a typed list of SpanPointPb for the Java traces(List) method.
		/// </summary>
		[global::Android.Runtime.Register ("traces", "(Ljava/util/List;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder? Traces (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb> traces)
		{
			// Converts the managed SpanPointPb list into a java.util.List local reference for the
			// call.
			var native_traces = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb>.ToLocalJniHandle (traces);
			const string __id = "traces.(Ljava/util/List;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;";
		try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_traces);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the list's local reference; the Java builder keeps its own reference to
				// the list if it stored it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_traces);
				global::System.GC.KeepAlive (traces);
			}
		}

		/// <summary>
		/// Fluent setter passing a VersionInfoPb peer, or null, to the Java version_info method.
		/// </summary>
		[global::Android.Runtime.Register ("version_info", "(Lcom/stripe/proto/model/common/VersionInfoPb;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder? Version_info (global::Com.Stripe.Proto.Model.Common.VersionInfoPb? version_info)
		{
		try {
				const string __id = "version_info.(Lcom/stripe/proto/model/common/VersionInfoPb;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the peer's handle directly; null becomes a Java null argument.
				__args [0] = new JniArgumentValue ((version_info == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) version_info).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the VersionInfoPb peer alive through the call so its handle stays valid.
				global::System.GC.KeepAlive (version_info);
			}
		}

	}

	/// <summary>
	/// Managed peer for the Java nested class LegacyTraceData$Companion, a Kotlin companion object
	/// type. Besides the JNI plumbing it only exposes its constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object
	{
	/// <summary>
	/// Member table for the Companion's Java class; it hides the outer _members inside this class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$Companion", typeof (Companion));
	/// <summary>
	/// JNI class handle for LegacyTraceData$Companion.
	/// </summary>
	internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
	/// <summary>
	/// Reports the Companion's Java class for invocation decisions.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wraps an existing Java Companion reference.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Kotlin constructor that takes a DefaultConstructorMarker; the marker only sets
		/// this signature apart from other constructors.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound to this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
		try {
				// One argument slot for the marker parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker becomes a Java null argument; otherwise the marker peer's handle
				// is passed.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) _constructor_marker).Handle);
				// Constructor signature: one DefaultConstructorMarker parameter, void return.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				// Allocates the Companion object, passing the argument array so the matching
				// constructor can be selected.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new object to this peer before the Kotlin constructor runs.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the marker constructor on the allocated object with the same arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the marker peer alive until the constructor call has finished with its
				// handle.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

	}
		/// <summary>
		/// Managed peer for the Java nested message LegacyTraceData$SpanPointPb, the element type
		/// of the Traces list. It holds an int time_offset_ms field, and its builder also sets a
		/// log point or a meter point.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb", DoNotGenerateAcw=true)]
	public sealed class SpanPointPb : global::Com.Squareup.Wire.Message
	{
		/// <summary>
		/// Static ADAPTER field of SpanPointPb, the Wire adapter for this message type, read
		/// through this class's own member table.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter? Adapter {
			get {
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				// Static field read against the SpanPointPb class; no instance is involved.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java int field time_offset_ms, exposed as a C# int. Both are 32-bit signed, so the range
		/// is -2147483648 to 2147483647 on both sides.
		/// </summary>
		[global::Android.Runtime.Register ("time_offset_ms")]
		public int TimeOffsetMs {
			get {
				const string __id = "time_offset_ms.I";
				// GetInt32Value returns the primitive directly with no reference to release.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "time_offset_ms.I";
			try {
					// Writes the int straight into the Java field.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
	/// <summary>
	/// Member table for SpanPointPb; it hides LegacyTraceData's _members inside this class and its
	/// members.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb", typeof (SpanPointPb));
	internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wraps an existing Java SpanPointPb, for example an element read from the Traces list.
		/// </summary>
		internal SpanPointPb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a Java SpanPointPb through its no-argument constructor with the start, bind,
		/// finish sequence.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SpanPointPb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java object is already bound.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			const string __id = "()V";
		try {
				// Allocates the SpanPointPb Java object before its constructor runs.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new object to this peer first.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor on the bound object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java newBuilder method; the result must be cast to SpanPointPb.Builder.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder () {
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$Builder;";
			try {
				// Virtual dispatch on the Java object with no arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Managed peer for SpanPointPb$Builder. It exposes the log_point, meter_point and
		/// time_offset_ms builder fields as properties, and matching fluent setters.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
		{
			/// <summary>
			/// The builder's log_point field, holding a SpanPointPb.LogPoint message.
			/// </summary>
			[global::Android.Runtime.Register ("log_point")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb.LogPoint? LogPoint {
				get {
					// The descriptor names the nested Java class with $ separators, matching the
					// JVM name of the inner class.
					const string __id = "log_point.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$LogPoint;";
				try {

						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Returns the managed LogPoint peer for the stored object, or null if the
						// field is null.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb.LogPoint> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "log_point.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$LogPoint;";
				// Makes a local reference to the LogPoint's Java object, or a zero handle to clear
				// the field.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						// Releases the temporary reference; the builder field keeps its own.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The builder's meter_point field, holding a SpanPointPb.MeterPoint message.
			/// </summary>
			[global::Android.Runtime.Register ("meter_point")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb.MeterPoint? MeterPoint {
				get {
					const string __id = "meter_point.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$MeterPoint;";
				try {

						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Maps the stored Java object to its MeterPoint peer; null stays null.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb.MeterPoint> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "meter_point.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$MeterPoint;";
				// Creates a local reference for the MeterPoint value, deleted after the write.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The builder's int field time_offset_ms, copied as a 32-bit value.
			/// </summary>
			[global::Android.Runtime.Register ("time_offset_ms")]
			public int TimeOffsetMs {
				get {
					const string __id = "time_offset_ms.I";
					// Reads the int directly with no reference handling.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "time_offset_ms.I";
				try {
						// Writes the int into the builder field.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}
		/// <summary>
		/// Member table for SpanPointPb$Builder. It hides both SpanPointPb's and LegacyTraceData's
		/// tables, so every id in this class resolves against the span point builder.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$Builder", typeof (Builder));
		internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
			/// <summary>
			/// Wraps an existing Java SpanPointPb builder reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a Java span point builder with the no-argument constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns at once when this peer already has a Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				
				const string __id = "()V";
			try {
					// Allocates the builder object before its constructor runs.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// Binds it to this peer before construction.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the bound object.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Calls Java build() to produce a SpanPointPb; callers cast the Java.Lang.Object
			/// result.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb;";
				try {
					// Virtual call with no arguments on the Java builder.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Fluent setter passing a LogPoint, or null, to the Java log_point method.
			/// </summary>
			[global::Android.Runtime.Register ("log_point", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$LogPoint;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb.Builder? Log_point (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb.LogPoint? log_point)
			{
			try {
					const string __id = "log_point.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$LogPoint;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the LogPoint peer's own handle; null maps to a Java null.
					__args [0] = new JniArgumentValue ((log_point == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) log_point).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned span point builder; when Java returns this builder, the
					// existing peer is reused.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the LogPoint peer alive until the call has used its handle.
					global::System.GC.KeepAlive (log_point);
				}
			}

			/// <summary>
			/// Fluent setter passing a MeterPoint, or null, to the Java meter_point method.
			/// </summary>
			[global::Android.Runtime.Register ("meter_point", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$MeterPoint;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb.Builder? Meter_point (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb.MeterPoint? meter_point)
			{
			try {
					const string __id = "meter_point.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$MeterPoint;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Uses the MeterPoint peer's handle directly, so no local reference has to be
					// deleted.
					__args [0] = new JniArgumentValue ((meter_point == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) meter_point).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the MeterPoint peer alive through the call.
					global::System.GC.KeepAlive (meter_point);
				}
			}

			/// <summary>
			/// Fluent setter for the int time_offset_ms; the signature "(I)" means one Java int
			/// parameter.
			/// </summary>
			[global::Android.Runtime.Register ("time_offset_ms", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb.Builder? Time_offset_ms (int time_offset_ms)
			{
				const string __id = "time_offset_ms.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the C# int as a jint with no conversion.
					__args [0] = new JniArgumentValue (time_offset_ms);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		/// <summary>
		/// Managed peer for the Kotlin companion class SpanPointPb$Companion.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{
		/// <summary>
		/// Member table for SpanPointPb$Companion; it hides the enclosing SpanPointPb table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$Companion", typeof (Companion));
		internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Marker constructor: a null marker is passed as Java null, and the object is
			/// allocated, bound, then constructed in that order.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when already bound to a Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				
			try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Converts the marker argument to a handle, or zero for null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) _constructor_marker).Handle);
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					// Allocates the Companion with the marker argument array.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Binds the object before the Kotlin constructor runs.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker alive until construction has finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
		/// <summary>
		/// Managed peer for the Java message SpanPointPb$LogPoint, with String fields exception,
		/// message and tag and an int log_level field. Inside this class a bare Message refers to
		/// the Message property below, which is why the Wire base type is written with global::.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$LogPoint", DoNotGenerateAcw=true)]
		public sealed class LogPoint : global::Com.Squareup.Wire.Message
		{
			/// <summary>
			/// Static ADAPTER field of LogPoint, read against LogPoint's own class.
			/// </summary>
			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter? Adapter {
				get {
					const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
					// Static read with no instance, using LogPoint's member table.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// String field exception on the log point; null reads as null and writing null clears
			/// it.
			/// </summary>
			[global::Android.Runtime.Register ("exception")]
			public string? Exception {
				get {
					const string __id = "exception.Ljava/lang/String;";
				try {

						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "exception.Ljava/lang/String;";
				// Creates the Java string to store; its local reference is deleted below.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::System.GC.KeepAlive (value);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Java int field log_level, exposed as a 32-bit C# int with no mapping to named
			/// levels.
			/// </summary>
			[global::Android.Runtime.Register ("log_level")]
			public int LogLevel {
				get {
					const string __id = "log_level.I";
					// Reads the int directly; no reference to release.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "log_level.I";
				try {
						// Writes the int unchanged; no range check is done on the managed side.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// String field message on the log point. Its property name matches the Wire base class
			/// name, which is legal in C# because the base is named with global::.
			/// </summary>
			[global::Android.Runtime.Register ("message")]
			public string? Message {
				get {
					const string __id = "message.Ljava/lang/String;";
				try {

						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Converts the Java string to a managed string and releases the local
						// reference.
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "message.Ljava/lang/String;";
				// Creates the Java string for the new message text.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::System.GC.KeepAlive (value);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// String field tag on the log point.
			/// </summary>
			[global::Android.Runtime.Register ("tag")]
			public string? Tag {
				get {
					const string __id = "tag.Ljava/lang/String;";
				try {

						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "tag.Ljava/lang/String;";
				// Converts the tag text to a Java string before storing it.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::System.GC.KeepAlive (value);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		/// <summary>
		/// Member table for SpanPointPb$LogPoint; it hides the enclosing tables for everything in
		/// LogPoint.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$LogPoint", typeof (LogPoint));
		internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
			/// <summary>
			/// Wraps an existing Java LogPoint, for example one read from the span point builder's
			/// LogPoint property.
			/// </summary>
			internal LogPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a Java LogPoint through its no-argument constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe LogPoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when already bound.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				
				const string __id = "()V";
			try {
					// Allocates the LogPoint before its constructor runs.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// Binds the object to this peer first.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the bound object.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Calls the Java newBuilder method; cast the result to LogPoint.Builder.
			/// </summary>
			[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$LogPoint$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder () {
				const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$LogPoint$Builder;";
				try {
					// Virtual dispatch with no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			/// <summary>
			/// Managed peer for SpanPointPb$LogPoint$Builder. It exposes the int log_level builder
			/// field as a property and fluent setters for exception, log_level, message and tag.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$LogPoint$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
			{
				/// <summary>
				/// The builder's int field log_level, read and written as a 32-bit value.
				/// </summary>
				[global::Android.Runtime.Register ("log_level")]
				public int LogLevel {
					get {
						const string __id = "log_level.I";
						// Reads the primitive directly from the builder object.
						return _members.InstanceFields.GetInt32Value (__id, this);
					}
					set {
						const string __id = "log_level.I";
					try {
							// Writes the int into the builder field.
							_members.InstanceFields.SetValue (__id, this, value);
						} finally {
						}
					}
				}
			/// <summary>
			/// Member table for the LogPoint builder class; it hides all enclosing tables.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$LogPoint$Builder", typeof (Builder));
			internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
				/// <summary>
				/// Wraps an existing Java LogPoint builder reference.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Creates a Java LogPoint builder through its no-argument constructor.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when already bound.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;
					
					const string __id = "()V";
				try {
						// Allocates the builder object.
						var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
						// Binds it to this peer before the constructor runs.
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						// Runs the Java "()V" constructor.
						_members.InstanceMethods.FinishCreateInstance (__id, this, null);
					} finally {
					}
				}

				/// <summary>
				/// Calls Java build() to produce a LogPoint; callers cast the result.
				/// </summary>
				[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$LogPoint;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$LogPoint;";
					try {
						// Virtual call with no arguments.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				/// <summary>
				/// Fluent setter calling the Java exception(String) method on the log point
				/// builder; the argument is text.
				/// </summary>
				[global::Android.Runtime.Register ("exception", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$LogPoint$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb.LogPoint.Builder? Exception (string exception)
				{
					// Creates the Java string argument; its local reference is released in the
					// finally block.
					var native_exception = global::Android.Runtime.JNIEnv.NewString (exception);
					const string __id = "exception.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$LogPoint$Builder;";
				try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_exception);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Wraps the returned LogPoint builder, reusing this peer when Java returns
						// the same object.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb.LogPoint.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deletes the argument's local reference after the call.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_exception);
					}
				}

				/// <summary>
				/// Fluent setter for the int log_level, signature "(I)".
				/// </summary>
				[global::Android.Runtime.Register ("log_level", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$LogPoint$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb.LogPoint.Builder? Log_level (int log_level)
				{
					const string __id = "log_level.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$LogPoint$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Passes the int as a jint.
						__args [0] = new JniArgumentValue (log_level);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb.LogPoint.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				/// <summary>
				/// Fluent setter calling the Java message(String) method. Within Builder the name
				/// Message refers to this method, not the enclosing type's property.
				/// </summary>
				[global::Android.Runtime.Register ("message", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$LogPoint$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb.LogPoint.Builder? Message (string message)
				{
					// Converts the message text to a Java string.
					var native_message = global::Android.Runtime.JNIEnv.NewString (message);
					const string __id = "message.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$LogPoint$Builder;";
				try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_message);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb.LogPoint.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the message string's local reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
					}
				}

				/// <summary>
				/// Fluent setter calling the Java tag(String) method.
				/// </summary>
				[global::Android.Runtime.Register ("tag", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$LogPoint$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb.LogPoint.Builder? Tag (string tag)
				{
					// Creates the Java string for the tag argument.
					var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
					const string __id = "tag.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$LogPoint$Builder;";
				try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_tag);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb.LogPoint.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deletes the tag string's local reference after the call.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
					}
				}

			}

			/// <summary>
			/// Managed peer for the Kotlin companion class LogPoint$Companion.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$LogPoint$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object
			{
			/// <summary>
			/// Member table for LogPoint$Companion.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$LogPoint$Companion", typeof (Companion));
			internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Marker constructor for the LogPoint companion: the argument is converted, and
				/// the object is allocated, bound and constructed in that order.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when already bound.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;
					
				try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker becomes a Java null argument.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) _constructor_marker).Handle);
						const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
						// Allocates the Companion with the one-argument array.
						var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						// Binds it before the Kotlin constructor runs.
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the marker alive through construction.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

			}
		}
		/// <summary>
		/// Managed peer for the Java message SpanPointPb$MeterPoint, with a long elapsed_ms field
		/// and a String event_name field.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$MeterPoint", DoNotGenerateAcw=true)]
		public sealed class MeterPoint : global::Com.Squareup.Wire.Message
		{
			/// <summary>
			/// Static ADAPTER field of MeterPoint, read through MeterPoint's own table.
			/// </summary>
			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter? Adapter {
				get {
					const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
					// Static read with no instance.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java long field elapsed_ms, exposed as a 64-bit C# long.
			/// </summary>
			[global::Android.Runtime.Register ("elapsed_ms")]
			public long ElapsedMs {
				get {
					const string __id = "elapsed_ms.J";
					// Reads the long directly; no reference handling.
					return _members.InstanceFields.GetInt64Value (__id, this);
				}
				set {
					const string __id = "elapsed_ms.J";
				try {
						// Writes the 64-bit value unchanged.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// String field event_name on the meter point.
			/// </summary>
			[global::Android.Runtime.Register ("event_name")]
			public string? EventName {
				get {
					const string __id = "event_name.Ljava/lang/String;";
				try {

						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Converts to a managed string; a Java null gives null.
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "event_name.Ljava/lang/String;";
				// Creates the Java string for the new event name.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::System.GC.KeepAlive (value);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		/// <summary>
		/// Member table for SpanPointPb$MeterPoint; it hides the enclosing tables.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$MeterPoint", typeof (MeterPoint));
		internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
			/// <summary>
			/// Wraps an existing Java MeterPoint reference.
			/// </summary>
			internal MeterPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a Java MeterPoint through its no-argument constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe MeterPoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if already bound.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				
				const string __id = "()V";
			try {
					// Allocates the MeterPoint object.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// Binds it to this peer before construction.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the bound object.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Calls the Java newBuilder method; cast the result to MeterPoint.Builder.
			/// </summary>
			[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$MeterPoint$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder () {
				const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$MeterPoint$Builder;";
				try {
					// Virtual call with no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			/// <summary>
			/// Managed peer for SpanPointPb$MeterPoint$Builder, with elapsed_ms and event_name
			/// fields as properties and matching fluent setters.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$MeterPoint$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
			{
				/// <summary>
				/// The builder's long field elapsed_ms.
				/// </summary>
				[global::Android.Runtime.Register ("elapsed_ms")]
				public long ElapsedMs {
					get {
						const string __id = "elapsed_ms.J";
						// Reads the long directly from the builder.
						return _members.InstanceFields.GetInt64Value (__id, this);
					}
					set {
						const string __id = "elapsed_ms.J";
					try {
							// Writes the long into the builder field.
							_members.InstanceFields.SetValue (__id, this, value);
						} finally {
						}
					}
				}

				/// <summary>
				/// The builder's String field event_name.
				/// </summary>
				[global::Android.Runtime.Register ("event_name")]
				public string? EventName {
					get {
						const string __id = "event_name.Ljava/lang/String;";
					try {

							var __rm = _members.InstanceFields.GetObjectValue (__id, this);
							// Converts the Java string and releases the local reference.
							return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					set {
						const string __id = "event_name.Ljava/lang/String;";
					// Creates the Java string for the write; it is deleted in the finally block.
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
						} finally {
							global::System.GC.KeepAlive (value);
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}
			/// <summary>
			/// Member table for the MeterPoint builder class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$MeterPoint$Builder", typeof (Builder));
			internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
				/// <summary>
				/// Wraps an existing Java MeterPoint builder reference.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Creates a Java MeterPoint builder via the no-argument constructor.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when already bound.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;
					
					const string __id = "()V";
				try {
						// Allocates the builder object.
						var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
						// Binds it before its constructor runs.
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						// Runs the Java "()V" constructor.
						_members.InstanceMethods.FinishCreateInstance (__id, this, null);
					} finally {
					}
				}

				/// <summary>
				/// Calls Java build() to produce a MeterPoint; callers cast the result.
				/// </summary>
				[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$MeterPoint;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$MeterPoint;";
					try {
						// Virtual call with no arguments.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				/// <summary>
				/// Fluent setter for the long elapsed_ms, signature "(J)".
				/// </summary>
				[global::Android.Runtime.Register ("elapsed_ms", "(J)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$MeterPoint$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb.MeterPoint.Builder? Elapsed_ms (long elapsed_ms)
				{
					const string __id = "elapsed_ms.(J)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$MeterPoint$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Passes the 64-bit value as a jlong.
						__args [0] = new JniArgumentValue (elapsed_ms);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb.MeterPoint.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				/// <summary>
				/// Fluent setter calling the Java event_name(String) method.
				/// </summary>
				[global::Android.Runtime.Register ("event_name", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$MeterPoint$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb.MeterPoint.Builder? Event_name (string event_name)
				{
					// Creates the Java string argument for event_name.
					var native_event_name = global::Android.Runtime.JNIEnv.NewString (event_name);
					const string __id = "event_name.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$MeterPoint$Builder;";
				try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_event_name);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb.MeterPoint.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the argument's local reference after the call.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_event_name);
					}
				}

			}

			/// <summary>
			/// Managed peer for the Kotlin companion class MeterPoint$Companion.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$MeterPoint$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object
			{
			/// <summary>
			/// Member table for MeterPoint$Companion.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb$MeterPoint$Companion", typeof (Companion));
			internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Marker constructor for the MeterPoint companion: allocate, bind, then construct.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when already bound.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;
					
				try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Passes the marker handle, or Java null when the marker is null.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) _constructor_marker).Handle);
						const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
						// Allocates the Companion with the argument array.
						var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						// Binds the object before the Kotlin constructor runs.
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the marker alive until construction completes.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

			}
		}
	}

		/// <summary>
		/// Managed peer for the Java message LegacyTraceData$SubsystemTimePb, the element type of
		/// the SubsystemTime list, with long calls, String subsystem and long time fields.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SubsystemTimePb", DoNotGenerateAcw=true)]
	public sealed class SubsystemTimePb : global::Com.Squareup.Wire.Message
	{
		/// <summary>
		/// Static ADAPTER field of SubsystemTimePb, read through this class's table.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter? Adapter {
			get {
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				// Static read against the SubsystemTimePb class.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java long field calls, exposed as a C# long; the 64-bit value passes through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("calls")]
		public long Calls {
			get {
				const string __id = "calls.J";
				// Reads the long directly.
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "calls.J";
			try {
					// Writes the long with no check on sign or range.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// String field subsystem; null reads as null and writing null clears it.
		/// </summary>
		[global::Android.Runtime.Register ("subsystem")]
		public string? Subsystem {
			get {
				const string __id = "subsystem.Ljava/lang/String;";
			try {

					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// Converts the Java string and releases the local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "subsystem.Ljava/lang/String;";
			// Creates the Java string for the new subsystem name.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::System.GC.KeepAlive (value);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java long field time, exposed as a 64-bit C# long with no unit conversion.
		/// </summary>
		[global::Android.Runtime.Register ("time")]
		public long Time {
			get {
				const string __id = "time.J";
				// Reads the primitive directly.
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "time.J";
			try {
					// Writes the 64-bit value into the field.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
	/// <summary>
	/// Member table for SubsystemTimePb; it hides LegacyTraceData's table inside this class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SubsystemTimePb", typeof (SubsystemTimePb));
	internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wraps an existing Java SubsystemTimePb, for example an element read from the
		/// SubsystemTime list.
		/// </summary>
		internal SubsystemTimePb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a Java SubsystemTimePb via its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SubsystemTimePb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when already bound.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			const string __id = "()V";
		try {
				// Allocates the object before its constructor runs.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds it to this peer first.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the bound object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java newBuilder method; cast the result to SubsystemTimePb.Builder.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SubsystemTimePb$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder () {
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SubsystemTimePb$Builder;";
			try {
				// Virtual call with no arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Managed peer for SubsystemTimePb$Builder. Values are set only through its fluent
		/// methods; it has no field properties.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SubsystemTimePb$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
		{
		/// <summary>
		/// Member table for the SubsystemTimePb builder class; it hides the enclosing
		/// SubsystemTimePb table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SubsystemTimePb$Builder", typeof (Builder));
		internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
			/// <summary>
			/// Wraps an existing Java SubsystemTimePb builder reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a Java builder through its no-argument constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if already bound.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				
				const string __id = "()V";
			try {
					// Allocates the builder object.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// Binds it before construction.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java "()V" constructor.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Calls Java build() to produce a SubsystemTimePb; callers cast the result.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SubsystemTimePb;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SubsystemTimePb;";
				try {
					// Virtual call with no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Fluent setter for the long calls, signature "(J)".
			/// </summary>
			[global::Android.Runtime.Register ("calls", "(J)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SubsystemTimePb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SubsystemTimePb.Builder? Calls (long calls)
			{
				const string __id = "calls.(J)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SubsystemTimePb$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the count as a jlong.
					__args [0] = new JniArgumentValue (calls);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SubsystemTimePb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Fluent setter calling the Java subsystem(String) method.
			/// </summary>
			[global::Android.Runtime.Register ("subsystem", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SubsystemTimePb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SubsystemTimePb.Builder? Subsystem (string subsystem)
			{
				// Creates the Java string argument; null becomes a Java null.
				var native_subsystem = global::Android.Runtime.JNIEnv.NewString (subsystem);
				const string __id = "subsystem.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SubsystemTimePb$Builder;";
			try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_subsystem);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SubsystemTimePb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument's local reference after the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subsystem);
				}
			}

			/// <summary>
			/// Fluent setter for the long time, signature "(J)".
			/// </summary>
			[global::Android.Runtime.Register ("time", "(J)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SubsystemTimePb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SubsystemTimePb.Builder? Time (long time)
			{
				const string __id = "time.(J)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SubsystemTimePb$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the value unchanged as a jlong.
					__args [0] = new JniArgumentValue (time);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SubsystemTimePb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		/// <summary>
		/// Managed peer for the Kotlin companion class SubsystemTimePb$Companion.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SubsystemTimePb$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{
		/// <summary>
		/// Member table for SubsystemTimePb$Companion.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SubsystemTimePb$Companion", typeof (Companion));
		internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Marker constructor for the SubsystemTimePb companion, following the same allocate,
			/// bind, construct order as the other companions.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when already bound.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				
			try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Converts the marker to a handle, or zero for null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) _constructor_marker).Handle);
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					// Allocates the Companion with the argument array.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Binds the object before its constructor runs.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker alive until the constructor call has returned.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
