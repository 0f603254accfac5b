/*
 * Exposes a Java message class, its nested AccountRef message, their builders and Kotlin companion
 * objects to C# through JNI; none of these types keeps field data in managed fields, so every data
 * property and method reads, writes or calls the Java object. Each type holds one static
 * JniPeerMembers table bound to its Java class name, and each field access or call finds its JNI
 * id in that table by a "name.descriptor" string. A value is made by creating a Builder, chaining
 * its setter methods (each returns the builder that the Java call gives back) and calling Build,
 * whose result is typed as Java.Lang.Object and must be converted to the message type. Strings
 * cross as fresh JNI local references that each call deletes when done, while object arguments go
 * by the wrapper's existing handle and are kept alive with GC.KeepAlive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Rest {
	/// <summary>
	/// Managed peer of the Java message; it derives from the Wire Message wrapper, so instances can
	/// be passed wherever that wrapper type is expected. DoNotGenerateAcw means no Java callable
	/// wrapper is made for this type, so it only wraps objects that exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation", DoNotGenerateAcw=true)]
	public sealed class ActivatedConnectionTokenWithExpandedLocation : global::Com.Squareup.Wire.Message {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation']/field[@name='account_id']"
		[Register ("account_id")]
		public string AccountId {
			// Reads the Java String field through the id keyed "account_id.Ljava/lang/String;"
			// (field name, a dot, then the JNI type descriptor). GetString with TransferLocalRef
			// converts the returned local reference into a .NET string and takes ownership of that
			// reference, so it is freed after the copy.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("account_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writing needs a Java string object, so the .NET string is first turned into a new
			// JNI local reference and that reference is stored into the Java field.
			set {
				// This local reference belongs to this setter alone; once SetValue has stored it,
				// the Java field holds the string object by itself.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("account_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so a failed write does not leak a local
					// reference; local reference tables are limited in size, and repeated leaks in
					// a loop could exhaust them.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static ADAPTER field that Wire's ProtoAdapter uses to encode and decode
			// this message type. No managed copy is cached, so each get makes a JNI static field
			// read and wraps the result through GetObject, which takes over the returned local
			// reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation']/field[@name='connection_context_id']"
		[Register ("connection_context_id")]
		public string ConnectionContextId {
			// Same string read path as AccountId, but for the connection_context_id field; the
			// descriptor string must match the Java field's name and type exactly or the field id
			// lookup fails.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("connection_context_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same create, store and delete sequence as the AccountId setter, aimed at the
			// connection_context_id field.
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("connection_context_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation']/field[@name='livemode']"
		[Register ("livemode")]
		public global::Java.Lang.Boolean Livemode {
			// The field is a boxed java.lang.Boolean, not a primitive, so it can be null as well
			// as true or false, and the wrapper returned here must be unboxed by the caller, for
			// example through BooleanValue().
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("livemode.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference to the Java object behind the
				// managed Boolean wrapper; that new reference is what the finally block deletes,
				// leaving the caller's wrapper and its own handle untouched.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("livemode.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation']/field[@name='offline_stripe_session_token']"
		[Register ("offline_stripe_session_token")]
		public string OfflineStripeSessionToken {
			// String read of offline_stripe_session_token, following the same GetString and
			// TransferLocalRef path as the other string properties.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("offline_stripe_session_token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new Java string built from value and then releases the temporary local
			// reference, as in the other string setters.
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("offline_stripe_session_token.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation']/field[@name='reader_id']"
		[Register ("reader_id")]
		public string ReaderId {
			// String read of the reader_id field through its "name.descriptor" key.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reader_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes reader_id with the same temporary local reference that is deleted in the
			// finally block.
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("reader_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation']/field[@name='reader_rpc_session_token']"
		[Register ("reader_rpc_session_token")]
		public string ReaderRpcSessionToken {
			// String read of reader_rpc_session_token; each get crosses JNI and allocates a new
			// .NET string, so callers that read it often may want to hold the result.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reader_rpc_session_token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes reader_rpc_session_token by the same create, store and delete steps.
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("reader_rpc_session_token.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation']/field[@name='sdk_rpc_session_token']"
		[Register ("sdk_rpc_session_token")]
		public string SdkRpcSessionToken {
			// String read of sdk_rpc_session_token through the shared InstanceFields table of this
			// class.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sdk_rpc_session_token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes sdk_rpc_session_token by the same create, store and delete steps.
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sdk_rpc_session_token.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation']/field[@name='stripe_session_token']"
		[Register ("stripe_session_token")]
		public string StripeSessionToken {
			// String read of stripe_session_token; the key carries the Java field name exactly as
			// registered, with underscores.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("stripe_session_token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes stripe_session_token by the same create, store and delete steps.
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("stripe_session_token.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type that _members resolved from
		/// the class name; nested types read their own class_ref rather than this one.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Single per-type lookup table for this class; every field id, method id and constructor
		/// used above is resolved and cached through it, so the class name string here must match
		/// the Java class exactly for any member of this type to work.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation", typeof (global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime the same table, so base-class code resolves members against this
			// Java class and not the Wire base class.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Gives the runtime this binding's own Java class, which together with ThresholdType
			// lets it tell whether an instance is exactly this binding type or something derived
			// from it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, here this class itself, paired with
			// ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object comes back from a JNI call, for example from
		/// GetObject; the transfer mode says whether this wrapper takes over the given reference or
		/// makes its own.
		/// </summary>
		internal ActivatedConnectionTokenWithExpandedLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation']/constructor[@name='ActivatedConnectionTokenWithExpandedLocation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ActivatedConnectionTokenWithExpandedLocation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance, as when
			// the Java side started the construction, so creating a second Java instance here
			// would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;


			// Allocates the Java object for the no-argument "()V" constructor and returns its
			// reference, but the Java constructor body has not run yet.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound to this managed peer before the Java constructor runs, so any
			// callback into managed code during construction finds this instance instead of
			// creating a new wrapper.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			// Only now does the Java "()V" constructor run on the already attached object;
			// swapping this step with SetHandle would break the peer lookup described above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// JNI method key: the Java method name, a dot, then its signature; the signature shows
			// that the Java method returns the nested Builder class.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$Builder;";
			try {
				// InvokeAbstractObjectMethod dispatches virtually, so the Java object's own
				// newBuilder override is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is typed as Java.Lang.Object even though the Java method returns the
				// Builder; callers convert it, for example with JavaCast, before using Builder
				// members.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Managed peer of the nested Java message AccountRef, reached from the outer class by the
		/// "$AccountRef" suffix in its Java name; it has its own ADAPTER, builder and companion in
		/// the same pattern as the outer message.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$AccountRef", DoNotGenerateAcw=true)]
		public sealed class AccountRef : global::Com.Squareup.Wire.Message {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.AccountRef']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					// Static ADAPTER field of AccountRef, read and wrapped on every access exactly
					// as for the outer class, but resolved through this nested type's own
					// _members.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.AccountRef']/field[@name='store_id']"
			[Register ("store_id")]
			public global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb StoreId {
				get {
					// Object field read: the descriptor names the Java class ApiLocationPb, and
					// GetObject wraps the returned local reference, reusing an existing managed
					// peer if one is registered for that Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb> (_members.InstanceFields.GetObjectValue ("store_id.Lcom/stripe/proto/model/merchant/ApiLocationPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Makes a new local reference to the Java object behind value, so deleting it
					// in finally leaves the caller's ApiLocationPb wrapper valid.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("store_id.Lcom/stripe/proto/model/merchant/ApiLocationPb;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// "new" hides the class_ref inherited through the base type, so code in this nested
			/// class sees AccountRef's own Java class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lookup table for AccountRef, bound by the "$AccountRef" name the JVM uses for the
			/// nested class; if this name were wrong, every member of AccountRef would fail to
			/// resolve.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$AccountRef", typeof (global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.AccountRef));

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
			/// Wraps an AccountRef Java object that already exists, such as one read from the outer
			/// Builder's account_ref field.
			/// </summary>
			internal AccountRef (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.AccountRef']/constructor[@name='ActivatedConnectionTokenWithExpandedLocation.AccountRef' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AccountRef () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java allocation when a handle is already attached, for the same reason as
				// in the outer constructor.
				if (Handle != IntPtr.Zero)
					return;


				// Same allocate, attach, then construct order as the outer class, using
				// AccountRef's own "()V" constructor.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.AccountRef']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$AccountRef$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// Key for AccountRef.newBuilder; its signature returns the doubly nested
				// "$AccountRef$Builder" class.
				const string __id = "newBuilder.()Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$AccountRef$Builder;";
				try {
					// Virtual dispatch to newBuilder on the Java AccountRef object; no arguments,
					// so null is passed for the argument array.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// As in the outer NewBuilder, the builder comes back as Java.Lang.Object and
					// must be converted before its setters can be used.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Builder for AccountRef: set StoreId through the property or the chaining Store_id
			/// method, then call Build to get the Java AccountRef.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$AccountRef$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.AccountRef.Builder']/field[@name='store_id']"
				[Register ("store_id")]
				public global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb StoreId {
					get {
						// Same ApiLocationPb field read as AccountRef.StoreId, but on the
						// builder's own Java field, so values set here are not seen on any
						// AccountRef until Build runs.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb> (_members.InstanceFields.GetObjectValue ("store_id.Lcom/stripe/proto/model/merchant/ApiLocationPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Temporary local reference to the value's Java object, stored into the
						// builder's store_id field and deleted in finally.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("store_id.Lcom/stripe/proto/model/merchant/ApiLocationPb;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Lookup table for the builder, bound to "$AccountRef$Builder"; it is separate
				/// from AccountRef's table because the two are distinct Java classes with their own
				/// fields.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$AccountRef$Builder", typeof (global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.AccountRef.Builder));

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
				/// Wraps an existing Java builder, for instance the one returned by the chaining
				/// Store_id call.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.AccountRef.Builder']/constructor[@name='ActivatedConnectionTokenWithExpandedLocation.AccountRef.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Leaves an already attached Java object in place instead of allocating
					// another.
					if (Handle != IntPtr.Zero)
						return;


					// Allocate, attach, then run "()V", in the same order and for the same reason
					// as the other no-argument constructors here.
					var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.AccountRef.Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$AccountRef;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					// Key for build, whose signature returns AccountRef, though the managed
					// override below returns Java.Lang.Object to match the base Builder's Build.
					const string __id = "build.()Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$AccountRef;";
					try {
						// Virtual call into the Java build method on this builder; whatever checks
						// or copying build does happen on the Java side.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// Caller converts the result to AccountRef, for example with JavaCast,
						// before passing it to the outer Builder's Account_ref.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.AccountRef.Builder']/method[@name='store_id' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.merchant.ApiLocationPb']]"
				[Register ("store_id", "(Lcom/stripe/proto/model/merchant/ApiLocationPb;)Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$AccountRef$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.AccountRef.Builder Store_id (global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb? store_id)
				{
					// Key for the fluent store_id setter method, as opposed to the store_id field
					// the StoreId property writes directly.
					const string __id = "store_id.(Lcom/stripe/proto/model/merchant/ApiLocationPb;)Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$AccountRef$Builder;";
					try {
						// One-slot argument buffer on the stack; it lives only for this call, so
						// nothing outside may keep a pointer to it.
						var __args = stackalloc JniArgumentValue [1];
						// A null store_id is passed as a zero handle, which Java sees as null;
						// otherwise the wrapper's current handle is used directly with no new
						// reference, which is why the wrapper must stay alive below.
						__args [0] = new JniArgumentValue ((store_id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) store_id).Handle);
						// Nonvirtual call binds to this builder class's own store_id method and
						// skips virtual dispatch.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// The Java method returns a builder, normally this same object, and
						// GetObject maps it back to its managed peer so calls can be chained.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.AccountRef.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the argument wrapper reachable until the JNI call has returned,
						// because only its raw handle was passed and collecting the wrapper early
						// could release that handle mid-call.
						GC.KeepAlive (store_id);
					}
				}

			}

			/// <summary>
			/// Managed peer of AccountRef's Kotlin companion object; it exposes no members beyond
			/// construction and the peer plumbing.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$AccountRef$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$AccountRef$Companion", typeof (global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.AccountRef.Companion));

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
				/// Wraps an existing Java companion instance through the given handle and ownership
				/// mode.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.AccountRef.Companion']/constructor[@name='ActivatedConnectionTokenWithExpandedLocation.AccountRef.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early if a Java object is already attached, as in the other
					// constructors.
					if (Handle != IntPtr.Zero)
						return;

					try {
						var __args = stackalloc JniArgumentValue [1];
						// The Kotlin DefaultConstructorMarker parameter is passed by handle, or as
						// a zero handle when the argument is null.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Allocation uses the one-argument signature with the marker, so the same
						// __args buffer is given to both StartCreateInstance and
						// FinishCreateInstance.
						var __id = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
						SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker wrapper alive until construction has finished, since
						// only its raw handle was handed to JNI.
						GC.KeepAlive (_constructor_marker);
					}
				}

			}
		}

		/// <summary>
		/// Builder for the outer message; unlike the message it also exposes an account_ref field,
		/// and each Java field can be set either through a property or through its chaining method.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.Builder']/field[@name='account_id']"
			[Register ("account_id")]
			public string AccountId {
				get {
					// Reads the builder's own account_id field, not the built message's, through
					// the builder's _members table.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("account_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("account_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.Builder']/field[@name='account_ref']"
			[Register ("account_ref")]
			public global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.AccountRef AccountRef {
				get {
					// Reads the AccountRef held by the builder; GetObject returns the registered
					// managed peer for that Java object or wraps a new one.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.AccountRef> (_members.InstanceFields.GetObjectValue ("account_ref.Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$AccountRef;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Temporary local reference to the AccountRef's Java object, released in
					// finally once SetValue has stored it.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("account_ref.Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$AccountRef;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.Builder']/field[@name='connection_context_id']"
			[Register ("connection_context_id")]
			public string ConnectionContextId {
				get {
					// Builder-side read of connection_context_id by the same string path as the
					// message properties.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("connection_context_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("connection_context_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.Builder']/field[@name='offline_stripe_session_token']"
			[Register ("offline_stripe_session_token")]
			public string OfflineStripeSessionToken {
				get {
					// Builder-side read of offline_stripe_session_token.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("offline_stripe_session_token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("offline_stripe_session_token.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.Builder']/field[@name='reader_id']"
			[Register ("reader_id")]
			public string ReaderId {
				get {
					// Builder-side read of reader_id.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reader_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("reader_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.Builder']/field[@name='reader_rpc_session_token']"
			[Register ("reader_rpc_session_token")]
			public string ReaderRpcSessionToken {
				get {
					// Builder-side read of reader_rpc_session_token.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reader_rpc_session_token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("reader_rpc_session_token.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.Builder']/field[@name='sdk_rpc_session_token']"
			[Register ("sdk_rpc_session_token")]
			public string SdkRpcSessionToken {
				get {
					// Builder-side read of sdk_rpc_session_token.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sdk_rpc_session_token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("sdk_rpc_session_token.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.Builder']/field[@name='stripe_session_token']"
			[Register ("stripe_session_token")]
			public string StripeSessionToken {
				get {
					// Builder-side read of stripe_session_token; each of these string getters
					// copies the Java string into a new .NET string.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("stripe_session_token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("stripe_session_token.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// "new" hides the inherited class_ref, so this nested builder reports its own Java
			/// class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lookup table for the outer builder, bound to the "$Builder" name; all fields and
			/// chaining methods below are resolved through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$Builder", typeof (global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.Builder));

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
			/// Wraps an existing Java builder, such as the one returned by each chaining method or
			/// by the message's NewBuilder.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.Builder']/constructor[@name='ActivatedConnectionTokenWithExpandedLocation.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;


				// Allocate, attach, then run the Java "()V" constructor, in the order the other
				// constructors use.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.Builder']/method[@name='account_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("account_id", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.Builder Account_id (string? account_id)
			{
				// Key for the account_id chaining method: it takes a java.lang.String and returns
				// the builder.
				const string __id = "account_id.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$Builder;";
				// Converts the argument into a new local Java string that belongs only to this
				// call.
				IntPtr native_account_id = JNIEnv.NewString (account_id);
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The argument slot carries the local string reference; the Java method stores
					// or copies it as it needs.
					__args [0] = new JniArgumentValue (native_account_id);
					// Nonvirtual call to this builder class's own account_id method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Maps the returned builder back to its managed peer so further setters can be
					// chained on the result.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes only the temporary local reference made above, whether or not the
					// call threw; the Java builder keeps the string if it stored it.
					JNIEnv.DeleteLocalRef (native_account_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.Builder']/method[@name='account_ref' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.ActivatedConnectionTokenWithExpandedLocation.AccountRef']]"
			[Register ("account_ref", "(Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$AccountRef;)Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.Builder Account_ref (global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.AccountRef? account_ref)
			{
				// Key for account_ref; its argument is the nested AccountRef message, so an
				// AccountRef built with the nested Builder is passed here.
				const string __id = "account_ref.(Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$AccountRef;)Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null is sent as a zero handle; otherwise the AccountRef wrapper's own handle
					// is passed without making a new reference.
					__args [0] = new JniArgumentValue ((account_ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) account_ref).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the AccountRef wrapper alive until the call returns, since JNI
					// received only its raw handle.
					GC.KeepAlive (account_ref);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Key for build; its signature returns the outer message class.
				const string __id = "build.()Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation;";
				try {
					// Virtual call to the Java build method, which produces the message from the
					// builder's current field values.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.Builder']/method[@name='connection_context_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("connection_context_id", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.Builder Connection_context_id (string? connection_context_id)
			{
				// Key for the connection_context_id chaining method, same shape as account_id.
				const string __id = "connection_context_id.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$Builder;";
				// Temporary Java string for this call, deleted in finally after the JNI call
				// returns.
				IntPtr native_connection_context_id = JNIEnv.NewString (connection_context_id);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_connection_context_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary local reference even if the call threw.
					JNIEnv.DeleteLocalRef (native_connection_context_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.Builder']/method[@name='livemode' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("livemode", "(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.Builder Livemode (global::Java.Lang.Boolean? livemode)
			{
				// Key for livemode, whose parameter is a boxed java.lang.Boolean rather than a
				// primitive boolean.
				const string __id = "livemode.(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null livemode passes a zero handle, so Java receives null; otherwise the
					// Boolean wrapper's handle goes through directly.
					__args [0] = new JniArgumentValue ((livemode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) livemode).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Boolean wrapper alive until the JNI call has finished using its
					// handle.
					GC.KeepAlive (livemode);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.Builder']/method[@name='offline_stripe_session_token' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("offline_stripe_session_token", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.Builder Offline_stripe_session_token (string? offline_stripe_session_token)
			{
				// Chaining setter for offline_stripe_session_token: builds a temporary Java
				// string, calls the Java method nonvirtually, returns the builder and deletes the
				// temporary reference.
				const string __id = "offline_stripe_session_token.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$Builder;";
				IntPtr native_offline_stripe_session_token = JNIEnv.NewString (offline_stripe_session_token);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_offline_stripe_session_token);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_offline_stripe_session_token);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.Builder']/method[@name='reader_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("reader_id", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.Builder Reader_id (string? reader_id)
			{
				// Chaining setter for reader_id, with the same temporary string, nonvirtual call
				// and cleanup steps.
				const string __id = "reader_id.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$Builder;";
				IntPtr native_reader_id = JNIEnv.NewString (reader_id);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_reader_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_reader_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.Builder']/method[@name='reader_rpc_session_token' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("reader_rpc_session_token", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.Builder Reader_rpc_session_token (string? reader_rpc_session_token)
			{
				// Chaining setter for reader_rpc_session_token, with the same temporary string
				// handling as the other string setters.
				const string __id = "reader_rpc_session_token.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$Builder;";
				IntPtr native_reader_rpc_session_token = JNIEnv.NewString (reader_rpc_session_token);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_reader_rpc_session_token);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_reader_rpc_session_token);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.Builder']/method[@name='sdk_rpc_session_token' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("sdk_rpc_session_token", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.Builder Sdk_rpc_session_token (string? sdk_rpc_session_token)
			{
				// Chaining setter for sdk_rpc_session_token; the returned builder allows calls
				// such as Reader_id(...).Sdk_rpc_session_token(...).Build().
				const string __id = "sdk_rpc_session_token.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$Builder;";
				IntPtr native_sdk_rpc_session_token = JNIEnv.NewString (sdk_rpc_session_token);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sdk_rpc_session_token);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_sdk_rpc_session_token);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.Builder']/method[@name='stripe_session_token' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("stripe_session_token", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.Builder Stripe_session_token (string? stripe_session_token)
			{
				// Chaining setter for stripe_session_token, with the same conversion, nonvirtual
				// call and local reference cleanup.
				const string __id = "stripe_session_token.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$Builder;";
				IntPtr native_stripe_session_token = JNIEnv.NewString (stripe_session_token);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_stripe_session_token);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_stripe_session_token);
				}
			}

		}

		/// <summary>
		/// Managed peer of the outer message's Kotlin companion object, separate from AccountRef's
		/// companion because it binds the "$Companion" class of the outer type.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/ActivatedConnectionTokenWithExpandedLocation$Companion", typeof (global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionTokenWithExpandedLocation.Companion));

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
			/// Wraps an existing Java companion instance through the given handle and ownership
			/// mode.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionTokenWithExpandedLocation.Companion']/constructor[@name='ActivatedConnectionTokenWithExpandedLocation.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already attached to this instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the DefaultConstructorMarker by handle, or a zero handle for null,
					// into the one-argument Kotlin constructor.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __id = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until both creation steps have finished with
					// its raw handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
