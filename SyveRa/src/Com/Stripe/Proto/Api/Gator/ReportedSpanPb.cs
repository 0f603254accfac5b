/*
 * Lets managed code reach a set of Java Wire protobuf message classes through JNI: ReportedSpanPb,
 * its nested SpanPointPb (which holds LogPoint and MeterPoint), and SubsystemTimePb, each paired
 * with a Builder and a Kotlin Companion class. Each field property reads or writes the matching
 * Java field, and each wrapper method forwards to the matching Java method. Both go through one
 * static JniPeerMembers per class, which looks members up by encoded name-and-descriptor strings.
 * Object and string values cross the boundary as JNI local references that are created, passed and
 * deleted within the same call, while long (J) and int (I) values pass by value. The usual path is
 * to create a Builder, chain its fluent setters (each returns a Builder wrapper), call Build, and
 * convert the Java.Lang.Object result to the message type; NewBuilder goes the other way and
 * starts from an existing message.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Gator {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/gator/ReportedSpanPb", DoNotGenerateAcw=true)]
	public sealed class ReportedSpanPb : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb']/field[@name='action_id']"
		[Register ("action_id")]
		public string ActionId {
			// Reads the Java String field named before the dot; the text after the dot is its JNI
			// type descriptor. GetObjectValue yields a local reference, and TransferLocalRef hands
			// it to GetString, which copies the characters into a managed string and releases the
			// reference. A null Java field reads back as null. Every string getter in this file
			// uses this same read path, and only the encoded member string differs between them.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("action_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// NewString makes a Java String from value and returns it as a JNI local
				// reference. A null value produces a zero handle, so assigning null stores a null
				// reference in the Java field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Marking the handle as a Local JniObjectReference tells SetValue what kind of
					// reference it is receiving. SetValue only stores the referenced object into
					// the field and leaves ownership of the handle with this setter, which is why
					// the finally block below still deletes it.
					_members.InstanceFields.SetValue ("action_id.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				}
				finally {
					// Deleting the local reference in finally frees its slot even when SetValue
					// throws. JNI local reference tables are finite for each native frame, so a
					// setter called many times in a loop on one thread would otherwise keep
					// filling the table until it overflows. The Java field keeps its own
					// reference, so the String stays reachable after this delete.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// ADAPTER is the static Wire ProtoAdapter of the Java class, the object Wire uses to
			// encode and decode this message type. Each read goes through StaticFields with no
			// instance, and GetObject wraps the returned local reference in a managed peer of the
			// declared ProtoAdapter type, consuming the reference through TransferLocalRef. There
			// is no setter, so managed code cannot replace the adapter through this property.
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb']/field[@name='additional_context']"
		[Register ("additional_context")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.AdditionalContext AdditionalContext {
			// Object-typed fields use GetObject instead of GetString. It returns the managed peer
			// for the Java object the field points at, typed as AdditionalContext, or null for a
			// null field, and it consumes the local reference through TransferLocalRef.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.AdditionalContext> (_members.InstanceFields.GetObjectValue ("additional_context.Lcom/stripe/proto/terminal/clientlogger/pub/AdditionalContext;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle turns the managed peer into a new local reference to the same
				// Java object, and a null value becomes a zero handle. That temporary reference is
				// deleted in the finally block just like a string handle, while the Java object
				// itself stays reachable through the field it was stored in.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("additional_context.Lcom/stripe/proto/terminal/clientlogger/pub/AdditionalContext;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb']/field[@name='apiori_cluster']"
		[Register ("apiori_cluster")]
		public string ApioriCluster {
			// Same read path as ActionId, for the apiori_cluster field. Because lookup goes by the
			// name string, a misspelled name or descriptor is not caught at compile time; it fails
			// when the field is first resolved at run time.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("apiori_cluster.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("apiori_cluster.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb']/field[@name='apiori_info']"
		[Register ("apiori_info")]
		public string ApioriInfo {
			// apiori_info is another independent string field, and nothing in this class ties its
			// value to ApioriCluster.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("apiori_info.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("apiori_info.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb']/field[@name='current_span_id']"
		[Register ("current_span_id")]
		public long CurrentSpanId {
			// A descriptor of J marks a Java long, which has the same 64-bit signed width as C#
			// long, so GetInt64Value returns the raw value with no conversion and no local
			// reference. For example, the string current_span_id.J splits at the dot into the
			// field name current_span_id and the type J. Changing either half without a matching
			// Java field breaks the lookup.
			get { return _members.InstanceFields.GetInt64Value ("current_span_id.J", this); }
			// Primitive setters pass the value straight to SetValue, so there is no handle to
			// create or delete and no try/finally is needed.
			set { _members.InstanceFields.SetValue ("current_span_id.J", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb']/field[@name='exception']"
		[Register ("exception")]
		public string Exception {
			// The message's exception field is stored as plain text here, not as a Java Throwable
			// or a .NET exception. On the Builder it can be set only through the Exception(string)
			// method.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("exception.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("exception.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb']/field[@name='livemode']"
		[Register ("livemode")]
		public global::Com.Stripe.Proto.Model.Common.Livemode Livemode {
			// Livemode is a Java object type, so it follows the object-field pattern. The getter
			// returns the peer for whatever instance the Java field holds, and this code does not
			// map it to a managed enum.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.Livemode> (_members.InstanceFields.GetObjectValue ("livemode.Lcom/stripe/proto/model/common/Livemode;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("livemode.Lcom/stripe/proto/model/common/Livemode;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb']/field[@name='method']"
		[Register ("method")]
		public string Method {
			// method, request, response and service are stored as strings. On the Builder they are
			// set through the Method, Request, Response and Service methods, because the Builder
			// has no properties for them.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("method.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb']/field[@name='parent_span_id']"
		[Register ("parent_span_id")]
		public long ParentSpanId {
			// parent_span_id is read and written the same way as current_span_id. Nothing in this
			// class checks how the current, parent and root span ids relate to each other.
			get { return _members.InstanceFields.GetInt64Value ("parent_span_id.J", this); }
			set { _members.InstanceFields.SetValue ("parent_span_id.J", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb']/field[@name='request']"
		[Register ("request")]
		public string Request {
			// request is a string field with no length or format check on the managed side; any
			// string, including an empty one, is stored as given.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("request.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("request.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb']/field[@name='request_info']"
		[Register ("request_info")]
		public global::Com.Stripe.Proto.Model.Trace.RequestInfoPb RequestInfo {
			// RequestInfo returns a managed peer for the nested trace message. Each read goes
			// through JNI and GetObject again, so code that uses the value repeatedly should keep
			// the returned reference instead of reading the property in a loop.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Trace.RequestInfoPb> (_members.InstanceFields.GetObjectValue ("request_info.Lcom/stripe/proto/model/trace/RequestInfoPb;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("request_info.Lcom/stripe/proto/model/trace/RequestInfoPb;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb']/field[@name='response']"
		[Register ("response")]
		public string Response {
			// response mirrors request: a string field written through a temporary Java String
			// that is deleted once SetValue returns or throws.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("response.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("response.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb']/field[@name='root_span_id']"
		[Register ("root_span_id")]
		public long RootSpanId {
			// Root span id is a third independent long. The setter writes any 64-bit value as
			// given, so any ordering or equality rule between the three ids has to be enforced
			// before the value is assigned.
			get { return _members.InstanceFields.GetInt64Value ("root_span_id.J", this); }
			set { _members.InstanceFields.SetValue ("root_span_id.J", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb']/field[@name='service']"
		[Register ("service")]
		public string Service {
			// Like every string setter here, service creates its Java String before the try. If
			// NewString itself fails, no reference exists yet and the finally block is never
			// entered, so nothing is deleted twice.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("service.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("service.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb']/field[@name='start_time_ms']"
		[Register ("start_time_ms")]
		public long StartTimeMs {
			// start_time_ms and total_time_ms are separate long fields. This class never derives
			// one from the other, so any relation between them is up to the code that fills them.
			get { return _members.InstanceFields.GetInt64Value ("start_time_ms.J", this); }
			set { _members.InstanceFields.SetValue ("start_time_ms.J", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb']/field[@name='status_code']"
		[Register ("status_code")]
		public string StatusCode {
			// status_code is declared as a string, not a number, so a numeric code such as 200
			// must be passed as the text "200".
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("status_code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("status_code.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb']/field[@name='subsystem_time']"
		[Register ("subsystem_time")]
		public System.Collections.IList SubsystemTime {
			// JavaList.FromJniHandle returns the Java list as a non-generic IList, so its elements
			// come back untyped. The Builder's Subsystem_time parameter shows they are
			// SubsystemTimePb objects, so callers cast each element to that type.
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("subsystem_time.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// JavaList.ToLocalJniHandle gives a local reference to a java.util.List for the
				// managed list. That reference is stored in the field and then released in the
				// finally block.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("subsystem_time.Ljava/util/List;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb']/field[@name='tags']"
		[Register ("tags")]
		public System.Collections.IDictionary Tags {
			// tags is a java.util.Map exposed through the non-generic IDictionary wrapper, so keys
			// and values come back untyped. The Builder's Tags method takes IDictionary<string,
			// string>, which matches the Map<String, String> type its Java signature declares.
			get { return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("tags.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The managed dictionary becomes a Java map reference that lives only until the
				// finally block; after the field has been set, the field keeps its own reference
				// to the Java map.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tags.Ljava/util/Map;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb']/field[@name='total_time_ms']"
		[Register ("total_time_ms")]
		public long TotalTimeMs {
			get { return _members.InstanceFields.GetInt64Value ("total_time_ms.J", this); }
			// total_time_ms is written as any long value; a negative value is stored unchanged
			// because no range check happens here.
			set { _members.InstanceFields.SetValue ("total_time_ms.J", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb']/field[@name='traces']"
		[Register ("traces")]
		public System.Collections.IList Traces {
			// traces holds SpanPointPb entries, as the Builder's Traces parameter type shows. The
			// same read and write rules as SubsystemTime apply, including casting each untyped
			// element.
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("traces.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("traces.Ljava/util/List;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb']/field[@name='version_info']"
		[Register ("version_info")]
		public global::Com.Stripe.Proto.Model.Common.VersionInfoPb VersionInfo {
			// version_info holds a nested VersionInfoPb message. Assigning null clears the Java
			// field, because ToLocalJniHandle maps null to a zero handle.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (_members.InstanceFields.GetObjectValue ("version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// class_ref is the JNI class handle of the Java ReportedSpanPb class, taken from the
		/// shared _members. The new modifier hides the base class's class_ref, so code that reads
		/// it through this type gets this class and not the Wire Message base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's _members makes the Java.Lang.Object base resolve members
			// against ReportedSpanPb. The two attributes hide it from debugger views and editor
			// completion, because it is runtime plumbing and not part of the message's data.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base object which Java class and managed
			// type mark the binding boundary. The runtime compares them with an instance's actual
			// type when it chooses how to dispatch inherited calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(ReportedSpanPb), the type that was passed when _members
			// was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when a Java ReportedSpanPb already exists and needs a
		/// managed wrapper, for example when GetObject is handed a handle. transfer says whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		internal ReportedSpanPb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One JniPeerMembers object per bound class. It is built once for the JNI class name and
		/// shared by every instance and static member above. Each encoded name-and-descriptor
		/// string is resolved on first use and the result is reused after that. The class name must
		/// match the Java class exactly, including the dollar signs that the nested classes'
		/// _members fields use further down.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/gator/ReportedSpanPb", typeof (ReportedSpanPb));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb']/constructor[@name='ReportedSpanPb' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReportedSpanPb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above leaves Handle at zero for ordinary managed construction. A
			// non-zero Handle means the Java object already exists and this peer is only being
			// attached to it, so the constructor returns instead of creating a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance begins creating a Java object for the runtime type, using the
			// no-argument constructor descriptor ()V, and returns its local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// SetHandle binds that reference to this peer and, through TransferLocalRef, lets the
			// peer manage it. This has to happen before FinishCreateInstance, which works on this
			// object and needs it to already carry the Java handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance completes the ()V construction for this peer. Every no-argument
			// constructor in this file uses the same order: Start, then SetHandle, then Finish.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// NewBuilder calls the Java newBuilder method through virtual dispatch with
			// InvokeAbstractObjectMethod and returns the Java builder it produces. Its static type
			// is Java.Lang.Object even though the Java descriptor returns ReportedSpanPb$Builder,
			// so callers convert it, for example with JavaCast<ReportedSpanPb.Builder>(), before
			// they can use the fluent setters. The local reference of the result is consumed by
			// GetObject.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/gator/ReportedSpanPb$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/field[@name='action_id']"
			[Register ("action_id")]
			public string ActionId {
				// The Builder has its own fields with the same names and descriptors as the
				// message, resolved against ReportedSpanPb$Builder through the Builder's own
				// _members, and writing one changes only the builder object. Thirteen of the
				// message's fields appear here as properties. The other eight (exception,
				// livemode, method, request, response, service, tags, traces) can be set only
				// through the fluent methods further down.
				get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("action_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("action_id.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					}
					finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/field[@name='additional_context']"
			[Register ("additional_context")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.AdditionalContext AdditionalContext {
				// This is an object field on the builder, and the same null and reference rules
				// apply as for the message's AdditionalContext.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.AdditionalContext> (_members.InstanceFields.GetObjectValue ("additional_context.Lcom/stripe/proto/terminal/clientlogger/pub/AdditionalContext;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("additional_context.Lcom/stripe/proto/terminal/clientlogger/pub/AdditionalContext;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					}
					finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/field[@name='apiori_cluster']"
			[Register ("apiori_cluster")]
			public string ApioriCluster {
				get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("apiori_cluster.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("apiori_cluster.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					}
					finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/field[@name='apiori_info']"
			[Register ("apiori_info")]
			public string ApioriInfo {
				get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("apiori_info.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("apiori_info.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					}
					finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/field[@name='current_span_id']"
			[Register ("current_span_id")]
			public long CurrentSpanId {
				// Setting this property and calling Current_span_id reach the same Java field by
				// different routes. The property writes the field directly, while the method runs
				// whatever the Java current_span_id method does and then returns the builder.
				get { return _members.InstanceFields.GetInt64Value ("current_span_id.J", this); }
				set { _members.InstanceFields.SetValue ("current_span_id.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/field[@name='parent_span_id']"
			[Register ("parent_span_id")]
			public long ParentSpanId {
				get { return _members.InstanceFields.GetInt64Value ("parent_span_id.J", this); }
				set { _members.InstanceFields.SetValue ("parent_span_id.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/field[@name='request_info']"
			[Register ("request_info")]
			public global::Com.Stripe.Proto.Model.Trace.RequestInfoPb RequestInfo {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Trace.RequestInfoPb> (_members.InstanceFields.GetObjectValue ("request_info.Lcom/stripe/proto/model/trace/RequestInfoPb;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("request_info.Lcom/stripe/proto/model/trace/RequestInfoPb;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					}
					finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/field[@name='root_span_id']"
			[Register ("root_span_id")]
			public long RootSpanId {
				get { return _members.InstanceFields.GetInt64Value ("root_span_id.J", this); }
				set { _members.InstanceFields.SetValue ("root_span_id.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/field[@name='start_time_ms']"
			[Register ("start_time_ms")]
			public long StartTimeMs {
				get { return _members.InstanceFields.GetInt64Value ("start_time_ms.J", this); }
				set { _members.InstanceFields.SetValue ("start_time_ms.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/field[@name='status_code']"
			[Register ("status_code")]
			public string StatusCode {
				get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("status_code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("status_code.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					}
					finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/field[@name='subsystem_time']"
			[Register ("subsystem_time")]
			public System.Collections.IList SubsystemTime {
				// The builder's SubsystemTime property is an untyped IList, while the
				// Subsystem_time method takes IList<SubsystemTimePb>, which checks the element
				// type at compile time.
				get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("subsystem_time.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("subsystem_time.Ljava/util/List;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					}
					finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/field[@name='total_time_ms']"
			[Register ("total_time_ms")]
			public long TotalTimeMs {
				// total_time_ms on the builder is a plain long field, read and written by value
				// like the other time and id fields.
				get { return _members.InstanceFields.GetInt64Value ("total_time_ms.J", this); }
				set { _members.InstanceFields.SetValue ("total_time_ms.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/field[@name='version_info']"
			[Register ("version_info")]
			public global::Com.Stripe.Proto.Model.Common.VersionInfoPb VersionInfo {
				// VersionInfo on the builder writes through a temporary local reference to the
				// VersionInfoPb peer, which is released in finally.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (_members.InstanceFields.GetObjectValue ("version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					}
					finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The Builder's class_ref resolves against ReportedSpanPb$Builder, which is a
			/// different Java class from the message, through the Builder's own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Builder's members, so base-class JNI work for this peer is resolved
				// against the builder class and not the message class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// This boundary handle is the builder class, so runtime type checks for builder
				// peers compare against ReportedSpanPb$Builder.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// ManagedPeerType here is typeof(Builder), the nested managed type given to this
				// class's _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor when a fluent method's Java result is wrapped by
			/// GetObject and no managed Builder peer for that handle exists yet.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// A separate static JniPeerMembers for the nested Java class. Its name uses the JVM
			/// binary form ReportedSpanPb$Builder, and C# nesting does not make it share the outer
			/// class's lookups.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/gator/ReportedSpanPb$Builder", typeof (Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/constructor[@name='ReportedSpanPb.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same attach-or-create check as the message constructor. new Builder() with a
				// zero Handle creates a new Java builder through ()V.
				if (Handle != IntPtr.Zero)
					return;

				// The runtime type is passed here as well. The class is sealed, so this is always
				// Builder.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/method[@name='action_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("action_id", "(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder Action_id (string action_id)
			{
				// This is a fluent setter. The string becomes a Java local reference before the
				// try, so if that conversion fails there is nothing to release.
				IntPtr native_action_id = JNIEnv.NewString (action_id);
				try {
					// stackalloc reserves the single JNI argument slot on the stack. The slot
					// lives only for this call, which is why the method is unsafe and why the
					// buffer is never stored.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument slot holds the raw String handle, which stays valid until the
					// finally block deletes it after the call.
					__args [0] = new JniArgumentValue (native_action_id);
					// InvokeNonvirtualObjectMethod calls the action_id method declared by
					// ReportedSpanPb$Builder itself, without virtual lookup, and returns the Java
					// result as a local reference. Reading the descriptor: (Ljava/lang/String;) is
					// one String parameter, and the text after the closing parenthesis is the
					// Builder return type.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("action_id.(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", this, __args);
					// The result is wrapped as a Builder, which consumes its local reference, so
					// calls can be chained, for example new
					// Builder().Action_id(a).Root_span_id(1).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the argument handle is deleted here, because the result's reference was
					// already handed over to GetObject.
					JNIEnv.DeleteLocalRef (native_action_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/method[@name='additional_context' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.AdditionalContext']]"
			[Register ("additional_context", "(Lcom/stripe/proto/terminal/clientlogger/pub/AdditionalContext;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder Additional_context (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.AdditionalContext additional_context)
			{
				// Object arguments need no conversion. JniArgumentValue reads the peer's existing
				// handle directly, so no local reference is created and none has to be deleted.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The AdditionalContext peer's handle goes into the slot as given, so the Java
					// method receives the same Java object the managed wrapper stands for.
					__args [0] = new JniArgumentValue (additional_context);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("additional_context.(Lcom/stripe/proto/terminal/clientlogger/pub/AdditionalContext;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// GC.KeepAlive keeps the managed AdditionalContext wrapper reachable until the
					// JNI call returns. Without it, the wrapper could be collected during the call
					// and its Java reference released while Java is still using the raw handle.
					global::System.GC.KeepAlive (additional_context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/method[@name='apiori_cluster' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("apiori_cluster", "(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder Apiori_cluster (string apiori_cluster)
			{
				IntPtr native_apiori_cluster = JNIEnv.NewString (apiori_cluster);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_apiori_cluster);
					// apiori_cluster follows the string-argument pattern: convert, call the
					// builder method nonvirtually, wrap the result, then delete the temporary
					// String.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("apiori_cluster.(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_apiori_cluster);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/method[@name='apiori_info' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("apiori_info", "(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder Apiori_info (string apiori_info)
			{
				IntPtr native_apiori_info = JNIEnv.NewString (apiori_info);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_apiori_info);
					// apiori_info is the same pattern, resolved through its own descriptor string
					// against the Builder class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("apiori_info.(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_apiori_info);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/gator/ReportedSpanPb;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Build calls the Java build method with virtual dispatch and returns the
				// resulting ReportedSpanPb as Java.Lang.Object, the return type this override of
				// the Wire Message.Builder method uses. Convert the result with JavaCast to reach
				// the typed properties. Any check the Java build method makes and any exception it
				// throws come back through this call.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/gator/ReportedSpanPb;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/method[@name='current_span_id' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("current_span_id", "(J)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder Current_span_id (long current_span_id)
			{
				// Long arguments go straight into the argument slot as 64-bit values, so unlike
				// the string setters there is no reference handling and no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (current_span_id);
				// The descriptor (J) means one long parameter. Passing a C# long keeps all 64
				// bits, so 9007199254740993 arrives unchanged.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("current_span_id.(J)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/method[@name='exception' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("exception", "(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder Exception (string exception)
			{
				// Sets the span's exception text. The managed name Exception only mirrors the Java
				// method name and has nothing to do with System.Exception.
				IntPtr native_exception = JNIEnv.NewString (exception);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_exception);
					// The exception text is passed as a Java String handle that is deleted in
					// finally whether the call succeeds or throws.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("exception.(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_exception);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/method[@name='livemode' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.Livemode']]"
			[Register ("livemode", "(Lcom/stripe/proto/model/common/Livemode;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder Livemode (global::Com.Stripe.Proto.Model.Common.Livemode livemode)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// livemode is passed as the peer's handle, with no temporary reference.
					__args [0] = new JniArgumentValue (livemode);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("livemode.(Lcom/stripe/proto/model/common/Livemode;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps the Livemode wrapper alive for the whole call, for the same
					// reason as with AdditionalContext.
					global::System.GC.KeepAlive (livemode);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/method[@name='method' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("method", "(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder Method (string method)
			{
				// method, request, response, service and status_code all follow the string
				// pattern: convert, call, then delete the temporary reference whatever the
				// outcome.
				IntPtr native_method = JNIEnv.NewString (method);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_method);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("method.(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_method);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/method[@name='parent_span_id' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("parent_span_id", "(J)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder Parent_span_id (long parent_span_id)
			{
				// parent_span_id mirrors current_span_id: a value argument, a nonvirtual call, and
				// a wrapped Builder result.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (parent_span_id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("parent_span_id.(J)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/method[@name='request' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("request", "(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder Request (string request)
			{
				// If the Java request method throws, the exception comes out of
				// InvokeNonvirtualObjectMethod, the return is skipped, and the finally block still
				// deletes native_request.
				IntPtr native_request = JNIEnv.NewString (request);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_request);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("request.(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_request);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/method[@name='request_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.trace.RequestInfoPb']]"
			[Register ("request_info", "(Lcom/stripe/proto/model/trace/RequestInfoPb;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder Request_info (global::Com.Stripe.Proto.Model.Trace.RequestInfoPb request_info)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (request_info);
					// request_info passes the handle of the nested RequestInfoPb message, and
					// KeepAlive below keeps that peer alive until the call ends.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("request_info.(Lcom/stripe/proto/model/trace/RequestInfoPb;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (request_info);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/method[@name='response' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("response", "(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder Response (string response)
			{
				// response is passed as given, with no trimming or size check on the managed side.
				IntPtr native_response = JNIEnv.NewString (response);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_response);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("response.(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_response);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/method[@name='root_span_id' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("root_span_id", "(J)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder Root_span_id (long root_span_id)
			{
				// root_span_id accepts any 64-bit value. A negative id is passed unchanged,
				// because this method has no range check.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (root_span_id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("root_span_id.(J)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/method[@name='service' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("service", "(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder Service (string service)
			{
				// service: an empty string is still a valid Java String and is passed as one. Only
				// null becomes a zero handle.
				IntPtr native_service = JNIEnv.NewString (service);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_service);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("service.(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_service);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/method[@name='start_time_ms' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("start_time_ms", "(J)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder Start_time_ms (long start_time_ms)
			{
				// start_time_ms is a long argument passed to a nonvirtual call, with no unit
				// conversion here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (start_time_ms);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("start_time_ms.(J)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/method[@name='status_code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("status_code", "(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder Status_code (string status_code)
			{
				// status_code is text, so a caller holding a numeric code has to convert it to a
				// string before calling.
				IntPtr native_status_code = JNIEnv.NewString (status_code);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_status_code);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("status_code.(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", this, __args);
					// The result is wrapped as a Builder for chaining, and the temporary
					// status_code String is released afterwards.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_status_code);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/method[@name='subsystem_time' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.stripe.proto.api.gator.ReportedSpanPb.SubsystemTimePb&gt;']]"
			[Register ("subsystem_time", "(Ljava/util/List;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder Subsystem_time (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SubsystemTimePb> subsystem_time)
			{
				// JavaList<SubsystemTimePb>.ToLocalJniHandle turns the typed managed list into a
				// java.util.List local reference for the single List parameter.
				IntPtr native_subsystem_time = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SubsystemTimePb>.ToLocalJniHandle (subsystem_time);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_subsystem_time);
					// The descriptor (Ljava/util/List;) only says List, so the element type is
					// checked only by the managed parameter type and not by JNI.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subsystem_time.(Ljava/util/List;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary list reference is deleted first, in the same finally block
					// that keeps the managed list alive.
					JNIEnv.DeleteLocalRef (native_subsystem_time);
					// KeepAlive keeps the managed list, and the peers it refers to, reachable
					// until the Java call has finished.
					global::System.GC.KeepAlive (subsystem_time);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/method[@name='tags' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
			[Register ("tags", "(Ljava/util/Map;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder Tags (global::System.Collections.Generic.IDictionary<string, string> tags)
			{
				// tags converts the IDictionary<string, string> into a java.util.Map local
				// reference. Duplicate keys cannot occur, because the managed dictionary already
				// requires unique keys.
				IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_tags);
					// The Map handle fills the single argument slot. The Java tags method receives
					// it and returns the builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("tags.(Ljava/util/Map;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both cleanups run even if the Java call throws: the Map reference is
					// released, and the managed dictionary stays reachable until the call has
					// ended.
					JNIEnv.DeleteLocalRef (native_tags);
					global::System.GC.KeepAlive (tags);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/method[@name='total_time_ms' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("total_time_ms", "(J)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder Total_time_ms (long total_time_ms)
			{
				// total_time_ms takes a long, and nothing here checks it against start_time_ms.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (total_time_ms);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("total_time_ms.(J)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/method[@name='traces' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.stripe.proto.api.gator.ReportedSpanPb.SpanPointPb&gt;']]"
			[Register ("traces", "(Ljava/util/List;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder Traces (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb> traces)
			{
				// traces works like subsystem_time but with SpanPointPb elements, each of which is
				// a bound Java peer whose handle can go into the Java list.
				IntPtr native_traces = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb>.ToLocalJniHandle (traces);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_traces);
					// The Java traces method receives the List handle and returns the builder,
					// which is wrapped for chaining.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("traces.(Ljava/util/List;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_traces);
					// KeepAlive on the managed traces list runs after the reference delete, so the
					// list stays alive through the whole call.
					global::System.GC.KeepAlive (traces);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Builder']/method[@name='version_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.VersionInfoPb']]"
			[Register ("version_info", "(Lcom/stripe/proto/model/common/VersionInfoPb;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder Version_info (global::Com.Stripe.Proto.Model.Common.VersionInfoPb version_info)
			{
				// version_info passes the VersionInfoPb peer handle directly, with KeepAlive in
				// the finally block.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (version_info);
					// A nonvirtual call to the Builder's own version_info method; its descriptor
					// names VersionInfoPb as the single parameter type.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("version_info.(Lcom/stripe/proto/model/common/VersionInfoPb;)Lcom/stripe/proto/api/gator/ReportedSpanPb$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (version_info);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/gator/ReportedSpanPb$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Companion wraps the Kotlin companion object of the message class, reached through
			/// the JNI class ReportedSpanPb$Companion. In this binding it has only the plumbing
			/// members and a marker constructor, with no data members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the companion's own _members, separate from the message's members.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing companion instance, which is the usual way to get one, because
			/// Kotlin creates the companion object itself with the outer class.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// _members for ReportedSpanPb$Companion, built once and shared by the members above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/gator/ReportedSpanPb$Companion", typeof (Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.Companion']/constructor[@name='ReportedSpanPb.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same attach check as the other constructors. When Handle is already set, the
				// marker argument is not used.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// DefaultConstructorMarker is Kotlin's synthetic marker parameter. The
					// descriptor requires exactly one argument of that type, so the marker's
					// handle fills the single slot.
					__args [0] = new JniArgumentValue (_constructor_marker);
					// Unlike the ()V constructors, both Start and Finish here receive __args,
					// because the Java constructor's signature includes the marker parameter.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance completes construction with the same descriptor and
					// arguments that StartCreateInstance was given.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// KeepAlive holds the marker wrapper until FinishCreateInstance has finished
					// with its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb", DoNotGenerateAcw=true)]
		public sealed class SpanPointPb : global::Com.Squareup.Wire.Message {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				// SpanPointPb has its own ADAPTER, separate from ReportedSpanPb.Adapter, because
				// each nested message type is encoded with its own adapter.
				get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb']/field[@name='time_offset_ms']"
			[Register ("time_offset_ms")]
			public int TimeOffsetMs {
				get { return _members.InstanceFields.GetInt32Value ("time_offset_ms.I", this); }
				set { _members.InstanceFields.SetValue ("time_offset_ms.I", this, value); }
			}

			internal static new IntPtr class_ref {
				get {
					// The JNI class handle of ReportedSpanPb$SpanPointPb, not of the outer
					// message.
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for span points that come back from Java, such as elements read
			/// from a Java list.
			/// </summary>
			internal SpanPointPb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// _members for the nested class ReportedSpanPb$SpanPointPb.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb", typeof (SpanPointPb));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb']/constructor[@name='ReportedSpanPb.SpanPointPb' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SpanPointPb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The attach-or-create check. With a zero Handle, a new Java SpanPointPb is
				// created through ()V.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Start, SetHandle and Finish run in the same order as in ReportedSpanPb's
				// constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// Like ReportedSpanPb.NewBuilder, this returns the Java SpanPointPb$Builder typed
				// as Java.Lang.Object, so callers convert it to SpanPointPb.Builder.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.Builder']"
			[global::Android.Runtime.Register ("com/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.Builder']/field[@name='log_point']"
				[Register ("log_point")]
				public global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb.LogPoint LogPoint {
					// A builder field holding the nested LogPoint message. Reads and writes follow
					// the object-field pattern, with a temporary local reference on write.
					get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb.LogPoint> (_members.InstanceFields.GetObjectValue ("log_point.Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$LogPoint;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("log_point.Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$LogPoint;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
						}
						finally {
							// The temporary LogPoint reference is released whether or not the
							// write succeeded.
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.Builder']/field[@name='meter_point']"
				[Register ("meter_point")]
				public global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb.MeterPoint MeterPoint {
					// The builder's MeterPoint field uses the same object-field pattern as
					// LogPoint. Any rule about setting both on one builder belongs to the Java
					// builder.
					get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb.MeterPoint> (_members.InstanceFields.GetObjectValue ("meter_point.Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$MeterPoint;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("meter_point.Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$MeterPoint;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
						}
						finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.Builder']/field[@name='time_offset_ms']"
				[Register ("time_offset_ms")]
				public int TimeOffsetMs {
					// time_offset_ms on the builder is an int, matching the message's
					// TimeOffsetMs.
					get { return _members.InstanceFields.GetInt32Value ("time_offset_ms.I", this); }
					set { _members.InstanceFields.SetValue ("time_offset_ms.I", this, value); }
				}

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// The members here belong to the span point's builder class, not to
					// SpanPointPb itself.
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// _members for ReportedSpanPb$SpanPointPb$Builder, whose JVM binary name has two
				/// levels of nesting.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$Builder", typeof (Builder));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.Builder']/constructor[@name='ReportedSpanPb.SpanPointPb.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes the ()V construction of a new span point builder.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					// Builds the SpanPointPb and returns it as Java.Lang.Object. A built
					// SpanPointPb is the element type that the outer builder's Traces method
					// expects in its list.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.Builder']/method[@name='log_point' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.gator.ReportedSpanPb.SpanPointPb.LogPoint']]"
				[Register ("log_point", "(Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$LogPoint;)Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb.Builder Log_point (global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb.LogPoint log_point)
				{
					// Passes the LogPoint handle and keeps the wrapper alive until the call has
					// finished.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (log_point);
						// A nonvirtual call to log_point on the span point builder; the descriptor
						// names the nested LogPoint class as its parameter.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("log_point.(Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$LogPoint;)Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$Builder;", this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						global::System.GC.KeepAlive (log_point);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.Builder']/method[@name='meter_point' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.gator.ReportedSpanPb.SpanPointPb.MeterPoint']]"
				[Register ("meter_point", "(Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$MeterPoint;)Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb.Builder Meter_point (global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb.MeterPoint meter_point)
				{
					// meter_point follows the same object-argument pattern as log_point.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (meter_point);
						// The Java meter_point method receives the MeterPoint handle and returns
						// the builder, which is wrapped for chaining.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("meter_point.(Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$MeterPoint;)Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$Builder;", this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						global::System.GC.KeepAlive (meter_point);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.Builder']/method[@name='time_offset_ms' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("time_offset_ms", "(I)Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb.Builder Time_offset_ms (int time_offset_ms)
				{
					// The descriptor (I) means an int parameter, so time_offset_ms goes into the
					// slot as a 32-bit value.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (time_offset_ms);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("time_offset_ms.(I)Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.Companion']"
			[global::Android.Runtime.Register ("com/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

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
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// _members for the span point's Kotlin companion,
				/// ReportedSpanPb$SpanPointPb$Companion.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$Companion", typeof (Companion));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.Companion']/constructor[@name='ReportedSpanPb.SpanPointPb.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (_constructor_marker);
						// The marker-parameter constructor path, the same as
						// ReportedSpanPb.Companion except for the class it resolves against.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.LogPoint']"
			[global::Android.Runtime.Register ("com/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$LogPoint", DoNotGenerateAcw=true)]
			public sealed class LogPoint : global::Com.Squareup.Wire.Message {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.LogPoint']/field[@name='ADAPTER']"
				[Register ("ADAPTER")]
				public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
					// LogPoint's own adapter, read from the static field of
					// ReportedSpanPb$SpanPointPb$LogPoint.
					get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.LogPoint']/field[@name='exception']"
				[Register ("exception")]
				public string Exception {
					// LogPoint.Exception is a string field. A null Java value reads back as null.
					get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("exception.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("exception.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
						}
						finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.LogPoint']/field[@name='log_level']"
				[Register ("log_level")]
				public int LogLevel {
					// log_level is a plain Java int (descriptor I). This class defines no named
					// levels, so callers pass the number the Java side uses.
					get { return _members.InstanceFields.GetInt32Value ("log_level.I", this); }
					set { _members.InstanceFields.SetValue ("log_level.I", this, value); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.LogPoint']/field[@name='message']"
				[Register ("message")]
				public string Message {
					// The log point's message string; the property name Message matches the Java
					// field name message.
					get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("message.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("message.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
						}
						finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.LogPoint']/field[@name='tag']"
				[Register ("tag")]
				public string Tag {
					// The tag string, with the same read and write path as message.
					get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("tag.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("tag.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
						}
						finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				internal static new IntPtr class_ref {
					get {
						// The JNI class handle of the LogPoint class, from its own _members.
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
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal LogPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// _members for ReportedSpanPb$SpanPointPb$LogPoint.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$LogPoint", typeof (LogPoint));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.LogPoint']/constructor[@name='ReportedSpanPb.SpanPointPb.LogPoint' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe LogPoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes creating a new Java LogPoint through ()V.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.LogPoint']/method[@name='newBuilder' and count(parameter)=0]"
				[Register ("newBuilder", "()Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$LogPoint$Builder;", "")]
				public unsafe global::Java.Lang.Object NewBuilder ()
				{
					// Returns the Java LogPoint$Builder typed as Java.Lang.Object.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$LogPoint$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.LogPoint.Builder']"
				[global::Android.Runtime.Register ("com/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$LogPoint$Builder", DoNotGenerateAcw=true)]
				public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
					// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.LogPoint.Builder']/field[@name='log_level']"
					[Register ("log_level")]
					public int LogLevel {
						// The LogPoint builder has only log_level as a property. exception,
						// message and tag are set through the fluent methods below.
						get { return _members.InstanceFields.GetInt32Value ("log_level.I", this); }
						set { _members.InstanceFields.SetValue ("log_level.I", this, value); }
					}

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
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}

					/// <summary>
					/// _members for the LogPoint builder class.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$LogPoint$Builder", typeof (Builder));

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.LogPoint.Builder']/constructor[@name='ReportedSpanPb.SpanPointPb.LogPoint.Builder' and count(parameter)=0]"
					[Register (".ctor", "()V", "")]
					public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						if (Handle != IntPtr.Zero)
							return;

						var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Completes construction of a new LogPoint builder.
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.LogPoint.Builder']/method[@name='build' and count(parameter)=0]"
					[Register ("build", "()Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$LogPoint;", "")]
					public override unsafe global::Java.Lang.Object Build ()
					{
						// Builds the LogPoint and returns it as Java.Lang.Object. After conversion
						// with JavaCast it can be passed to SpanPointPb.Builder.Log_point.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$LogPoint;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.LogPoint.Builder']/method[@name='exception' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[Register ("exception", "(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$LogPoint$Builder;", "")]
					public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb.LogPoint.Builder Exception (string exception)
					{
						// The string-argument pattern: create, pass, then delete in finally. The
						// return value is the LogPoint builder, for chaining.
						IntPtr native_exception = JNIEnv.NewString (exception);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_exception);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("exception.(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$LogPoint$Builder;", this, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb.LogPoint.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							JNIEnv.DeleteLocalRef (native_exception);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.LogPoint.Builder']/method[@name='log_level' and count(parameter)=1 and parameter[1][@type='int']]"
					[Register ("log_level", "(I)Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$LogPoint$Builder;", "")]
					public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb.LogPoint.Builder Log_level (int log_level)
					{
						// log_level passes its int directly. No references are involved, so there
						// is no try/finally.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (log_level);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb.LogPoint.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("log_level.(I)Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$LogPoint$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.LogPoint.Builder']/method[@name='message' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[Register ("message", "(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$LogPoint$Builder;", "")]
					public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb.LogPoint.Builder Message (string message)
					{
						// message: the temporary Java String is released after the call whether or
						// not the call succeeded.
						IntPtr native_message = JNIEnv.NewString (message);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_message);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("message.(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$LogPoint$Builder;", this, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb.LogPoint.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							JNIEnv.DeleteLocalRef (native_message);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.LogPoint.Builder']/method[@name='tag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[Register ("tag", "(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$LogPoint$Builder;", "")]
					public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb.LogPoint.Builder Tag (string tag)
					{
						// tag, the last of the LogPoint builder's string setters, follows the same
						// pattern.
						IntPtr native_tag = JNIEnv.NewString (tag);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_tag);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("tag.(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$LogPoint$Builder;", this, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb.LogPoint.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							JNIEnv.DeleteLocalRef (native_tag);
						}
					}

				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.LogPoint.Companion']"
				[global::Android.Runtime.Register ("com/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$LogPoint$Companion", DoNotGenerateAcw=true)]
				public sealed class Companion : global::Java.Lang.Object {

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
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}

					/// <summary>
					/// _members for the LogPoint companion.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$LogPoint$Companion", typeof (Companion));

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.LogPoint.Companion']/constructor[@name='ReportedSpanPb.SpanPointPb.LogPoint.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
					[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
					public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						if (Handle != IntPtr.Zero)
							return;

						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (_constructor_marker);
							var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
							SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
						} finally {
							global::System.GC.KeepAlive (_constructor_marker);
						}
					}

				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.MeterPoint']"
			[global::Android.Runtime.Register ("com/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$MeterPoint", DoNotGenerateAcw=true)]
			public sealed class MeterPoint : global::Com.Squareup.Wire.Message {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.MeterPoint']/field[@name='ADAPTER']"
				[Register ("ADAPTER")]
				public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
					// MeterPoint's own adapter, read from its static ADAPTER field.
					get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.MeterPoint']/field[@name='elapsed_ms']"
				[Register ("elapsed_ms")]
				public long ElapsedMs {
					// elapsed_ms is a long (J) field, read and written by value.
					get { return _members.InstanceFields.GetInt64Value ("elapsed_ms.J", this); }
					set { _members.InstanceFields.SetValue ("elapsed_ms.J", this, value); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.MeterPoint']/field[@name='event_name']"
				[Register ("event_name")]
				public string EventName {
					// The meter point's event_name string field.
					get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("event_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("event_name.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
						}
						finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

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
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal MeterPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// _members for ReportedSpanPb$SpanPointPb$MeterPoint.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$MeterPoint", typeof (MeterPoint));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.MeterPoint']/constructor[@name='ReportedSpanPb.SpanPointPb.MeterPoint' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe MeterPoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes the ()V construction of a new MeterPoint.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.MeterPoint']/method[@name='newBuilder' and count(parameter)=0]"
				[Register ("newBuilder", "()Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$MeterPoint$Builder;", "")]
				public unsafe global::Java.Lang.Object NewBuilder ()
				{
					// Returns the Java MeterPoint$Builder as Java.Lang.Object.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$MeterPoint$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.MeterPoint.Builder']"
				[global::Android.Runtime.Register ("com/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$MeterPoint$Builder", DoNotGenerateAcw=true)]
				public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
					// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.MeterPoint.Builder']/field[@name='elapsed_ms']"
					[Register ("elapsed_ms")]
					public long ElapsedMs {
						// Unlike the LogPoint builder, the MeterPoint builder has both of its
						// fields, elapsed_ms and event_name, as properties as well as fluent
						// methods.
						get { return _members.InstanceFields.GetInt64Value ("elapsed_ms.J", this); }
						set { _members.InstanceFields.SetValue ("elapsed_ms.J", this, value); }
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.MeterPoint.Builder']/field[@name='event_name']"
					[Register ("event_name")]
					public string EventName {
						// event_name on the builder. A write creates a temporary Java String and
						// then deletes it.
						get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("event_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							IntPtr native_value = JNIEnv.NewString (value);
							try {
								_members.InstanceFields.SetValue ("event_name.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
							}
							finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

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
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}

					/// <summary>
					/// _members for the MeterPoint builder class.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$MeterPoint$Builder", typeof (Builder));

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.MeterPoint.Builder']/constructor[@name='ReportedSpanPb.SpanPointPb.MeterPoint.Builder' and count(parameter)=0]"
					[Register (".ctor", "()V", "")]
					public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						if (Handle != IntPtr.Zero)
							return;

						var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Completes construction of a new MeterPoint builder.
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.MeterPoint.Builder']/method[@name='build' and count(parameter)=0]"
					[Register ("build", "()Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$MeterPoint;", "")]
					public override unsafe global::Java.Lang.Object Build ()
					{
						// Builds the MeterPoint for use with SpanPointPb.Builder.Meter_point.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$MeterPoint;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.MeterPoint.Builder']/method[@name='elapsed_ms' and count(parameter)=1 and parameter[1][@type='long']]"
					[Register ("elapsed_ms", "(J)Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$MeterPoint$Builder;", "")]
					public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb.MeterPoint.Builder Elapsed_ms (long elapsed_ms)
					{
						// elapsed_ms goes in as a 64-bit argument, with no reference handling.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (elapsed_ms);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb.MeterPoint.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("elapsed_ms.(J)Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$MeterPoint$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.MeterPoint.Builder']/method[@name='event_name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[Register ("event_name", "(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$MeterPoint$Builder;", "")]
					public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb.MeterPoint.Builder Event_name (string event_name)
					{
						// The event_name string argument, released in finally.
						IntPtr native_event_name = JNIEnv.NewString (event_name);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_event_name);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("event_name.(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$MeterPoint$Builder;", this, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb.MeterPoint.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							JNIEnv.DeleteLocalRef (native_event_name);
						}
					}

				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.MeterPoint.Companion']"
				[global::Android.Runtime.Register ("com/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$MeterPoint$Companion", DoNotGenerateAcw=true)]
				public sealed class Companion : global::Java.Lang.Object {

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
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}

					/// <summary>
					/// _members for the MeterPoint companion.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb$MeterPoint$Companion", typeof (Companion));

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SpanPointPb.MeterPoint.Companion']/constructor[@name='ReportedSpanPb.SpanPointPb.MeterPoint.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
					[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
					public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						if (Handle != IntPtr.Zero)
							return;

						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (_constructor_marker);
							var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
							SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							// Finishes the marker-parameter construction for the MeterPoint
							// companion.
							_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
						} finally {
							global::System.GC.KeepAlive (_constructor_marker);
						}
					}

				}

			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SubsystemTimePb']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/gator/ReportedSpanPb$SubsystemTimePb", DoNotGenerateAcw=true)]
		public sealed class SubsystemTimePb : global::Com.Squareup.Wire.Message {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SubsystemTimePb']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				// SubsystemTimePb's adapter. Entries of the outer SubsystemTime list are of this
				// type.
				get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SubsystemTimePb']/field[@name='calls']"
			[Register ("calls")]
			public long Calls {
				// calls is a long field. This class does not increment or add to it; it only reads
				// and writes the stored value.
				get { return _members.InstanceFields.GetInt64Value ("calls.J", this); }
				set { _members.InstanceFields.SetValue ("calls.J", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SubsystemTimePb']/field[@name='subsystem']"
			[Register ("subsystem")]
			public string Subsystem {
				// subsystem is the entry's name string. Nothing here stops two entries in one list
				// from having the same subsystem string.
				get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("subsystem.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("subsystem.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					}
					finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SubsystemTimePb']/field[@name='time']"
			[Register ("time")]
			public long Time {
				// time is a long (J) field, and this code does not fix its unit.
				get { return _members.InstanceFields.GetInt64Value ("time.J", this); }
				set { _members.InstanceFields.SetValue ("time.J", this, value); }
			}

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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal SubsystemTimePb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// _members for ReportedSpanPb$SubsystemTimePb.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/gator/ReportedSpanPb$SubsystemTimePb", typeof (SubsystemTimePb));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SubsystemTimePb']/constructor[@name='ReportedSpanPb.SubsystemTimePb' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SubsystemTimePb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the ()V construction of a new SubsystemTimePb.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SubsystemTimePb']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lcom/stripe/proto/api/gator/ReportedSpanPb$SubsystemTimePb$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// Returns the Java SubsystemTimePb$Builder as Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/gator/ReportedSpanPb$SubsystemTimePb$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SubsystemTimePb.Builder']"
			[global::Android.Runtime.Register ("com/stripe/proto/api/gator/ReportedSpanPb$SubsystemTimePb$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
				/// <summary>
				/// The SubsystemTimePb builder has no field properties. calls, subsystem and time
				/// are set only through the fluent methods below.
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
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// _members for the SubsystemTimePb builder.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/gator/ReportedSpanPb$SubsystemTimePb$Builder", typeof (Builder));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SubsystemTimePb.Builder']/constructor[@name='ReportedSpanPb.SubsystemTimePb.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction of a new SubsystemTimePb builder.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SubsystemTimePb.Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/stripe/proto/api/gator/ReportedSpanPb$SubsystemTimePb;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					// Builds one SubsystemTimePb. A list of these is what the outer builder's
					// Subsystem_time method takes.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/gator/ReportedSpanPb$SubsystemTimePb;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SubsystemTimePb.Builder']/method[@name='calls' and count(parameter)=1 and parameter[1][@type='long']]"
				[Register ("calls", "(J)Lcom/stripe/proto/api/gator/ReportedSpanPb$SubsystemTimePb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SubsystemTimePb.Builder Calls (long calls)
				{
					// calls goes in as a 64-bit argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (calls);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SubsystemTimePb.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("calls.(J)Lcom/stripe/proto/api/gator/ReportedSpanPb$SubsystemTimePb$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SubsystemTimePb.Builder']/method[@name='subsystem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("subsystem", "(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$SubsystemTimePb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SubsystemTimePb.Builder Subsystem (string subsystem)
				{
					// The subsystem string argument, released in finally.
					IntPtr native_subsystem = JNIEnv.NewString (subsystem);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_subsystem);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subsystem.(Ljava/lang/String;)Lcom/stripe/proto/api/gator/ReportedSpanPb$SubsystemTimePb$Builder;", this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SubsystemTimePb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_subsystem);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SubsystemTimePb.Builder']/method[@name='time' and count(parameter)=1 and parameter[1][@type='long']]"
				[Register ("time", "(J)Lcom/stripe/proto/api/gator/ReportedSpanPb$SubsystemTimePb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SubsystemTimePb.Builder Time (long time)
				{
					// time goes in as a 64-bit argument: a time of 5000 is passed as the long
					// 5000, with no scaling.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (time);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SubsystemTimePb.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("time.(J)Lcom/stripe/proto/api/gator/ReportedSpanPb$SubsystemTimePb$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SubsystemTimePb.Companion']"
			[global::Android.Runtime.Register ("com/stripe/proto/api/gator/ReportedSpanPb$SubsystemTimePb$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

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
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// _members for the SubsystemTimePb companion.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/gator/ReportedSpanPb$SubsystemTimePb$Companion", typeof (Companion));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.gator']/class[@name='ReportedSpanPb.SubsystemTimePb.Companion']/constructor[@name='ReportedSpanPb.SubsystemTimePb.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (_constructor_marker);
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Completes the companion's construction with the marker argument.
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker alive until the Java constructor has run, as in the
						// other companions.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

			}

		}

	}
}
