/*
 * Exposes a Java protocol-buffer message, its nested Builder and its Companion to .NET through
 * JNI, so managed code can read, write and build reader records held inside Java objects. Every
 * property reads or writes the field on the Java object through the static _members table, looked
 * up by a "name.signature" key, and keeps no managed copy. String fields are converted on each
 * access: a getter turns the Java string into a .NET string, and a setter makes a temporary Java
 * string that is freed once stored. A Builder is created, filled through chained setter methods,
 * and finished with Build. NewBuilder on a message gives back a Java builder object.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Offline_mode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/offline_mode/OfflineReader", DoNotGenerateAcw=true)]
	public sealed class OfflineReader : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader']/field[@name='account_id']"
		[Register ("account_id")]
		public string AccountId {
			// Reads the field under the key "account_id" plus the JNI type "Ljava/lang/String;".
			// GetString converts the Java string, and TransferLocalRef releases the local
			// reference that GetObjectValue returned. The trailing ! only silences the nullable
			// warning: if the Java field holds null, null is returned.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("account_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// NewString makes a fresh Java string as a local reference. SetValue stores it in
				// the field, where the Java object keeps its own reference, so the local one is no
				// longer needed after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("account_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Runs in finally so the local reference is freed even if SetValue throws.
					// Without it, every assignment would leave one entry behind in the current
					// thread's JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static unsafe global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field on each access rather than caching it. The result
				// wraps the Wire ProtoAdapter that encodes and decodes this message type. The !
				// means a null static field would still come back as null, despite the
				// non-nullable type.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader']/field[@name='created_at']"
		[Register ("created_at")]
		public long CreatedAt {
			get {
				// In the key "created_at.J", J is the JNI signature for a Java long. A Java long
				// is 64-bit signed like a C# long, so the value passes unconverted: storing 42 and
				// reading it back gives 42.
				return _members.InstanceFields.GetInt64Value ("created_at.J", this);
			}
			set {
				// Writes straight into the Java object's field, so code on the Java side sees the
				// new value at once. No managed state is updated.
				_members.InstanceFields.SetValue ("created_at.J", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader']/field[@name='id']"
		[Register ("id")]
		public long Id {
			get {
				// The key must match both the Java field name and its type signature. A mismatch,
				// such as "id.I" for an int, makes the field lookup fail.
				return _members.InstanceFields.GetInt64Value ("id.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("id.J", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader']/field[@name='label']"
		[Register ("label")]
		public string Label {
			get {
				// Same conversion as AccountId. A null Java value comes back as null despite the
				// non-nullable string type.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("label.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The local string is stored first and deleted afterwards in finally.
					// Reversing that order would hand SetValue a reference that is no longer
					// valid.
					_members.InstanceFields.SetValue ("label.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader']/field[@name='last_activated_at']"
		[Register ("last_activated_at")]
		public long LastActivatedAt {
			get {
				// 64-bit long field read the same way as CreatedAt.
				return _members.InstanceFields.GetInt64Value ("last_activated_at.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("last_activated_at.J", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader']/field[@name='reader_offline_config']"
		[Register ("reader_offline_config")]
		public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.ReaderOfflineConfigPb? ReaderOfflineConfig {
			get {
				// GetObject wraps the Java object in the bound ReaderOfflineConfigPb type. There
				// is no ! here, so a null field yields null, which matches the nullable property
				// type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.ReaderOfflineConfigPb> (_members.InstanceFields.GetObjectValue ("reader_offline_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$ReaderOfflineConfigPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle creates a local reference to the Java peer of value. The
				// finally block deletes that reference, while the field keeps its own.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("reader_offline_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$ReaderOfflineConfigPb;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader']/field[@name='serial_number']"
		[Register ("serial_number")]
		public string? SerialNumber {
			get {
				// Unlike AccountId, Label and StripeId, this property is declared nullable, so a
				// null Java field is an expected result.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("serial_number.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("serial_number.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader']/field[@name='stripe_id']"
		[Register ("stripe_id")]
		public string StripeId {
			get {
				// Same pattern as AccountId, using the key "stripe_id".
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("stripe_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("stripe_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Handle of the Java class reference that _members resolves for this type. It is
				// shared by every instance because _members is static.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required until Xamarin.Android issue #5464 is resolved, either here, or in the non-user JNI projections.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508:Avoid dead conditional code", Justification = "Array.Empty<T> is not suitable for direct use in the conditional expression passed to ReplaceWithinExistingJniHandle.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object machinery this class's member table, so its field
			// and method lookups use the OfflineReader IDs.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required until Xamarin.Android issue #5464 is resolved, either here, or in the non-user JNI projections.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508:Avoid dead conditional code", Justification = "Array.Empty<T> is not suitable for direct use in the conditional expression passed to ReplaceWithinExistingJniHandle.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0100:Remove redundant equality", Justification = "'this' is not redundant; removing it will change the meaning of the comparison.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this lets the base runtime tell whether an instance is
			// exactly this bound type or a managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required until Xamarin.Android issue #5464 is resolved, either here, or in the non-user JNI projections.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508:Avoid dead conditional code", Justification = "Array.Empty<T> is not suitable for direct use in the conditional expression passed to ReplaceWithinExistingJniHandle.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, here typeof(OfflineReader).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a JNI call.
		/// transfer says whether this wrapper takes ownership of the passed reference or leaves it
		/// with the caller.
		/// </summary>
		internal OfflineReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader']/constructor[@name='OfflineReader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OfflineReader () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, the wrapper is complete and
			// a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// StartCreateInstance takes the "()V" signature of the no-argument constructor and the
			// runtime type, so a managed subclass can be handled as well as this type.
			JniObjectReference r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is bound to this wrapper before FinishCreateInstance runs, so the Java
			// constructor call targets an object that is already linked to its managed peer.
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java no-argument constructor on the bound
			// object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/offline_mode/OfflineReader$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/model/offline_mode/OfflineReader$Builder;";
			try {
				// InvokeAbstractObjectMethod dispatches newBuilder through Java's virtual lookup.
				// The result is typed only as Java.Lang.Object, so callers that need Builder
				// members must convert it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Static and created once per type. It caches the JNI class and member IDs behind keys
		/// such as "id.J" and "newBuilder.()L...;", and every property and method above goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/offline_mode/OfflineReader", typeof (OfflineReader));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/offline_mode/OfflineReader$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader.Builder']/field[@name='account_id']"
			[Register ("account_id")]
			public string AccountId {
				// Builder mirrors the message's fields on a Java builder object and adds chained
				// setter methods plus Build. Like the message's properties, this getter reads the
				// Java field live, through the Builder's own _members table.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("account_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					// Same create, store and delete sequence as the message's string setters,
					// applied to the builder's field.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("account_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader.Builder']/field[@name='created_at']"
			[Register ("created_at")]
			public long CreatedAt {
				get {
					// Reads the builder's own created_at field, not the field of any message built
					// from it.
					return _members.InstanceFields.GetInt64Value ("created_at.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("created_at.J", this, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader.Builder']/field[@name='last_activated_at']"
			[Register ("last_activated_at")]
			public long LastActivatedAt {
				get {
					// 64-bit long read straight from the builder's field.
					return _members.InstanceFields.GetInt64Value ("last_activated_at.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("last_activated_at.J", this, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader.Builder']/field[@name='reader_offline_config']"
			[Register ("reader_offline_config")]
			public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.ReaderOfflineConfigPb? ReaderOfflineConfig {
				get {
					// A null config in the builder comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.ReaderOfflineConfigPb> (_members.InstanceFields.GetObjectValue ("reader_offline_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$ReaderOfflineConfigPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The local reference is freed in finally whether or not SetValue succeeds.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("reader_offline_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$ReaderOfflineConfigPb;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader.Builder']/field[@name='serial_number']"
			[Register ("serial_number")]
			public string? SerialNumber {
				get {
					// Nullable like the message's SerialNumber.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("serial_number.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("serial_number.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader.Builder']/field[@name='stripe_id']"
			[Register ("stripe_id")]
			public string StripeId {
				get {
					// Builder has no Id or Label property, so those two fields are set only
					// through the Id and Label methods.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("stripe_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("stripe_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					// Handle of the Java class OfflineReader$Builder, distinct from the message's
					// class reference.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required until Xamarin.Android issue #5464 is resolved, either here, or in the non-user JNI projections.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508:Avoid dead conditional code", Justification = "Array.Empty<T> is not suitable for direct use in the conditional expression passed to ReplaceWithinExistingJniHandle.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the base runtime at the Builder member table rather than the message's
				// table.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required until Xamarin.Android issue #5464 is resolved, either here, or in the non-user JNI projections.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508:Avoid dead conditional code", Justification = "Array.Empty<T> is not suitable for direct use in the conditional expression passed to ReplaceWithinExistingJniHandle.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0100:Remove redundant equality", Justification = "'this' is not redundant; removing it will change the meaning of the comparison.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Paired with ThresholdType so the runtime can tell this exact type apart from
				// managed subclasses.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required until Xamarin.Android issue #5464 is resolved, either here, or in the non-user JNI projections.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508:Avoid dead conditional code", Justification = "Array.Empty<T> is not suitable for direct use in the conditional expression passed to ReplaceWithinExistingJniHandle.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Here typeof(Builder).
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, such as the object that the chained setter methods
			/// return.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader.Builder']/constructor[@name='OfflineReader.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the base constructor already attached a Java builder.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				JniObjectReference r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds the new Java builder to this wrapper before its constructor runs in
				// FinishCreateInstance.
				SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader.Builder']/method[@name='account_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("account_id", "(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineReader$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader.Builder? Account_id (string? account_id)
			{
				// The id string joins the Java method name with its JNI signature: one String
				// argument, returning a Builder.
				const string __id = "account_id.(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineReader$Builder;";
				// Converts the argument to a local Java string that must remain valid until the
				// call returns.
				IntPtr native_account_id = JNIEnv.NewString (account_id);
				try {
					// One argument slot is allocated on the stack, which needs the method's unsafe
					// context. It is released when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_account_id);
					// InvokeNonvirtualObjectMethod calls exactly the account_id method of this
					// class, with no virtual dispatch. The returned handle is wrapped as a Builder
					// so calls can be chained.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string whether or not the call throws.
					JNIEnv.DeleteLocalRef (native_account_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/model/offline_mode/OfflineReader;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/model/offline_mode/OfflineReader;";
				try {
					// Dispatches build virtually. The result is the finished message typed as
					// Java.Lang.Object, so callers must convert it to reach OfflineReader members.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader.Builder']/method[@name='created_at' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("created_at", "(J)Lcom/stripe/proto/model/offline_mode/OfflineReader$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader.Builder Created_at (long created_at)
			{
				const string __id = "created_at.(J)Lcom/stripe/proto/model/offline_mode/OfflineReader$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A long needs no conversion or cleanup, so nothing is freed in finally.
					__args [0] = new JniArgumentValue (created_at);
					// The ! assumes Java returns a builder. Unlike the string setters, the return
					// type is non-nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader.Builder']/method[@name='id' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("id", "(J)Lcom/stripe/proto/model/offline_mode/OfflineReader$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader.Builder Id (long id)
			{
				const string __id = "id.(J)Lcom/stripe/proto/model/offline_mode/OfflineReader$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (id);
					// Sets id, which the Builder exposes no property for, and returns the builder
					// for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader.Builder']/method[@name='label' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("label", "(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineReader$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader.Builder? Label (string? label)
			{
				const string __id = "label.(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineReader$Builder;";
				// Converts label to a local Java string, freed in finally after the call.
				IntPtr native_label = JNIEnv.NewString (label);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_label);
					// Label has no matching Builder property, so this method is the only way to
					// set the label here.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_label);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader.Builder']/method[@name='last_activated_at' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("last_activated_at", "(J)Lcom/stripe/proto/model/offline_mode/OfflineReader$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader.Builder Last_activated_at (long last_activated_at)
			{
				const string __id = "last_activated_at.(J)Lcom/stripe/proto/model/offline_mode/OfflineReader$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (last_activated_at);
					// Same long-argument pattern as Created_at.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader.Builder']/method[@name='reader_offline_config' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.terminal.pub.message.config.OfflineConfigPb.ReaderOfflineConfigPb']]"
			[Register ("reader_offline_config", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$ReaderOfflineConfigPb;)Lcom/stripe/proto/model/offline_mode/OfflineReader$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader.Builder? Reader_offline_config (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.ReaderOfflineConfigPb? reader_offline_config)
			{
				const string __id = "reader_offline_config.(Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$ReaderOfflineConfigPb;)Lcom/stripe/proto/model/offline_mode/OfflineReader$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null config is passed to Java as a zero handle, meaning a null reference.
					// Otherwise the wrapper's existing handle is borrowed without creating a new
					// reference.
					__args [0] = new JniArgumentValue ((reader_offline_config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader_offline_config).Handle);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive until the JNI call ends. Without it, the
					// collector could release the wrapper and its handle while Java is still using
					// the borrowed handle.
					global::System.GC.KeepAlive (reader_offline_config);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader.Builder']/method[@name='serial_number' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("serial_number", "(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineReader$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader.Builder? Serial_number (string? serial_number)
			{
				const string __id = "serial_number.(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineReader$Builder;";
				// The temporary Java string lives until finally deletes it after the call.
				IntPtr native_serial_number = JNIEnv.NewString (serial_number);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_serial_number);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_serial_number);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader.Builder']/method[@name='stripe_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("stripe_id", "(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineReader$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader.Builder? Stripe_id (string? stripe_id)
			{
				const string __id = "stripe_id.(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineReader$Builder;";
				// Same pattern for stripe_id: create the string, invoke the method, then delete
				// the local reference.
				IntPtr native_stripe_id = JNIEnv.NewString (stripe_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_stripe_id);
					// Returns whatever builder the Java method returns, wrapped and nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_stripe_id);
				}
			}

			/// <summary>
			/// The Builder's own static member table, keyed by the nested Java class name
			/// "OfflineReader$Builder".
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/offline_mode/OfflineReader$Builder", typeof (Builder));
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/offline_mode/OfflineReader$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get {
					// Companion is a plain Java object with no fields or methods bound here, only
					// construction. This is the handle of its Java class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required until Xamarin.Android issue #5464 is resolved, either here, or in the non-user JNI projections.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508:Avoid dead conditional code", Justification = "Array.Empty<T> is not suitable for direct use in the conditional expression passed to ReplaceWithinExistingJniHandle.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Supplies the Companion member table to the base runtime.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required until Xamarin.Android issue #5464 is resolved, either here, or in the non-user JNI projections.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508:Avoid dead conditional code", Justification = "Array.Empty<T> is not suitable for direct use in the conditional expression passed to ReplaceWithinExistingJniHandle.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0100:Remove redundant equality", Justification = "'this' is not redundant; removing it will change the meaning of the comparison.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Paired with ThresholdType, the same check as in the other two classes.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required until Xamarin.Android issue #5464 is resolved, either here, or in the non-user JNI projections.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508:Avoid dead conditional code", Justification = "Array.Empty<T> is not suitable for direct use in the conditional expression passed to ReplaceWithinExistingJniHandle.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Here typeof(Companion).
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion object under the given ownership.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.offline_mode']/class[@name='OfflineReader.Companion']/constructor[@name='OfflineReader.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker becomes a zero handle, so Java receives null for the
					// DefaultConstructorMarker parameter.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The signature names the constructor that takes a single
					// DefaultConstructorMarker, so the argument array built above is passed along.
					JniObjectReference r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
					// The same argument array is passed again so the Java constructor receives the
					// marker.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until both constructor calls have used its
					// handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// The Companion's static member table, keyed by "OfflineReader$Companion".
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/offline_mode/OfflineReader$Companion", typeof (Companion));
		}
	}
}
