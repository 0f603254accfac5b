/*
 * Exposes a Java protocol-buffer message, its builder and its companion to managed Android code.
 * None of these types hold data in .NET: every property and method forwards through JNI to the
 * Java object behind the wrapper. Each type owns a static JniPeerMembers table that finds Java
 * fields and methods by descriptor strings, so those strings must match the Java class exactly. A
 * message is made by creating a Builder, chaining its setter methods and calling Build. NewBuilder
 * starts a builder from an existing message.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Proto.Model.Rest {
	/// <java-name>
	/// com/stripe/proto/model/rest/LastSetupError
	/// </java-name>
	[Register ("com/stripe/proto/model/rest/LastSetupError", DoNotGenerateAcw=true)]
	public sealed class LastSetupError : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Reads the static ADAPTER field of the Java class on every access. The local reference it
		/// returns goes to GetObject with TransferLocalRef, so the wrapper takes ownership and
		/// nothing here deletes it. The Wire runtime uses this ProtoAdapter to encode and decode
		/// the message.
		/// </summary>
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter fetches the Java String field and copies it into a managed string; a Java
		/// null comes back as null. The setter turns value into a new Java string local reference
		/// and deletes it in finally once SetValue has stored it. This keeps repeated writes from
		/// piling up entries in the JNI local-reference table.
		/// </summary>
		[Register ("code")]
		public string Code {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("code.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Follows the same get/set pattern as Code. The descriptor joins the field name and its
		/// JNI type signature, and a mismatch fails only at run time, when the field is looked up.
		/// </summary>
		[Register ("decline_code")]
		public string DeclineCode {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("decline_code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("decline_code.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same string pattern as Code, bound to the doc_url field.
		/// </summary>
		[Register ("doc_url")]
		public string DocUrl {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("doc_url.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("doc_url.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same string pattern as Code, bound to the message field.
		/// </summary>
		[Register ("message")]
		public string Message {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("message.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("message.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java field is spelled param_ with a trailing underscore, so the descriptor keeps
		/// that spelling while the managed property is Param.
		/// </summary>
		[Register ("param_")]
		public string Param {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("param_.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("param_.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Unlike the string properties, the setter takes a new local reference to the Java object
		/// wrapped by value through ToLocalJniHandle, then deletes it in finally. The getter wraps
		/// the returned reference as a managed PaymentMethod.
		/// </summary>
		[Register ("payment_method")]
		public global::Com.Stripe.Proto.Model.Rest.PaymentMethod PaymentMethod {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethod> (_members.InstanceFields.GetObjectValue ("payment_method.Lcom/stripe/proto/model/rest/PaymentMethod;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("payment_method.Lcom/stripe/proto/model/rest/PaymentMethod;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Inside this class the bare name Type means this property, which is why ThresholdType
		/// below spells out global::System.Type.
		/// </summary>
		[Register ("type")]
		public string Type {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("type.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object that _members resolved. The new modifier hides the base
		/// class member of the same name, so code that uses class_ref in this class gets this
		/// class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes the inherited Java.Lang.Object code resolve
		/// members against LastSetupError and not against its base message class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, giving the Java class and the
		/// managed type this binding is declared for.
		/// </summary>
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
		/// Wraps a Java object that already exists, for when a reference of this class reaches
		/// managed code; transfer says whether the wrapper takes over that reference.
		/// </summary>
		internal LastSetupError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// ()V
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe LastSetupError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already backs this wrapper, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance yields the Java instance for the ()V constructor. SetHandle
			// adopts that local reference as this wrapper's handle. FinishCreateInstance then
			// completes construction, so SetHandle must come between the two calls.
			JniObjectReference native__members_instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (native__members_instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// newBuilder
		/// </java-name>
		[Register ("newBuilder", "()Lcom/stripe/proto/model/rest/LastSetupError$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Invokes Java newBuilder through a virtual JNI call. The result is typed only as
			// Java.Lang.Object, so callers must convert it, for example with JavaCast, before
			// using it as LastSetupError.Builder.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/rest/LastSetupError$Builder;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Lookup table shared by every member of LastSetupError; it resolves field and method IDs
		/// from the descriptor strings used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/LastSetupError", typeof (LastSetupError));
		/// <java-name>
		/// com/stripe/proto/model/rest/LastSetupError$Builder
		/// </java-name>
		[Register ("com/stripe/proto/model/rest/LastSetupError$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Reads and writes the decline_code field on the Java builder object, not on a
			/// message. The same local-reference cleanup as the message properties applies.
			/// </summary>
			[Register ("decline_code")]
			public string DeclineCode {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("decline_code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("decline_code.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same string pattern as DeclineCode, bound to the builder's doc_url field.
			/// </summary>
			[Register ("doc_url")]
			public string DocUrl {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("doc_url.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("doc_url.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Keeps the Java spelling param_ in the descriptor, as in the message class.
			/// </summary>
			[Register ("param_")]
			public string Param {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("param_.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("param_.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Object-valued field, handled like the message's PaymentMethod property: the setter
			/// takes a local handle through ToLocalJniHandle and deletes it in finally.
			/// </summary>
			[Register ("payment_method")]
			public global::Com.Stripe.Proto.Model.Rest.PaymentMethod PaymentMethod {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethod> (_members.InstanceFields.GetObjectValue ("payment_method.Lcom/stripe/proto/model/rest/PaymentMethod;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("payment_method.Lcom/stripe/proto/model/rest/PaymentMethod;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handle of the Java builder class, hiding the base builder's member of the same name.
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

			/// <summary>
			/// Wraps a builder reference that comes back from Java, such as the ones the chained
			/// setters below return.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <java-name>
			/// ()V
			/// </java-name>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java builder already backs this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// Same two-step creation as the LastSetupError constructor, with SetHandle placed
				// between Start and Finish.
				JniObjectReference native__members_instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (native__members_instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <java-name>
			/// build
			/// </java-name>
			[Register ("build", "()Lcom/stripe/proto/model/rest/LastSetupError;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides the base builder's Build, so the return type stays Java.Lang.Object.
				// Convert the result to LastSetupError to read its properties.
				const string __id = "build.()Lcom/stripe/proto/model/rest/LastSetupError;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <java-name>
			/// code
			/// </java-name>
			[Register ("code", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/LastSetupError$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.LastSetupError.Builder Code (string code)
			{
				// Every setter returns the builder that Java hands back, so calls chain, for
				// example new Builder().Code(c).Message(m).Build(). The string goes in a one-slot
				// stack array as a JNI local reference, which finally deletes whether or not the
				// call throws.
				IntPtr native_code = JNIEnv.NewString (code);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_code);
					// InvokeNonvirtualObjectMethod calls exactly this class's code method and
					// skips virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("code.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/LastSetupError$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.LastSetupError.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_code);
				}
			}

			/// <java-name>
			/// decline_code
			/// </java-name>
			[Register ("decline_code", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/LastSetupError$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.LastSetupError.Builder Decline_code (string decline_code)
			{
				// The method keeps the Java name with its underscore, which keeps it apart from
				// the DeclineCode property. The argument is handled as in Code.
				IntPtr native_decline_code = JNIEnv.NewString (decline_code);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_decline_code);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("decline_code.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/LastSetupError$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.LastSetupError.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_decline_code);
				}
			}

			/// <java-name>
			/// doc_url
			/// </java-name>
			[Register ("doc_url", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/LastSetupError$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.LastSetupError.Builder Doc_url (string doc_url)
			{
				// Same chaining pattern as Code; the underscore name keeps it apart from the
				// DocUrl property.
				IntPtr native_doc_url = JNIEnv.NewString (doc_url);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_doc_url);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("doc_url.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/LastSetupError$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.LastSetupError.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_doc_url);
				}
			}

			/// <java-name>
			/// message
			/// </java-name>
			[Register ("message", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/LastSetupError$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.LastSetupError.Builder Message (string message)
			{
				// Builder has no Message property, so in this class this method is the only way to
				// set message on a builder.
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_message);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("message.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/LastSetupError$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.LastSetupError.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			/// <java-name>
			/// param_
			/// </java-name>
			[Register ("param_", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/LastSetupError$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.LastSetupError.Builder Param_ (string param_)
			{
				// Same chaining pattern; Param_ keeps it apart from the Param property.
				IntPtr native_param_ = JNIEnv.NewString (param_);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_param_);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("param_.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/LastSetupError$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.LastSetupError.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_param_);
				}
			}

			/// <java-name>
			/// payment_method
			/// </java-name>
			[Register ("payment_method", "(Lcom/stripe/proto/model/rest/PaymentMethod;)Lcom/stripe/proto/model/rest/LastSetupError$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.LastSetupError.Builder Payment_method (global::Com.Stripe.Proto.Model.Rest.PaymentMethod payment_method)
			{
				// No new local reference is made for an object argument. The wrapper's existing
				// Handle is passed directly, or zero for null, which reaches Java as null.
				// GC.KeepAlive keeps the managed wrapper reachable until the JNI call returns, so
				// its handle stays valid for the whole call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (payment_method == null ? IntPtr.Zero : ((global::Java.Lang.Object) payment_method).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("payment_method.(Lcom/stripe/proto/model/rest/PaymentMethod;)Lcom/stripe/proto/model/rest/LastSetupError$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.LastSetupError.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (payment_method);
				}
			}

			/// <java-name>
			/// type
			/// </java-name>
			[Register ("type", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/LastSetupError$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.LastSetupError.Builder Type (string type)
			{
				// Builder has no Type property, so this method is the only way here to set type on
				// a builder. The argument is handled as in Code.
				IntPtr native_type = JNIEnv.NewString (type);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_type);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("type.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/LastSetupError$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.LastSetupError.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_type);
				}
			}

			/// <summary>
			/// Lookup table for the Builder's own fields and methods, separate from the table of
			/// the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/LastSetupError$Builder", typeof (Builder));
		}

		/// <java-name>
		/// com/stripe/proto/model/rest/LastSetupError$Companion
		/// </java-name>
		[Register ("com/stripe/proto/model/rest/LastSetupError$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the Java companion class.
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

			/// <summary>
			/// Wraps an existing Java companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <java-name>
			/// (Lkotlin/jvm/internal/DefaultConstructorMarker;)V
			/// </java-name>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Kotlin constructor takes a DefaultConstructorMarker, and a null marker is
				// passed as a zero handle. The whole body sits in try/finally, so GC.KeepAlive
				// runs even after the early return.
				try {
					if (Handle != IntPtr.Zero)
						return;

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference native__members_instance = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (native__members_instance.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}


			/// <summary>
			/// Lookup table for the Companion class, used by its constructor and its class handle.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/LastSetupError$Companion", typeof (Companion));
		}
	}
}
#pragma warning restore 1591
