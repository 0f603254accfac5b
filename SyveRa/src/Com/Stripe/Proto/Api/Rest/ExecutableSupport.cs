/*
 * Lets managed code reach three Java classes and two nested classes over JNI: a refund-request
 * extension object, the AddEmvSecondGenerationDataRequest message with its Builder and Companion,
 * and a request extension object. Each class keeps one static JniPeerMembers descriptor keyed by
 * its Java class name. Field accesses, public constructors and methods pass a "name.signature"
 * string to that descriptor to read or write a field, create the Java object or invoke a Java
 * method. Request properties touch Java fields directly, while Builder methods call the Java
 * setter-style methods and wrap the returned builder, so calls can be chained before Build.
 * Strings, lists and Boolean property values become local references that finally blocks delete,
 * Boolean and marker method arguments go by their existing handle, and every returned reference is
 * handed to its wrapper with TransferLocalRef.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequestExt']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequestExt", DoNotGenerateAcw=true)]
	public sealed partial class AddEmvSecondGenerationDataRefundRequestExt : global::Java.Lang.Object {

		/// <summary>
		/// Singleton access: each get reads the Java static field INSTANCE again over JNI and wraps
		/// the result, so nothing is cached on the managed side and every read costs one JNI field
		/// lookup.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRefundRequestExt Instance {
			get {
				// The id joins the Java field name and its JNI type descriptor with a dot; both
				// halves must match the Java class exactly, or the field lookup fails at runtime.
				const string __id = "INSTANCE.Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequestExt;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference to GetObject, which takes charge of
				// releasing it, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRefundRequestExt> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Raw handle of the Java class reference held by _members; `new` hides the base class_ref
		/// so lookups made through this class use this Java class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own descriptor makes base-class JNI work resolve against this
		/// Java class rather than against a parent class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, telling the
			// Java.Lang.Object base which Java class and managed type this wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether the wrapper takes
		/// ownership of javaReference or must leave its release to the caller.
		/// </summary>
		internal AddEmvSecondGenerationDataRefundRequestExt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per class at type initialisation; the Java class name uses '/' separators as
		/// JNI requires, and every field and method lookup in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequestExt", typeof (AddEmvSecondGenerationDataRefundRequestExt));
	}
}
namespace Com.Stripe.Proto.Api.Rest {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRequest']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/rest/AddEmvSecondGenerationDataRequest", DoNotGenerateAcw=true)]
	public sealed partial class AddEmvSecondGenerationDataRequest : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRequest']/field[@name='ADAPTER']"
		[global::Android.Runtime.Register ("ADAPTER")]
		public static unsafe global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the Java static ADAPTER field, a Wire ProtoAdapter for this message type,
				// on each access; the wrapper takes the returned local reference.
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRequest']/field[@name='expand']"
		[global::Android.Runtime.Register ("expand")]
		public unsafe global::System.Collections.IList? Expand {
			get {
				const string __id = "expand.Ljava/util/List;";
				// Passing `this` makes the read target this object's own Java field; the
				// java.util.List descriptor carries no element type, hence the non-generic IList.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter turns the managed list into a local reference, stores it in the Java
				// field, then deletes the local reference in finally; the field keeps its own
				// reference to the Java list, so the delete does not clear it.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					const string __id = "expand.Ljava/util/List;";
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRequest']/field[@name='id']"
		[global::Android.Runtime.Register ("id")]
		public unsafe string? Id {
			get {
				const string __id = "id.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string as a local reference; the finally block deletes
				// it after SetValue even when SetValue throws, so repeated sets do not pile up
				// local references.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					const string __id = "id.Ljava/lang/String;";
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRequest']/field[@name='is_approved']"
		[global::Android.Runtime.Register ("is_approved")]
		public unsafe global::Java.Lang.Boolean? IsApproved {
			get {
				const string __id = "is_approved.Ljava/lang/Boolean;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// For a Java.Lang.Boolean, ToLocalJniHandle makes a fresh local reference to the
				// existing Java object, which the finally block deletes once the field write is
				// done.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					const string __id = "is_approved.Ljava/lang/Boolean;";
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRequest']/field[@name='rejection_reason']"
		[global::Android.Runtime.Register ("rejection_reason")]
		public unsafe string? RejectionReason {
			get {
				// The id names the Java snake_case field rejection_reason, not the managed
				// property name; renaming the property is safe, but this string must stay as the
				// Java side spells it.
				const string __id = "rejection_reason.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					const string __id = "rejection_reason.Ljava/lang/String;";
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRequest']/field[@name='second_generation_data']"
		[global::Android.Runtime.Register ("second_generation_data")]
		public unsafe string? SecondGenerationData {
			get {
				// Same read path as Id and RejectionReason, again keyed by the Java field name
				// second_generation_data.
				const string __id = "second_generation_data.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					const string __id = "second_generation_data.Ljava/lang/String;";
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Class handle for the request's own Java class, separate from the handles of the nested
		/// Builder and Companion.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java request is wrapped, for example the object Builder.Build
		/// returns after conversion.
		/// </summary>
		internal AddEmvSecondGenerationDataRequest (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRequest']/constructor[@name='AddEmvSecondGenerationDataRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AddEmvSecondGenerationDataRequest () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists for this wrapper, so the
			// early return skips creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the Java no-argument constructor that takes no
			// parameters and returns void.
			const string __id = "()V";
			// The three calls must run in this order: StartCreateInstance creates the Java side
			// for the runtime type, SetHandle attaches it to this wrapper, then
			// FinishCreateInstance completes construction.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRequest$Builder;", "")]
		public unsafe new global::Java.Lang.Object? NewBuilder ()
		{
			// Invokes the Java newBuilder method with virtual dispatch; the result is typed as
			// Java.Lang.Object, so it must be converted to Builder before its chaining methods can
			// be used.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRequest$Builder;";
			// The finally block is empty because this call creates no argument references that
			// would need deleting.
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Descriptor for the request class; the nested Builder and Companion keep their own, since
		/// their Java classes are separate and named with '$'.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/rest/AddEmvSecondGenerationDataRequest", typeof (AddEmvSecondGenerationDataRequest));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRequest.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/rest/AddEmvSecondGenerationDataRequest$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRequest.Builder']/field[@name='is_approved']"
			[global::Android.Runtime.Register ("is_approved")]
			public unsafe global::Java.Lang.Boolean? IsApproved {
				// These Builder properties read and write the Java builder's fields directly,
				// without going through the setter-style methods further down.
				get {
					const string __id = "is_approved.Ljava/lang/Boolean;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						const string __id = "is_approved.Ljava/lang/Boolean;";
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRequest.Builder']/field[@name='rejection_reason']"
			[global::Android.Runtime.Register ("rejection_reason")]
			public unsafe string? RejectionReason {
				get {
					const string __id = "rejection_reason.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// As in the request's setters, the Java string lives only for the SetValue
					// call and is released in finally.
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						const string __id = "rejection_reason.Ljava/lang/String;";
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRequest.Builder']/field[@name='second_generation_data']"
			[global::Android.Runtime.Register ("second_generation_data")]
			public unsafe string? SecondGenerationData {
				get {
					const string __id = "second_generation_data.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						const string __id = "second_generation_data.Ljava/lang/String;";
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Class handle for the Builder's Java class, distinct from the enclosing request's
			/// class_ref.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, such as one returned from the chaining methods
			/// below.
			/// </summary>
			internal Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRequest.Builder']/constructor[@name='AddEmvSecondGenerationDataRequest.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the request constructor: an existing handle means the Java builder
				// is already attached to this wrapper.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				const string __id = "()V";
				var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRequest;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				// Build invokes the Java build method with virtual dispatch and returns the
				// request as a plain Java.Lang.Object, which must be converted to
				// AddEmvSecondGenerationDataRequest before its fields can be read.
				const string __id = "build.()Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRequest;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRequest.Builder']/method[@name='expand' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[global::Android.Runtime.Register ("expand", "(Ljava/util/List;)Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRequest.Builder? Expand (global::System.Collections.Generic.IList<string?>? expand)
			{
				const string __id = "expand.(Ljava/util/List;)Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRequest$Builder;";
				// The list of strings becomes a local reference to a Java list; with two strings
				// the Java method receives a two-element java.util.List.
				var native_expand = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (expand);
				try {
					// stackalloc makes a one-slot argument array on the stack, matching the single
					// List parameter of the JNI signature, so no heap cleanup is needed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expand);
					// Nonvirtual invocation calls exactly the Builder's own expand method; the
					// returned builder reference is wrapped again with TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps the managed list reachable until the JNI call has returned,
					// and only then is the local Java list reference deleted.
					global::System.GC.KeepAlive (expand);
					JNIEnv.DeleteLocalRef (native_expand);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRequest.Builder']/method[@name='id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("id", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRequest.Builder? Id (string? id)
			{
				const string __id = "id.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRequest$Builder;";
				// The id string becomes a Java string local reference that lives just for this
				// call and is deleted in finally.
				var native_id = global::Android.Runtime.JNIEnv.NewString (id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRequest.Builder']/method[@name='is_approved' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[global::Android.Runtime.Register ("is_approved", "(Ljava/lang/Boolean;)Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRequest.Builder? Is_approved (global::Java.Lang.Boolean? is_approved)
			{
				const string __id = "is_approved.(Ljava/lang/Boolean;)Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Boolean is sent as a zero handle, which Java sees as null; otherwise
					// the existing wrapper's handle is passed, so no local reference is created
					// and none is deleted.
					__args [0] = new JniArgumentValue (is_approved == null ? IntPtr.Zero : ((global::Java.Lang.Object) is_approved).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive stops the collector from finalising is_approved while its handle
					// is still in use by the JNI call.
					global::System.GC.KeepAlive (is_approved);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRequest.Builder']/method[@name='rejection_reason' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("rejection_reason", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRequest.Builder? Rejection_reason (string? rejection_reason)
			{
				const string __id = "rejection_reason.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRequest$Builder;";
				// Same pattern as Id: create the Java string, pass it as the single argument,
				// delete it in finally.
				var native_rejection_reason = global::Android.Runtime.JNIEnv.NewString (rejection_reason);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_rejection_reason);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_rejection_reason);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRequest.Builder']/method[@name='second_generation_data' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("second_generation_data", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRequest.Builder? Second_generation_data (string? second_generation_data)
			{
				const string __id = "second_generation_data.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRequest$Builder;";
				// The second_generation_data string follows the same create, call and delete
				// sequence as the other string setters.
				var native_second_generation_data = global::Android.Runtime.JNIEnv.NewString (second_generation_data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_second_generation_data);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_second_generation_data);
				}
			}
			/// <summary>
			/// Builder descriptor, keyed by the '$' nested class name that JNI uses for inner
			/// classes.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/rest/AddEmvSecondGenerationDataRequest$Builder", typeof (AddEmvSecondGenerationDataRequest.Builder));
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRequest.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/rest/AddEmvSecondGenerationDataRequest$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Class handle for the Companion's Java class.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion object without creating a new one.
			/// </summary>
			internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRequest.Companion']/constructor[@name='AddEmvSecondGenerationDataRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java Companion is already attached, as in the other
				// public constructors.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Kotlin DefaultConstructorMarker argument fills the Java constructor's
					// signature; a null marker is sent as a zero handle.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// JNI signature of the Java constructor that takes one
					// DefaultConstructorMarker and returns void.
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker's wrapper alive until both create calls, which use its
					// handle, have finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
			/// <summary>
			/// Companion descriptor; its lookups resolve against the Companion Java class alone.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/rest/AddEmvSecondGenerationDataRequest$Companion", typeof (AddEmvSecondGenerationDataRequest.Companion));
		}
	}
}
namespace Com.Stripe.Proto.Api.Rest {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRequestExt']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/rest/AddEmvSecondGenerationDataRequestExt", DoNotGenerateAcw=true)]
	public sealed partial class AddEmvSecondGenerationDataRequestExt : global::Java.Lang.Object {

		/// <summary>
		/// Same singleton pattern as the refund extension, but reading INSTANCE from the
		/// AddEmvSecondGenerationDataRequestExt Java class.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRequestExt Instance {
			get {
				// The descriptor names this class's own type, so the field id must match the Java
				// declaration exactly.
				const string __id = "INSTANCE.Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRequestExt;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The returned local reference passes to the wrapper, so no explicit delete
				// follows.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRequestExt> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Class handle for the request extension's Java class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies this class's descriptor to the base so lookups use this Java class.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java extension object such as the INSTANCE value read above.
		/// </summary>
		internal AddEmvSecondGenerationDataRequestExt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Descriptor for the request extension class, shared by every lookup in it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/rest/AddEmvSecondGenerationDataRequestExt", typeof (AddEmvSecondGenerationDataRequestExt));
	}
}
