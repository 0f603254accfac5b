/*
 * Exposes a Java protocol-buffer message (a Wire Message) and its nested Builder and Companion
 * classes to .NET, so managed code can read, set and build the six string fields of an
 * EpalParameters object that lives in the Java VM. Each class holds one static JniPeerMembers
 * table, which resolves and caches JNI class, field and method IDs keyed by "name.signature"
 * strings. The properties read and write the Java object's instance fields directly, while the
 * Builder's fluent methods call Java methods and return wrappers for their Java results. Every JNI
 * local reference created here is either handed to a managed wrapper with TransferLocalRef or
 * deleted in a finally block, so none outlive the call that made it. A typical flow is new
 * Builder(), then the per-field methods, then Build(), whose result is typed as Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EpalParameters']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/config/EpalParameters", DoNotGenerateAcw=true)]
	public sealed class EpalParameters : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Wraps the Java static ADAPTER field, the Wire ProtoAdapter for this message type; each
		/// get performs a fresh JNI field read instead of keeping a managed copy.
		/// </summary>
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			[global::Android.Runtime.Register ("ADAPTER")] get {
				// The id joins the Java field name and its JNI type descriptor; _members turns it
				// into a static field ID and caches it, so the text must match the Java class
				// exactly or the lookup fails at run time.
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference from the field read to the returned
				// wrapper, which then becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps the Java instance field contactless_floor_limit directly, without going through any
		/// Java accessor method; get and set below read and write that field slot on this object
		/// through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("contactless_floor_limit")]
		public string ContactlessFloorLimit {
			get {
				const string __id = "contactless_floor_limit.Ljava/lang/String;";
				// Reads the field on the Java object behind this wrapper; the result is a JNI
				// local reference that has to be released.
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString copies the Java string into a .NET string and, because of
				// TransferLocalRef, also frees the local reference, so repeated reads leak
				// nothing.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "contactless_floor_limit.Ljava/lang/String;";
				// NewString makes a Java copy of the managed value as a new local reference; once
				// SetValue has stored it, the field keeps the object alive on the Java side, so
				// this local reference is no longer needed.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// Wrapping the raw pointer in JniObjectReference does not take ownership of
					// it; the finally block below still has to free it.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so a failed write still releases the local
					// reference; JNI local references are a limited per-thread resource, and
					// leaking one per call on a long-running thread could exhaust them.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field-access pattern as ContactlessFloorLimit, here for
		/// contactless_transaction_limit; the value travels as a string, so no numeric parsing or
		/// range check happens on either side of the bridge.
		/// </summary>
		[global::Android.Runtime.Register ("contactless_transaction_limit")]
		public string ContactlessTransactionLimit {
			get {
				// The getter and setter each hold their own copy of the id, so renaming the Java
				// field means editing both constants.
				const string __id = "contactless_transaction_limit.Ljava/lang/String;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "contactless_transaction_limit.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wraps contactless_transaction_limit_for_cash the same way; empty or malformed text is
		/// passed through unchanged because no accessor here inspects the string.
		/// </summary>
		[global::Android.Runtime.Register ("contactless_transaction_limit_for_cash")]
		public string ContactlessTransactionLimitForCash {
			get {
				const string __id = "contactless_transaction_limit_for_cash.Ljava/lang/String;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "contactless_transaction_limit_for_cash.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wraps the tac_default field with the shared pattern: the get copies then frees, the set
		/// creates, stores and then frees.
		/// </summary>
		[global::Android.Runtime.Register ("tac_default")]
		public string TacDefault {
			get {
				const string __id = "tac_default.Ljava/lang/String;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "tac_default.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wraps the tac_denial field with the same getter and setter pattern, each keyed by its
		/// own id string.
		/// </summary>
		[global::Android.Runtime.Register ("tac_denial")]
		public string TacDenial {
			get {
				const string __id = "tac_denial.Ljava/lang/String;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "tac_denial.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wraps tac_online, the last of the six string fields; Builder repeats the same six
		/// properties against its own Java fields.
		/// </summary>
		[global::Android.Runtime.Register ("tac_online")]
		public string TacOnline {
			get {
				const string __id = "tac_online.Ljava/lang/String;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "tac_online.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gives other binding code in this assembly the JNI class handle for EpalParameters; the
		/// handle belongs to the cached peer type held by _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once when the type is first used and shared by every instance; every field id and
		/// method signature string in this class is resolved and cached through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/EpalParameters", typeof (EpalParameters));

		/// <summary>
		/// Used when a Java object already exists, for example when GetObject wraps an object
		/// returned from Java; transfer says whether this wrapper now owns the incoming reference.
		/// </summary>
		internal EpalParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EpalParameters']/constructor[@name='EpalParameters' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EpalParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the base constructor already bound this wrapper to a Java
			// object, so the method returns early rather than creating a second Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Creation happens in three steps: StartCreateInstance obtains a new Java object for
			// the no-argument ()V constructor, SetHandle binds it to this wrapper, and
			// FinishCreateInstance completes construction. Binding in the middle pairs the wrapper
			// with the Java object as soon as the object exists.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EpalParameters']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/config/EpalParameters$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Calls newBuilder through virtual dispatch; the Java method returns an
			// EpalParameters$Builder, but the result is typed as Java.Lang.Object, so callers need
			// a cast such as JavaCast to reach Builder members.
			var __id = _members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/config/EpalParameters$Builder;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__id.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EpalParameters.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/config/EpalParameters$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Reads and writes the builder object's own contactless_floor_limit field, not any
			/// message's field, using the same JNI pattern as the outer class.
			/// </summary>
			[global::Android.Runtime.Register ("contactless_floor_limit")]
			public string ContactlessFloorLimit {
				get {
					const string __id = "contactless_floor_limit.Ljava/lang/String;";
					// _members here is Builder's own static table, which hides the outer one, so
					// this id resolves against EpalParameters$Builder even though the string
					// matches the message's id.
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "contactless_floor_limit.Ljava/lang/String;";
					// Same create, store and free order as the message setters; the finally block
					// below frees the local reference even when SetValue fails.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder copy of contactless_transaction_limit; writing this property sets the field
			/// directly, while the Contactless_transaction_limit method below calls the Java method
			/// of the same name.
			/// </summary>
			[global::Android.Runtime.Register ("contactless_transaction_limit")]
			public string ContactlessTransactionLimit {
				get {
					const string __id = "contactless_transaction_limit.Ljava/lang/String;";
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "contactless_transaction_limit.Ljava/lang/String;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder copy of contactless_transaction_limit_for_cash, with the same lifetime
			/// handling for the Java string.
			/// </summary>
			[global::Android.Runtime.Register ("contactless_transaction_limit_for_cash")]
			public string ContactlessTransactionLimitForCash {
				get {
					const string __id = "contactless_transaction_limit_for_cash.Ljava/lang/String;";
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "contactless_transaction_limit_for_cash.Ljava/lang/String;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder copy of tac_default.
			/// </summary>
			[global::Android.Runtime.Register ("tac_default")]
			public string TacDefault {
				get {
					const string __id = "tac_default.Ljava/lang/String;";
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "tac_default.Ljava/lang/String;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder copy of tac_denial.
			/// </summary>
			[global::Android.Runtime.Register ("tac_denial")]
			public string TacDenial {
				get {
					const string __id = "tac_denial.Ljava/lang/String;";
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "tac_denial.Ljava/lang/String;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder copy of tac_online, the last of the builder's six field properties.
			/// </summary>
			[global::Android.Runtime.Register ("tac_online")]
			public string TacOnline {
				get {
					const string __id = "tac_online.Ljava/lang/String;";
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "tac_online.Ljava/lang/String;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle for EpalParameters$Builder, owned by this nested type's _members
			/// and not to be deleted by callers.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns Builder's table, so base-class member lookups target the nested Java
				// class rather than Message.Builder.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Separate member table for the nested Java class; the "$" in the JNI name marks
			/// EpalParameters$Builder as nested inside EpalParameters.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/EpalParameters$Builder", typeof (EpalParameters.Builder));

			/// <summary>
			/// Wraps an existing Java builder, as when the setter methods below hand back the
			/// builder object that Java returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EpalParameters.Builder']/constructor[@name='EpalParameters.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the base constructor already bound a Java object, which
				// keeps a single Java peer for each wrapper.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Same start, bind and finish order as the message constructor, here running the
				// builder's no-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EpalParameters.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/config/EpalParameters;", "")]
			public unsafe override global::Java.Lang.Object Build ()
			{
				// Virtual call to build(), whose Java signature returns EpalParameters; the result
				// is exposed as Java.Lang.Object because an override must keep the return type of
				// Message.Builder.Build, so callers cast it.
				var __id = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/config/EpalParameters;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EpalParameters.Builder']/method[@name='contactless_floor_limit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("contactless_floor_limit", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/EpalParameters$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.EpalParameters.Builder Contactless_floor_limit (string? contactless_floor_limit)
			{
				// The argument becomes a Java local reference before the call and is freed in
				// finally whether the call returns or throws.
				IntPtr native_contactless_floor_limit = global::Android.Runtime.JNIEnv.NewString (contactless_floor_limit);
				try {
					// stackalloc holds the one JNI argument on the stack, so there is no heap
					// allocation and no pinning, and the buffer is gone when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_contactless_floor_limit);
					// Nonvirtual invocation runs this class's own contactless_floor_limit(String)
					// method; since Builder is sealed, no managed override exists for it to skip.
					var __id = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("contactless_floor_limit.(Ljava/lang/String;)Lcom/stripe/proto/model/config/EpalParameters$Builder;", this, __args);
					// Wraps the Builder the Java method returns, so calls can chain, as in
					// Contactless_floor_limit(a).Tac_online(b).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EpalParameters.Builder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contactless_floor_limit);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EpalParameters.Builder']/method[@name='contactless_transaction_limit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("contactless_transaction_limit", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/EpalParameters$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.EpalParameters.Builder Contactless_transaction_limit (string? contactless_transaction_limit)
			{
				// Same convert, call and free order as Contactless_floor_limit, for
				// contactless_transaction_limit.
				IntPtr native_contactless_transaction_limit = global::Android.Runtime.JNIEnv.NewString (contactless_transaction_limit);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_contactless_transaction_limit);
					// The signature string must match the Java method's parameter and return types
					// exactly, otherwise the method lookup fails at run time.
					var __id = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("contactless_transaction_limit.(Ljava/lang/String;)Lcom/stripe/proto/model/config/EpalParameters$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EpalParameters.Builder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contactless_transaction_limit);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EpalParameters.Builder']/method[@name='contactless_transaction_limit_for_cash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("contactless_transaction_limit_for_cash", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/EpalParameters$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.EpalParameters.Builder Contactless_transaction_limit_for_cash (string? contactless_transaction_limit_for_cash)
			{
				// Converts the cash limit text to a Java string; nothing on the managed side
				// checks its format before the call.
				IntPtr native_contactless_transaction_limit_for_cash = global::Android.Runtime.JNIEnv.NewString (contactless_transaction_limit_for_cash);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_contactless_transaction_limit_for_cash);
					var __id = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("contactless_transaction_limit_for_cash.(Ljava/lang/String;)Lcom/stripe/proto/model/config/EpalParameters$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EpalParameters.Builder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contactless_transaction_limit_for_cash);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EpalParameters.Builder']/method[@name='tac_default' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("tac_default", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/EpalParameters$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.EpalParameters.Builder Tac_default (string? tac_default)
			{
				// Passes tac_default through to the Java method with the same ownership handling
				// of the argument reference.
				IntPtr native_tac_default = global::Android.Runtime.JNIEnv.NewString (tac_default);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_tac_default);
					var __id = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("tac_default.(Ljava/lang/String;)Lcom/stripe/proto/model/config/EpalParameters$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EpalParameters.Builder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tac_default);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EpalParameters.Builder']/method[@name='tac_denial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("tac_denial", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/EpalParameters$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.EpalParameters.Builder Tac_denial (string? tac_denial)
			{
				// Passes tac_denial through to the Java method, freeing the argument reference in
				// finally.
				IntPtr native_tac_denial = global::Android.Runtime.JNIEnv.NewString (tac_denial);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_tac_denial);
					var __id = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("tac_denial.(Ljava/lang/String;)Lcom/stripe/proto/model/config/EpalParameters$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EpalParameters.Builder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tac_denial);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EpalParameters.Builder']/method[@name='tac_online' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("tac_online", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/EpalParameters$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.EpalParameters.Builder Tac_online (string? tac_online)
			{
				// Passes tac_online through to the Java method, freeing the argument reference in
				// finally; the result can be chained like the other setters.
				IntPtr native_tac_online = global::Android.Runtime.JNIEnv.NewString (tac_online);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_tac_online);
					var __id = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("tac_online.(Ljava/lang/String;)Lcom/stripe/proto/model/config/EpalParameters$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EpalParameters.Builder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tac_online);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EpalParameters.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/config/EpalParameters$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// JNI class handle for EpalParameters$Companion, taken from the cached peer type.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns Companion's own member table for lookups by base-class helpers.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Member table for the Java companion class, separate from the tables of the message
			/// and Builder classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/EpalParameters$Companion", typeof (EpalParameters.Companion));

			/// <summary>
			/// Wraps an existing Java companion object; the transfer mode decides who releases the
			/// reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='EpalParameters.Companion']/constructor[@name='EpalParameters.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the base constructor already bound a Java object, so no
				// duplicate companion is created.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The constructor takes Kotlin's DefaultConstructorMarker parameter; a null
					// marker is sent as a null JNI reference (IntPtr.Zero), otherwise the marker's
					// existing handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Uses the (DefaultConstructorMarker)V signature for both the start and finish
					// steps, with the same argument array, so both steps name the same Java
					// constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// KeepAlive keeps the marker wrapper reachable until both JNI calls are done,
					// so the handle copied into __args cannot be released by a garbage collection
					// during construction.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
