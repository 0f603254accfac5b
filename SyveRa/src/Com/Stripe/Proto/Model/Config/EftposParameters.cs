/*
 * Wraps a Java protobuf message object and its builder so .NET code can reach them through JNI,
 * together with the message's Kotlin companion object. Each wrapper holds a handle to a live Java
 * object, and every call goes through one static member table per class, which finds Java fields
 * and methods by "name.signature" strings. The message's string properties read and write the Java
 * object's fields directly. Values can also be set through the builder's chained setter methods,
 * after which Build produces the message. Each Java string made for a call is freed in a finally
 * block, so repeated calls do not build up JNI local references.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EftposParameters']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/config/EftposParameters", DoNotGenerateAcw=true)]
	public sealed class EftposParameters : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// The Wire adapter that encodes and decodes this message type, read from the Java class's
		/// static ADAPTER field on every access rather than cached.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// TransferLocalRef hands the local reference from the field read to GetObject,
				// which takes it over and releases it, so this getter does not leak local
				// references.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EftposParameters']/field[@name='contactless_cvm_required_limit']"
		[Register ("contactless_cvm_required_limit")]
		public string ContactlessCvmRequiredLimit {
			// Reads the Java field as a local reference to a Java string. JNIEnv.GetString copies
			// it into a .NET string and releases that reference, so each read makes a fresh copy.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("contactless_cvm_required_limit.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java instance field directly, without calling any Java setter method, so
			// no logic the Java class might attach to setting this value runs here.
			set {
				// NewString makes a Java copy of the .NET string as a local reference. The field
				// holds its own reference once SetValue stores it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("contactless_cvm_required_limit.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally frees it even if SetValue throws.
					// Otherwise every set would add one entry to the thread's limited JNI local
					// reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EftposParameters']/field[@name='contactless_floor_limit']"
		[Register ("contactless_floor_limit")]
		public string ContactlessFloorLimit {
			// Like the other string getters, this looks up the field by name and JNI type
			// signature; both must match the Java class exactly or the lookup fails at run time.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("contactless_floor_limit.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same write pattern as ContactlessCvmRequiredLimit: make a temporary Java string,
				// store it in the field, then free the temporary reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("contactless_floor_limit.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EftposParameters']/field[@name='contactless_transaction_limit']"
		[Register ("contactless_transaction_limit")]
		public string ContactlessTransactionLimit {
			// Each access is a separate JNI field lookup and copy, so callers that read this value
			// in a loop should keep it in a local variable.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("contactless_transaction_limit.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("contactless_transaction_limit.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EftposParameters']/field[@name='tac_default']"
		[Register ("tac_default")]
		public string TacDefault {
			// The value is handled as an opaque string; this wrapper does not parse or check its
			// format either way.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("tac_default.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("tac_default.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EftposParameters']/field[@name='tac_denial']"
		[Register ("tac_denial")]
		public string TacDenial {
			// Reading and writing go to the same Java field, so a value set here is what a later
			// get returns.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("tac_denial.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("tac_denial.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EftposParameters']/field[@name='tac_online']"
		[Register ("tac_online")]
		public string TacOnline {
			// Last of the six string fields. All six use the same read/write pattern, so a change
			// to one pattern should be made to all of them.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("tac_online.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("tac_online.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The JNI class handle that the shared member table resolved for this Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table it uses for field and method lookups on
		/// this class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and the managed type
		/// that this wrapper binds, matching the table in _members.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example when
		/// GetObject returns one. The transfer argument says whether this wrapper takes over the
		/// incoming reference.
		/// </summary>
		internal EftposParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EftposParameters']/constructor[@name='EftposParameters']"
		[Register (".ctor", "()V", "")]
		public unsafe EftposParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero here only if the base constructor has already attached a Java
			// instance. In that case a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the no-argument constructor signature "()V". The
				// Java constructor has not run yet at this point.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle must be bound before FinishCreateInstance runs the Java constructor,
				// so the managed and Java objects are already paired while it executes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above. The empty finally block
				// has no effect.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EftposParameters']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/config/EftposParameters$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Key into the member table: the Java method name, a dot, and its JNI signature, which
			// returns the nested Builder class.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/config/EftposParameters$Builder;";
			try {
				// The method takes no arguments, so a zero-length argument buffer is passed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Uses virtual dispatch on the Java side, so any override of newBuilder in the
				// actual Java class is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result comes back typed only as Java.Lang.Object. Callers must cast it, for
				// example with JavaCast<EftposParameters.Builder>(), before they can use the
				// builder members.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static table bound to the Java class name. It caches the field and method IDs looked up
		/// by the "name.signature" keys used throughout this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/EftposParameters", typeof (EftposParameters));

		/// <summary>
		/// Wraps the Java builder class. Set values with the properties or the chained setter
		/// methods, then call Build to get the message.
		/// </summary>
		[Register ("com/stripe/proto/model/config/EftposParameters$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EftposParameters.Builder']/field[@name='contactless_cvm_required_limit']"
			[Register ("contactless_cvm_required_limit")]
			public string ContactlessCvmRequiredLimit {
				// Reads the builder's own field, which holds whatever value was last set through a
				// property or a setter method, as long as the setter methods store into this
				// field.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("contactless_cvm_required_limit.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates a temporary Java string for the field write; it is deleted below
					// once the field holds its own reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("contactless_cvm_required_limit.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						// Freed even when the write throws, for the same local-reference reason as
						// in the message's setters.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EftposParameters.Builder']/field[@name='contactless_floor_limit']"
			[Register ("contactless_floor_limit")]
			public string ContactlessFloorLimit {
				// Same field-read pattern as the message class, but resolved against the Builder's
				// own member table.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("contactless_floor_limit.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Direct field write on the builder, with no call to the Java setter method of
					// the same name.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("contactless_floor_limit.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EftposParameters.Builder']/field[@name='contactless_transaction_limit']"
			[Register ("contactless_transaction_limit")]
			public string ContactlessTransactionLimit {
				// Returns a new .NET string copied from the Java field on each call.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("contactless_transaction_limit.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("contactless_transaction_limit.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EftposParameters.Builder']/field[@name='tac_default']"
			[Register ("tac_default")]
			public string TacDefault {
				// Field signatures here must match the Java Builder class, not the message class;
				// they resolve through the Builder's _members.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("tac_default.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("tac_default.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EftposParameters.Builder']/field[@name='tac_denial']"
			[Register ("tac_denial")]
			public string TacDenial {
				// Reads the Java builder field through the Builder's member table.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("tac_denial.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("tac_denial.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EftposParameters.Builder']/field[@name='tac_online']"
			[Register ("tac_online")]
			public string TacOnline {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("tac_online.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same temporary-string pattern as the other builder setters.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("tac_online.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The Java class handle for the builder, taken from the builder's member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The builder's member table, used for every field and method access on it.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, such as the one returned by NewBuilder or by a
			/// chained setter call.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EftposParameters.Builder']/constructor[@name='EftposParameters.Builder']"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java builder is already attached, as in the message
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates the Java builder and binds the handle before the Java constructor
					// runs, in the same order as the message constructor.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EftposParameters.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/model/config/EftposParameters;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides the Wire base builder's Build. The JNI signature names the concrete
				// message class as its return type.
				const string __id = "build.()Lcom/stripe/proto/model/config/EftposParameters;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Virtual dispatch, so the Java class's own build implementation is the one
					// that runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The built message comes back as Java.Lang.Object and must be cast to
					// EftposParameters by the caller.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EftposParameters.Builder']/method[@name='contactless_cvm_required_limit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("contactless_cvm_required_limit", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/EftposParameters$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.EftposParameters.Builder Contactless_cvm_required_limit (string? contactless_cvm_required_limit)
			{
				// Chained setter: each call returns a builder, so calls can be joined, as in
				// b.Tac_default("x").Tac_online("y").Build().
				const string __id = "contactless_cvm_required_limit.(Ljava/lang/String;)Lcom/stripe/proto/model/config/EftposParameters$Builder;";
				// A null argument is allowed by the signature and is handed to JNIEnv.NewString
				// unchanged.
				IntPtr native_contactless_cvm_required_limit = JNIEnv.NewString (contactless_cvm_required_limit);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Java string reference becomes the single argument of the call.
					__args [0] = new JniArgumentValue (native_contactless_cvm_required_limit);
					// Non-virtual call: it runs the method as declared by the Java Builder class,
					// bypassing any override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder reference in a managed Builder so the next call
					// in a chain can use it.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EftposParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string after the Java call, whether it returned normally
					// or threw.
					JNIEnv.DeleteLocalRef (native_contactless_cvm_required_limit);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EftposParameters.Builder']/method[@name='contactless_floor_limit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("contactless_floor_limit", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/EftposParameters$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.EftposParameters.Builder Contactless_floor_limit (string? contactless_floor_limit)
			{
				// Chained setter for the contactless floor limit field. It follows the same
				// argument and cleanup steps as Contactless_cvm_required_limit.
				const string __id = "contactless_floor_limit.(Ljava/lang/String;)Lcom/stripe/proto/model/config/EftposParameters$Builder;";
				IntPtr native_contactless_floor_limit = JNIEnv.NewString (contactless_floor_limit);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_contactless_floor_limit);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EftposParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_contactless_floor_limit);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EftposParameters.Builder']/method[@name='contactless_transaction_limit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("contactless_transaction_limit", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/EftposParameters$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.EftposParameters.Builder Contactless_transaction_limit (string? contactless_transaction_limit)
			{
				// Chained setter for the contactless transaction limit field. Only the method key
				// and argument differ from the other setters.
				const string __id = "contactless_transaction_limit.(Ljava/lang/String;)Lcom/stripe/proto/model/config/EftposParameters$Builder;";
				IntPtr native_contactless_transaction_limit = JNIEnv.NewString (contactless_transaction_limit);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_contactless_transaction_limit);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EftposParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_contactless_transaction_limit);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EftposParameters.Builder']/method[@name='tac_default' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("tac_default", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/EftposParameters$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.EftposParameters.Builder Tac_default (string? tac_default)
			{
				// Chained setter for the default field. Its temporary Java string lives only for
				// this one call.
				const string __id = "tac_default.(Ljava/lang/String;)Lcom/stripe/proto/model/config/EftposParameters$Builder;";
				IntPtr native_tac_default = JNIEnv.NewString (tac_default);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_tac_default);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EftposParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_tac_default);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EftposParameters.Builder']/method[@name='tac_denial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("tac_denial", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/EftposParameters$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.EftposParameters.Builder Tac_denial (string? tac_denial)
			{
				// Chained setter for the denial field, returning the builder so the chain can go
				// on.
				const string __id = "tac_denial.(Ljava/lang/String;)Lcom/stripe/proto/model/config/EftposParameters$Builder;";
				IntPtr native_tac_denial = JNIEnv.NewString (tac_denial);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_tac_denial);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EftposParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_tac_denial);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EftposParameters.Builder']/method[@name='tac_online' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("tac_online", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/EftposParameters$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.EftposParameters.Builder Tac_online (string? tac_online)
			{
				// Chained setter for the online field. As with the others, the Java side runs
				// before the finally block frees the argument.
				const string __id = "tac_online.(Ljava/lang/String;)Lcom/stripe/proto/model/config/EftposParameters$Builder;";
				IntPtr native_tac_online = JNIEnv.NewString (tac_online);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_tac_online);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EftposParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting this reference does not affect the value the Java builder stored,
					// which holds its own reference.
					JNIEnv.DeleteLocalRef (native_tac_online);
				}
			}

			/// <summary>
			/// Static table for the nested Java class, named with the "$Builder" suffix that the
			/// JVM uses for nested classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/EftposParameters$Builder", typeof (Builder));
		}

		/// <summary>
		/// Wraps the Kotlin companion object of the Java message class. It exposes no members
		/// besides its constructors and JNI plumbing.
		/// </summary>
		[Register ("com/stripe/proto/model/config/EftposParameters$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static IntPtr class_ref {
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java companion instance that already exists.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EftposParameters.Companion']/constructor[@name='EftposParameters.Companion']"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java instance is already attached, as in the other
				// constructors.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference (IntPtr.Zero). Otherwise
					// the marker's own handle is passed.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The constructor signature takes the Kotlin marker argument, so the lookup
					// key must include it.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the JNI calls that use its handle
					// are done, so the garbage collector cannot finalize it during the call.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Static table for the Kotlin companion's Java class, named with the "$Companion"
			/// suffix.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/EftposParameters$Companion", typeof (Companion));
		}
	}
}
