/*
 * Exposes a Java protobuf error message and its builder to C#. ErrorResponse reads and writes the
 * Java object's fields directly over JNI. The nested Builder offers both field properties and
 * chainable setter methods that call into the Java builder. Each type keeps its own static
 * _members table, so lookups inside Builder resolve against ErrorResponse$Builder even though the
 * outer class has a field of the same name. A typical flow is new Builder(), then chained calls
 * such as Charge(...).Code(...), then Build(), casting the returned Java.Lang.Object to
 * ErrorResponse; NewBuilder starts the other way, from an existing message.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Com.Squareup.Wire;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Proto.Model.Rest {
	[global::Android.Runtime.Register ("com/stripe/proto/model/rest/ErrorResponse", DoNotGenerateAcw=true)]
	public sealed partial class ErrorResponse : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Reads the static ADAPTER field on every access rather than caching it. GetObject takes
		/// over the local reference returned by the field read and hands back a managed wrapper.
		/// The null-forgiving operator only silences the compiler, so a null field still yields
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("charge")]
		public string? Charge {
			get {
				// The field key is the field name plus its JNI type. GetString copies the Java
				// string into a managed string and releases the local reference, so a null Java
				// field comes back as null despite the trailing operator.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("charge.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// NewString makes a Java copy of value, held by a local reference. SetValue stores
				// that reference into the field, and the finally block deletes the local reference
				// even if the store throws, so repeated assignments do not pile up local
				// references.
				IntPtr value_local = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("charge.Ljava/lang/String;", this, new JniObjectReference (value_local, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (value_local);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as Charge; only the key string differs.
		/// </summary>
		[global::Android.Runtime.Register ("code")]
		public string? Code {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr value_local = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("code.Ljava/lang/String;", this, new JniObjectReference (value_local, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (value_local);
				}
			}
		}

		[global::Android.Runtime.Register ("decline_code")]
		public string? DeclineCode {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("decline_code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr value_local = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("decline_code.Ljava/lang/String;", this, new JniObjectReference (value_local, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (value_local);
				}
			}
		}

		[global::Android.Runtime.Register ("doc_url")]
		public string? DocUrl {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("doc_url.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr value_local = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("doc_url.Ljava/lang/String;", this, new JniObjectReference (value_local, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (value_local);
				}
			}
		}

		[global::Android.Runtime.Register ("message")]
		public string? Message {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("message.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr value_local = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("message.Ljava/lang/String;", this, new JniObjectReference (value_local, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (value_local);
				}
			}
		}

		/// <summary>
		/// The Java field is named param_ with a trailing underscore and the managed property drops
		/// it, so the key string must match the Java side, not the property name.
		/// </summary>
		[global::Android.Runtime.Register ("param_")]
		public string? Param {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("param_.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr value_local = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("param_.Ljava/lang/String;", this, new JniObjectReference (value_local, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (value_local);
				}
			}
		}

		/// <summary>
		/// Object-valued field: the getter returns a managed PaymentIntent wrapper for the Java
		/// object in the field, or null when the field is empty.
		/// </summary>
		[global::Android.Runtime.Register ("payment_intent")]
		public global::Com.Stripe.Proto.Model.Rest.PaymentIntent? PaymentIntent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntent> (_members.InstanceFields.GetObjectValue ("payment_intent.Lcom/stripe/proto/model/rest/PaymentIntent;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// ToLocalJniHandle creates a new local reference to the wrapped Java object.
				// SetValue copies it into the field before the finally block frees it.
				IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("payment_intent.Lcom/stripe/proto/model/rest/PaymentIntent;", this, new JniObjectReference (value_local, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (value_local);
				}
			}
		}

		/// <summary>
		/// Same pattern as PaymentIntent. The JNI type in the key must name ErrorSetupIntent, or
		/// the field lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("setup_intent")]
		public global::Com.Stripe.Proto.Model.Rest.ErrorSetupIntent? SetupIntent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorSetupIntent> (_members.InstanceFields.GetObjectValue ("setup_intent.Lcom/stripe/proto/model/rest/ErrorSetupIntent;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("setup_intent.Lcom/stripe/proto/model/rest/ErrorSetupIntent;", this, new JniObjectReference (value_local, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (value_local);
				}
			}
		}

		/// <summary>
		/// The obsolete mark applies to the managed side only; reads and writes still go straight
		/// to the Java source field.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("source")]
		public global::Com.Stripe.Proto.Model.Rest.Source? Source {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Source> (_members.InstanceFields.GetObjectValue ("source.Lcom/stripe/proto/model/rest/Source;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("source.Lcom/stripe/proto/model/rest/Source;", this, new JniObjectReference (value_local, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (value_local);
				}
			}
		}

		/// <summary>
		/// The type field holds a string. This property is unrelated to System.Type, which the
		/// class reaches by its full global:: name in ThresholdType.
		/// </summary>
		[global::Android.Runtime.Register ("type")]
		public string? Type {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr value_local = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("type.Ljava/lang/String;", this, new JniObjectReference (value_local, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (value_local);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class, shared by all instances. The new modifier hides the base
		/// class_ref, so code inside this type gets ErrorResponse's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds this managed type to the Java class. Every field key and method ID used by
		/// ErrorResponse itself is resolved through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/ErrorResponse", typeof (global::Com.Stripe.Proto.Model.Rest.ErrorResponse));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type this wrapper is bound to; both come from _members.
		/// </summary>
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
		/// Used when an existing Java reference is wrapped; transfer decides whether this wrapper
		/// owns that reference.
		/// </summary>
		internal ErrorResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "ctor")]
		public unsafe ErrorResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this constructor runs for a Java object that already
			// exists, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Null arguments match the empty ()V signature. Start yields the new reference, and
			// SetHandle attaches it with ownership of the local reference. The handle must be in
			// place before Finish, which acts on this.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/rest/ErrorResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/model/rest/ErrorResponse$Builder;";
			try {
				// InvokeAbstractObjectMethod dispatches virtually on the Java object. The empty
				// finally has nothing to release because no arguments were converted.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is typed only as Java.Lang.Object, so callers must cast it to
				// ErrorResponse.Builder before chaining setters.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("com/stripe/proto/model/rest/ErrorResponse$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Builder exposes only decline_code, doc_url, param_, payment_intent and setup_intent
			/// as properties; charge, code, message, type and source are reachable only through the
			/// chained methods. These properties read and write the Java builder's fields directly,
			/// while the methods below call Java builder methods.
			/// </summary>
			[global::Android.Runtime.Register ("decline_code")]
			public string? DeclineCode {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("decline_code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				// Writes the builder's field directly, so the Java decline_code method does not
				// run; use Decline_code when that method's behaviour is needed.
				set {
					IntPtr value_local = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("decline_code.Ljava/lang/String;", this, new JniObjectReference (value_local, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (value_local);
					}
				}
			}

			[global::Android.Runtime.Register ("doc_url")]
			public string? DocUrl {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("doc_url.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr value_local = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("doc_url.Ljava/lang/String;", this, new JniObjectReference (value_local, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (value_local);
					}
				}
			}

			[global::Android.Runtime.Register ("param_")]
			public string? Param {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("param_.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr value_local = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("param_.Ljava/lang/String;", this, new JniObjectReference (value_local, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (value_local);
					}
				}
			}

			[global::Android.Runtime.Register ("payment_intent")]
			public global::Com.Stripe.Proto.Model.Rest.PaymentIntent? PaymentIntent {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntent> (_members.InstanceFields.GetObjectValue ("payment_intent.Lcom/stripe/proto/model/rest/PaymentIntent;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					// Same local-reference handling as ErrorResponse.PaymentIntent, applied to the
					// builder's own field.
					IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("payment_intent.Lcom/stripe/proto/model/rest/PaymentIntent;", this, new JniObjectReference (value_local, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (value_local);
					}
				}
			}

			[global::Android.Runtime.Register ("setup_intent")]
			public global::Com.Stripe.Proto.Model.Rest.ErrorSetupIntent? SetupIntent {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorSetupIntent> (_members.InstanceFields.GetObjectValue ("setup_intent.Lcom/stripe/proto/model/rest/ErrorSetupIntent;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("setup_intent.Lcom/stripe/proto/model/rest/ErrorSetupIntent;", this, new JniObjectReference (value_local, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (value_local);
					}
				}
			}

			/// <summary>
			/// Hides the outer class_ref, so inside Builder the handle is that of
			/// ErrorResponse$Builder.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Builder's own table for ErrorResponse$Builder. It shadows the outer
			/// ErrorResponse._members inside this nested class, so every lookup below resolves
			/// against the builder class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/ErrorResponse$Builder", typeof (global::Com.Stripe.Proto.Model.Rest.ErrorResponse.Builder));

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
			/// Used when an existing Java builder reference is wrapped, for example by the chained
			/// methods' return values.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "ctor")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when this wrapper already has a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Same three-step creation as ErrorResponse's constructor, against the builder's
				// ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Overrides the base builder's Build. The Java method returns an ErrorResponse, but
			/// the managed result is a plain Java.Lang.Object, so it must be cast.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/rest/ErrorResponse;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/model/rest/ErrorResponse;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Each chained setter converts its argument, calls the Java method of the same name,
			/// and wraps the returned builder, so calls can be chained, for example
			/// Charge("ch").Code("c").Build().
			/// </summary>
			[global::Android.Runtime.Register ("charge", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ErrorResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ErrorResponse.Builder? Charge (string? charge)
			{
				const string __id = "charge.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ErrorResponse$Builder;";
				// The string is copied into a new local reference, which the finally block deletes
				// once the call has returned.
				IntPtr native_charge = JNIEnv.NewString (charge);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_charge);
					// A nonvirtual call always runs ErrorResponse$Builder's own implementation,
					// which suits this sealed managed class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// GetObject takes over the returned local reference. The result is null if the
					// Java method returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_charge);
				}
			}

			[global::Android.Runtime.Register ("code", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ErrorResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ErrorResponse.Builder? Code (string? code)
			{
				const string __id = "code.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ErrorResponse$Builder;";
				IntPtr native_code = JNIEnv.NewString (code);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_code);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_code);
				}
			}

			/// <summary>
			/// Underscored method names keep the Java method names, unlike the DeclineCode
			/// property. Both touch decline_code, but only this path runs the Java method.
			/// </summary>
			[global::Android.Runtime.Register ("decline_code", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ErrorResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ErrorResponse.Builder? Decline_code (string? decline_code)
			{
				const string __id = "decline_code.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ErrorResponse$Builder;";
				IntPtr native_decline_code = JNIEnv.NewString (decline_code);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_decline_code);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_decline_code);
				}
			}

			[global::Android.Runtime.Register ("doc_url", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ErrorResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ErrorResponse.Builder? Doc_url (string? doc_url)
			{
				const string __id = "doc_url.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ErrorResponse$Builder;";
				IntPtr native_doc_url = JNIEnv.NewString (doc_url);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_doc_url);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_doc_url);
				}
			}

			[global::Android.Runtime.Register ("message", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ErrorResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ErrorResponse.Builder? Message (string? message)
			{
				const string __id = "message.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ErrorResponse$Builder;";
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_message);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			/// <summary>
			/// Calls the Java method param_; the argument's name mirrors it.
			/// </summary>
			[global::Android.Runtime.Register ("param_", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ErrorResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ErrorResponse.Builder? Param_ (string? param_)
			{
				const string __id = "param_.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ErrorResponse$Builder;";
				IntPtr native_param_ = JNIEnv.NewString (param_);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_param_);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_param_);
				}
			}

			/// <summary>
			/// Object arguments need no conversion, unlike strings.
			/// </summary>
			[global::Android.Runtime.Register ("payment_intent", "(Lcom/stripe/proto/model/rest/PaymentIntent;)Lcom/stripe/proto/model/rest/ErrorResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ErrorResponse.Builder? Payment_intent (global::Com.Stripe.Proto.Model.Rest.PaymentIntent? payment_intent)
			{
				const string __id = "payment_intent.(Lcom/stripe/proto/model/rest/PaymentIntent;)Lcom/stripe/proto/model/rest/ErrorResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The existing handle is passed as is, so no local reference is created and
					// none needs deleting.
					__args [0] = new JniArgumentValue (payment_intent);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps payment_intent reachable until the JNI call returns, since the
					// argument array holds only its raw handle.
					GC.KeepAlive (payment_intent);
				}
			}

			[global::Android.Runtime.Register ("setup_intent", "(Lcom/stripe/proto/model/rest/ErrorSetupIntent;)Lcom/stripe/proto/model/rest/ErrorResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ErrorResponse.Builder? Setup_intent (global::Com.Stripe.Proto.Model.Rest.ErrorSetupIntent? setup_intent)
			{
				const string __id = "setup_intent.(Lcom/stripe/proto/model/rest/ErrorSetupIntent;)Lcom/stripe/proto/model/rest/ErrorResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (setup_intent);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Same reason as in Payment_intent: only the raw handle was passed.
					GC.KeepAlive (setup_intent);
				}
			}

			/// <summary>
			/// Obsolete like ErrorResponse.Source; the call still reaches the Java builder's source
			/// method.
			/// </summary>
			[global::System.Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("source", "(Lcom/stripe/proto/model/rest/Source;)Lcom/stripe/proto/model/rest/ErrorResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ErrorResponse.Builder? Source (global::Com.Stripe.Proto.Model.Rest.Source? source)
			{
				const string __id = "source.(Lcom/stripe/proto/model/rest/Source;)Lcom/stripe/proto/model/rest/ErrorResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (source);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (source);
				}
			}

			/// <summary>
			/// Last chained setter, with the same string conversion and cleanup as Charge.
			/// </summary>
			[global::Android.Runtime.Register ("type", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ErrorResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ErrorResponse.Builder? Type (string? type)
			{
				const string __id = "type.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ErrorResponse$Builder;";
				IntPtr native_type = JNIEnv.NewString (type);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_type);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if the Java call throws, so the local string reference is released
					// on every path.
					JNIEnv.DeleteLocalRef (native_type);
				}
			}

		}
	}
}
