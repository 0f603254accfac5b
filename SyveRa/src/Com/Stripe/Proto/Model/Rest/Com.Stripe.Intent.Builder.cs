/*
 * Lets C# code create, read and change a Java card-payment message, its nested checks message,
 * their builders and two companion types, all through JNI. Each type holds one static
 * JniPeerMembers table keyed by its JNI class name, and every field and method access looks up the
 * Java member in that table by a "name.descriptor" string. Properties read and write Java instance
 * fields directly, while builder methods call Java methods and wrap whatever builder object Java
 * returns. Each JNI local reference that a setter or argument creates is deleted in a finally
 * block, and object arguments are held with GC.KeepAlive until the call ends. A message is made by
 * constructing a Builder, calling its field methods, then calling Build and casting its
 * Java.Lang.Object result.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Rest
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/rest/CardPaymentMethod", DoNotGenerateAcw=true)]
	public sealed class CardPaymentMethod : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static ADAPTER field of the Java class, so no instance is needed. Nothing
			// is cached on the managed side: every read asks JNI again for the field's current
			// value.
			get {
				// The lookup key is the field name, a dot, then its JNI type descriptor, so
				// "ADAPTER.Lcom/squareup/wire/ProtoAdapter;" names a field of type
				// com.squareup.wire.ProtoAdapter. A descriptor that does not match the Java field
				// makes the lookup fail at run time.
				return Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/field[@name='brand']"
		[Register ("brand")]
		public string Brand {
			// GetObjectValue returns a new local reference to the java.lang.String in the field.
			// GetString copies it into a .NET string, and TransferLocalRef hands it that reference
			// to delete, so the getter leaves no local reference behind.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("brand.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString copies the .NET string into a new Java string held by a local
				// reference. Once SetValue has stored it, the Java field holds its own reference,
				// so the local one can be deleted without losing the value.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue ("brand.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Runs whether or not SetValue throws. JNI local references count against a
					// limited table, so a setter called in a loop would run out of slots if this
					// step were skipped.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/field[@name='country']"
		[Register ("country")]
		public string Country {
			// Same read path as Brand, keyed by "country.Ljava/lang/String;". GetString turns the
			// Java string's contents into a managed string, so the result does not change if the
			// Java field is later set to another value.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("country.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates the Java string first, then stores it and deletes the temporary
				// reference, in the same order as the Brand setter.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue ("country.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/field[@name='exp_month']"
		[Register ("exp_month")]
		public global::Java.Lang.Integer ExpMonth {
			// The field has the boxed type java.lang.Integer, not int, so it is exposed as
			// Java.Lang.Integer. The wrapper keeps the Java object; callers read the number
			// through that object.
			get {
				return Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("exp_month.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference to the Java object behind the
				// wrapper. Deleting that reference in the finally block leaves the caller's
				// wrapper and its own handle usable.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {					_members.InstanceFields.SetValue ("exp_month.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/field[@name='exp_year']"
		[Register ("exp_year")]
		public global::Java.Lang.Integer ExpYear {
			get {
				// Same boxed-Integer pattern as ExpMonth, keyed by "exp_year.Ljava/lang/Integer;".
				return Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("exp_year.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new local reference is taken here too and released once the field has stored
				// its own reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {					_members.InstanceFields.SetValue ("exp_year.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/field[@name='fingerprint']"
		[Register ("fingerprint")]
		public string Fingerprint {
			get {
				// Reads the string field fingerprint. Like the other string getters, it returns a
				// managed copy and releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fingerprint.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				// Stores a newly created Java string in the fingerprint field; the temporary
				// reference from NewString is freed below.
				try {					_members.InstanceFields.SetValue ("fingerprint.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/field[@name='funding']"
		[Register ("funding")]
		public string Funding {
			get {
				// Reads the string field funding in the same way as the other string getters.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("funding.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				// Stores a new Java string in the funding field and releases the temporary
				// reference afterwards.
				try {					_members.InstanceFields.SetValue ("funding.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/field[@name='generated_from']"
		[Register ("generated_from")]
		public global::Com.Stripe.Proto.Model.Rest.GeneratedFrom GeneratedFrom {
			get {
				// The field holds an object of the Java type bound as GeneratedFrom. GetObject
				// returns a managed wrapper of that type for the returned reference and takes
				// ownership of the local reference.
				return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.GeneratedFrom> (_members.InstanceFields.GetObjectValue ("generated_from.Lcom/stripe/proto/model/rest/GeneratedFrom;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Takes a new local reference from the wrapper's Java object so the field can be
				// assigned through JNI; the wrapper itself is not consumed.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {					_members.InstanceFields.SetValue ("generated_from.Lcom/stripe/proto/model/rest/GeneratedFrom;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/field[@name='last4']"
		[Register ("last4")]
		public string Last4 {
			get {
				// Reads the string field last4 and returns a managed copy.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("last4.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				// Stores a new Java string in last4; the temporary local reference is deleted in
				// the finally block.
				try {					_members.InstanceFields.SetValue ("last4.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/field[@name='three_d_secure_usage']"
		[Register ("three_d_secure_usage")]
		public global::Com.Stripe.Proto.Model.Rest.ThreeDSecure ThreeDSecureUsage {
			get {
				// Reads an object field whose Java type is bound here as ThreeDSecure; the
				// descriptor spells out its full JNI class path.
				return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ThreeDSecure> (_members.InstanceFields.GetObjectValue ("three_d_secure_usage.Lcom/stripe/proto/model/rest/ThreeDSecure;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same reference handling as the GeneratedFrom setter: a fresh local reference is
				// made, stored and then deleted.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {					_members.InstanceFields.SetValue ("three_d_secure_usage.Lcom/stripe/proto/model/rest/ThreeDSecure;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/field[@name='wallet']"
		[Register ("wallet")]
		public string Wallet {
			get {
				// Reads the string field wallet, the last of this message's string fields shown
				// here.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("wallet.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				// Stores a new Java string in wallet and then frees the temporary reference.
				try {					_members.InstanceFields.SetValue ("wallet.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with this type's own JNI class handle, taken from the
		/// static member table. Code that needs the jclass of this exact Java class, not a base
		/// class, reads it here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
									Justification = "Reflection access is marked as preserved.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object resolves members through this table. Returning this type's
			// table makes lookups use the CardPaymentMethod class instead of the Message base
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Gives the base class this binding's Java class handle. Java.Lang.Object compares it
			// with the instance's actual class to decide how virtual calls are dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
									Justification = "Reflection access is marked as preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass: the .NET type that _members was built
			// for, which here is CardPaymentMethod.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given reference or makes its own.
		/// </summary>
		internal CardPaymentMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/constructor[@name='CardPaymentMethod' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has the following annotations: 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor'",
			Justification = "We're implementing the JNI constructor here so we're AOT-safe.")]
		public unsafe CardPaymentMethod () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this object and the runtime is
			// only attaching a managed peer to it; creating a second Java object here would leave
			// two objects for one wrapper.
			if (((global::Java.Interop.IJavaPeerable) this).PeerReference.Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of a constructor with no parameters and a void return.
			const string __id = "()V";
			// Allocates the Java object for the runtime type of this. The class is sealed, so that
			// type is always CardPaymentMethod.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds this wrapper to the new object and takes over the local reference from
			// StartCreateInstance. It runs before the constructor call so the managed peer is
			// attached by the time Java code runs.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Calls the Java no-argument constructor on the object allocated above. Only after
			// this step is the object fully set up for use.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// One shared table for all CardPaymentMethod instances. It maps the JNI class name to this
		/// managed type and caches field and method IDs by their key strings.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/rest/CardPaymentMethod", typeof (CardPaymentMethod));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/rest/CardPaymentMethod$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The Java method is declared to return CardPaymentMethod$Builder, but the result is
			// wrapped only as Java.Lang.Object. Callers cast it to CardPaymentMethod.Builder to
			// use the builder methods.
			var __id = "newBuilder.()Lcom/stripe/proto/model/rest/CardPaymentMethod$Builder;";
			// InvokeAbstractObjectMethod dispatches virtually, so the runtime class's newBuilder
			// implementation is the one that runs. A null argument list means no arguments are
			// passed.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod$Builder']"
		[Register ("com/stripe/proto/model/rest/CardPaymentMethod$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Builder']/field[@name='exp_month']"
			[Register ("exp_month")]
			public global::Java.Lang.Integer ExpMonth {
				get {
					// Reads the builder's own exp_month field, which is separate from the one on a
					// built message. A value set here appears in a message only after Build.
					return Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("exp_month.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Sets the builder field directly, with the same fresh-reference-then-delete
					// handling as the message setters.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {						_members.InstanceFields.SetValue ("exp_month.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Builder']/field[@name='exp_year']"
			[Register ("exp_year")]
			public global::Java.Lang.Integer ExpYear {
				get {
					// Reads the builder's exp_year field as a boxed Java Integer.
					return Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("exp_year.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes exp_year on the builder; the temporary local reference is freed in
					// the finally block.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {						_members.InstanceFields.SetValue ("exp_year.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Builder']/field[@name='generated_from']"
			[Register ("generated_from")]
			public global::Com.Stripe.Proto.Model.Rest.GeneratedFrom GeneratedFrom {
				get {
					// Reads the builder's generated_from object field and wraps it as
					// GeneratedFrom.
					return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.GeneratedFrom> (_members.InstanceFields.GetObjectValue ("generated_from.Lcom/stripe/proto/model/rest/GeneratedFrom;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Stores the wrapper's Java object in the builder field through a fresh local
					// reference, which is deleted afterwards.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {						_members.InstanceFields.SetValue ("generated_from.Lcom/stripe/proto/model/rest/GeneratedFrom;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Builder']/field[@name='three_d_secure_usage']"
			[Register ("three_d_secure_usage")]
			public global::Com.Stripe.Proto.Model.Rest.ThreeDSecure ThreeDSecureUsage {
				get {
					// Reads the builder's three_d_secure_usage object field and wraps it as
					// ThreeDSecure.
					return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ThreeDSecure> (_members.InstanceFields.GetObjectValue ("three_d_secure_usage.Lcom/stripe/proto/model/rest/ThreeDSecure;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes three_d_secure_usage on the builder, handling references the same way
					// as the other object setters.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {						_members.InstanceFields.SetValue ("three_d_secure_usage.Lcom/stripe/proto/model/rest/ThreeDSecure;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				// JNI class handle of the nested Java class CardPaymentMethod$Builder; the dollar
				// sign is how JNI names a nested class.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
									Justification = "Reflection access is marked as preserved.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Routes the base class's member lookups to the Builder table, not to the table of
				// the outer message class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the nested Builder's Java class to Java.Lang.Object for its dispatch
				// check.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
									Justification = "Reflection access is marked as preserved.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The managed type paired with the Builder's Java class in its member table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder object, such as one returned from NewBuilder or from
			/// a builder method.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Builder']/constructor[@name='CardPaymentMethod.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has the following annotations: 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor'",
				Justification = "We're implementing the JNI constructor here so we're AOT-safe.")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When a Java-created builder is being given a managed peer, its handle is already
				// set and no new Java object is created.
				if (((global::Java.Interop.IJavaPeerable) this).PeerReference.Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Allocates a Java CardPaymentMethod$Builder; no arguments are passed, matching
				// the "()V" signature.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Attaches the new Java builder to this wrapper before its Java constructor runs.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor; the builder can be used only after this
				// returns.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Builder']/method[@name='brand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("brand", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Builder Brand (string? brand)
			{
				// The managed string is copied into a Java string first because JNI arguments must
				// be Java references. The copy is released in the finally block even if the call
				// throws.
				IntPtr native_brand = global::Android.Runtime.JNIEnv.NewString (brand);
				const string __id = "brand.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Builder;";
				try {
					// A one-slot argument array on the stack, matching the single String parameter
					// in the signature. It disappears when the method returns, so nothing needs to
					// be freed.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_brand);
					// A nonvirtual call runs exactly CardPaymentMethod$Builder.brand. Because the
					// class is sealed, no subclass override could be skipped.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the builder returned by Java and takes ownership of its local
					// reference. The returned wrapper is what lets calls be chained, as in
					// Brand(a).Country(b).
					return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string's local reference. The Java builder keeps its own
					// reference to the value if it stores it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_brand);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/model/rest/CardPaymentMethod;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				var __id = "build.()Lcom/stripe/proto/model/rest/CardPaymentMethod;";
				// Virtual call to the Java build method. Java declares it to return
				// CardPaymentMethod, but the result is wrapped as Java.Lang.Object to match the
				// override, so callers cast it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Builder']/method[@name='checks' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.CardPaymentMethod.Checks']]"
			[Register ("checks", "(Lcom/stripe/proto/model/rest/CardPaymentMethod$Checks;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Builder Checks (global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Checks? checks)
			{
				// The parameter is a Checks message, the nested type defined later in this file;
				// the signature spells it out as CardPaymentMethod$Checks.
				const string __id = "checks.(Lcom/stripe/proto/model/rest/CardPaymentMethod$Checks;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null checks is passed as IntPtr.Zero, which JNI treats as a Java null.
					// Otherwise the wrapper's existing handle is passed as is, so no new local
					// reference needs deleting.
					__args [0] = new JniArgumentValue (checks == null ? IntPtr.Zero : ((global::Java.Lang.Object) checks).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed wrapper reachable until the JNI call has returned.
					// Otherwise the collector could finalize it during the call and release the
					// handle that was just passed.
					GC.KeepAlive (checks);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Builder']/method[@name='country' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("country", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Builder Country (string? country)
			{
				// Same steps as Brand: copy the string into Java, call country on the builder,
				// wrap the result and free the copy.
				IntPtr native_country = global::Android.Runtime.JNIEnv.NewString (country);
				const string __id = "country.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_country);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string for country whether or not the call
					// succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_country);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Builder']/method[@name='exp_month' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("exp_month", "(Ljava/lang/Integer;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Builder Exp_month (global::Java.Lang.Integer? exp_month)
			{
				// Takes a boxed Java Integer, so a C# int must first be wrapped as a
				// Java.Lang.Integer; null is allowed and goes through as a Java null.
				const string __id = "exp_month.(Ljava/lang/Integer;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The Integer wrapper's own handle is passed, so no extra reference is made
					// here and only GC.KeepAlive is needed afterwards.
					__args [0] = new JniArgumentValue (exp_month == null ? IntPtr.Zero : ((global::Java.Lang.Object) exp_month).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps exp_month alive across the call so its Java handle stays valid.
					GC.KeepAlive (exp_month);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Builder']/method[@name='exp_year' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("exp_year", "(Ljava/lang/Integer;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Builder Exp_year (global::Java.Lang.Integer? exp_year)
			{
				// Same pattern as Exp_month for exp_year: a null check, the existing handle passed
				// through, and the wrapper kept alive until return.
				const string __id = "exp_year.(Ljava/lang/Integer;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (exp_year == null ? IntPtr.Zero : ((global::Java.Lang.Object) exp_year).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds exp_year reachable until after InvokeNonvirtualObjectMethod returns.
					GC.KeepAlive (exp_year);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Builder']/method[@name='fingerprint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("fingerprint", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Builder Fingerprint (string? fingerprint)
			{
				// Copies fingerprint into a new Java string before the call; a null string gives a
				// Java null argument.
				IntPtr native_fingerprint = global::Android.Runtime.JNIEnv.NewString (fingerprint);
				const string __id = "fingerprint.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_fingerprint);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string created for fingerprint.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fingerprint);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Builder']/method[@name='funding' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("funding", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Builder Funding (string? funding)
			{
				// Same string-argument path as the other builder string methods, here for funding.
				IntPtr native_funding = global::Android.Runtime.JNIEnv.NewString (funding);
				const string __id = "funding.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_funding);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the funding argument's local reference after the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_funding);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Builder']/method[@name='generated_from' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.GeneratedFrom']]"
			[Register ("generated_from", "(Lcom/stripe/proto/model/rest/GeneratedFrom;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Builder Generated_from (global::Com.Stripe.Proto.Model.Rest.GeneratedFrom? generated_from)
			{
				// Passes a GeneratedFrom object by its existing handle, or a Java null when none
				// is given.
				const string __id = "generated_from.(Lcom/stripe/proto/model/rest/GeneratedFrom;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (generated_from == null ? IntPtr.Zero : ((global::Java.Lang.Object) generated_from).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps generated_from reachable so the handle passed to Java is not released
					// mid-call.
					GC.KeepAlive (generated_from);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Builder']/method[@name='last4' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("last4", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Builder Last4 (string? last4)
			{
				// Copies last4 into a Java string and calls the builder's last4 method with it.
				IntPtr native_last4 = global::Android.Runtime.JNIEnv.NewString (last4);
				const string __id = "last4.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_last4);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary last4 string reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_last4);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Builder']/method[@name='three_d_secure_usage' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.ThreeDSecure']]"
			[Register ("three_d_secure_usage", "(Lcom/stripe/proto/model/rest/ThreeDSecure;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Builder Three_d_secure_usage (global::Com.Stripe.Proto.Model.Rest.ThreeDSecure? three_d_secure_usage)
			{
				// Object argument of the bound ThreeDSecure type, passed by handle like the other
				// object arguments.
				const string __id = "three_d_secure_usage.(Lcom/stripe/proto/model/rest/ThreeDSecure;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (three_d_secure_usage == null ? IntPtr.Zero : ((global::Java.Lang.Object) three_d_secure_usage).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds three_d_secure_usage alive until the JNI call is done.
					GC.KeepAlive (three_d_secure_usage);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Builder']/method[@name='wallet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("wallet", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Builder Wallet (string? wallet)
			{
				// Copies wallet into a Java string and calls the builder's wallet method; the
				// result is the returned builder, wrapped.
				IntPtr native_wallet = global::Android.Runtime.JNIEnv.NewString (wallet);
				const string __id = "wallet.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_wallet);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the local reference for the wallet argument.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_wallet);
				}
			}

			/// <summary>
			/// Member table for CardPaymentMethod$Builder, separate from the outer class's table
			/// because each Java class has its own field and method IDs.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/rest/CardPaymentMethod$Builder", typeof (CardPaymentMethod.Builder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod$Checks']"
		[Register ("com/stripe/proto/model/rest/CardPaymentMethod$Checks", DoNotGenerateAcw=true)]
		public sealed class Checks : global::Com.Squareup.Wire.Message {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Checks']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				// Static ADAPTER field of the nested Checks class, read fresh on each access just
				// like the outer class's Adapter.
				get {
					return Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Checks']/field[@name='address_line1_check']"
			[Register ("address_line1_check")]
			public string AddressLine1Check {
				// Reads the Checks message's address_line1_check string field and returns a
				// managed copy.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("address_line1_check.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes address_line1_check with a temporary Java string that is deleted
					// after the store.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {						_members.InstanceFields.SetValue ("address_line1_check.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Checks']/field[@name='address_postal_code_check']"
			[Register ("address_postal_code_check")]
			public string AddressPostalCodeCheck {
				// Reads the address_postal_code_check string field of a Checks message.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("address_postal_code_check.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes address_postal_code_check; the temporary local reference is released
					// in the finally block.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {						_members.InstanceFields.SetValue ("address_postal_code_check.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Checks']/field[@name='cvc_check']"
			[Register ("cvc_check")]
			public string CvcCheck {
				// Reads the cvc_check string field of a Checks message.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("cvc_check.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes cvc_check, using the same create, store and delete order as the other
					// string setters.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {						_members.InstanceFields.SetValue ("cvc_check.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle of CardPaymentMethod$Checks, hiding the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
										Justification = "Reflection access is marked as preserved.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points base-class member lookups at the Checks table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Java class handle that Java.Lang.Object uses for its dispatch check on Checks
				// instances.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
										Justification = "Reflection access is marked as preserved.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with the Checks Java class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Checks object, for example one returned from the checks
			/// builder's Build.
			/// </summary>
			internal Checks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Checks']/constructor[@name='CardPaymentMethod.Checks' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has the following annotations: 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor'",
				Justification = "We're implementing the JNI constructor here so we're AOT-safe.")]
			public unsafe Checks () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when this wrapper is being attached to one that
				// already exists.
				if (((global::Java.Interop.IJavaPeerable) this).PeerReference.Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Allocates a Java CardPaymentMethod$Checks for this wrapper.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes over the new object's local reference before the Java constructor runs.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor of Checks to finish creating the object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Checks']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lcom/stripe/proto/model/rest/CardPaymentMethod$Checks$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// Returns the Java Checks$Builder as Java.Lang.Object; cast it to
				// CardPaymentMethod.Checks.Builder before calling its methods.
				var __id = "newBuilder.()Lcom/stripe/proto/model/rest/CardPaymentMethod$Checks$Builder;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Member table for CardPaymentMethod$Checks, keyed by its nested JNI class name.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/rest/CardPaymentMethod$Checks", typeof (CardPaymentMethod.Checks));

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Checks']/class[@name='Builder']"
			[Register ("com/stripe/proto/model/rest/CardPaymentMethod$Checks$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Checks']/class[@name='Builder']/field[@name='address_line1_check']"
				[Register ("address_line1_check")]
				public string AddressLine1Check {
					get {
						// Reads the checks builder's address_line1_check field; values set here
						// reach a Checks message only through Build.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("address_line1_check.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Sets the builder field directly and frees the temporary Java string
						// afterwards.
						IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
						try {							_members.InstanceFields.SetValue ("address_line1_check.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Checks']/class[@name='Builder']/field[@name='address_postal_code_check']"
				[Register ("address_postal_code_check")]
				public string AddressPostalCodeCheck {
					get {
						// Reads the checks builder's address_postal_code_check field.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("address_postal_code_check.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Sets address_postal_code_check on the builder with the usual
						// temporary-reference handling.
						IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
						try {							_members.InstanceFields.SetValue ("address_postal_code_check.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Checks']/class[@name='Builder']/field[@name='cvc_check']"
				[Register ("cvc_check")]
				public string CvcCheck {
					get {
						// Reads the checks builder's cvc_check field.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("cvc_check.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Sets cvc_check on the builder; the local reference is deleted even if
						// the store throws.
						IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
						try {							_members.InstanceFields.SetValue ("cvc_check.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// JNI class handle of the doubly nested class CardPaymentMethod$Checks$Builder.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
											Justification = "Reflection access is marked as preserved.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Directs base-class lookups to the Checks.Builder table.
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// Java class handle of Checks$Builder, for the base class's dispatch check.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
											Justification = "Reflection access is marked as preserved.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					// Managed type paired with Checks$Builder.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java checks builder, such as the one returned from
				/// Checks.NewBuilder or a builder method.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Checks']/class[@name='Builder']/constructor[@name='CardPaymentMethod.Checks.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has the following annotations: 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor'",
					Justification = "We're implementing the JNI constructor here so we're AOT-safe.")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns at once if a Java object is already attached, so no second one is
					// created.
					if (((global::Java.Interop.IJavaPeerable) this).PeerReference.Handle != IntPtr.Zero)
						return;

					const string __id = "()V";
					// Allocates a Java CardPaymentMethod$Checks$Builder with no constructor
					// arguments.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// Binds this wrapper to the new Java builder and takes over its reference.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor, after which the builder methods may
					// be called.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Checks']/class[@name='Builder']/method[@name='address_line1_check' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("address_line1_check", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Checks$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Checks.Builder Address_line1_check (string? address_line1_check)
				{
					// Copies the address_line1_check argument into Java and calls the matching
					// builder method nonvirtually.
					IntPtr native_address_line1_check = global::Android.Runtime.JNIEnv.NewString (address_line1_check);
					const string __id = "address_line1_check.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Checks$Builder;";
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_address_line1_check);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Checks.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the temporary Java string for address_line1_check.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address_line1_check);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Checks']/class[@name='Builder']/method[@name='address_postal_code_check' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("address_postal_code_check", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Checks$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Checks.Builder Address_postal_code_check (string? address_postal_code_check)
				{
					// Same string-argument steps for address_postal_code_check; the returned
					// builder is wrapped for chaining.
					IntPtr native_address_postal_code_check = global::Android.Runtime.JNIEnv.NewString (address_postal_code_check);
					const string __id = "address_postal_code_check.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Checks$Builder;";
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_address_postal_code_check);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Checks.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the local reference created for address_postal_code_check.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address_postal_code_check);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Checks']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/stripe/proto/model/rest/CardPaymentMethod$Checks;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					var __id = "build.()Lcom/stripe/proto/model/rest/CardPaymentMethod$Checks;";
					// Virtual call to build; the resulting Checks comes back as Java.Lang.Object,
					// ready to cast and pass to CardPaymentMethod.Builder.Checks.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Checks']/class[@name='Builder']/method[@name='cvc_check' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("cvc_check", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Checks$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Checks.Builder Cvc_check (string? cvc_check)
				{
					// Copies cvc_check into a Java string and calls the builder's cvc_check
					// method.
					IntPtr native_cvc_check = global::Android.Runtime.JNIEnv.NewString (cvc_check);
					const string __id = "cvc_check.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPaymentMethod$Checks$Builder;";
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_cvc_check);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod.Checks.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deletes the cvc_check argument's local reference after the call.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cvc_check);
					}
				}

				/// <summary>
				/// Member table for CardPaymentMethod$Checks$Builder, with its own cached field and
				/// method IDs.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/rest/CardPaymentMethod$Checks$Builder", typeof (CardPaymentMethod.Checks.Builder));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Checks']/class[@name='Companion']"
			[Register ("com/stripe/proto/model/rest/CardPaymentMethod$Checks$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
				/// <summary>
				/// JNI class handle of CardPaymentMethod$Checks$Companion.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
											Justification = "Reflection access is marked as preserved.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Directs base-class lookups to this companion's table.
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// Java class handle of the Checks companion, used by the base class for its
					// dispatch check.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					// Managed type paired with the Checks companion class.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java companion object when the runtime meets one.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Checks']/class[@name='Companion']/constructor[@name='CardPaymentMethod.Checks.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has the following annotations: 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor'",
					Justification = "We're implementing the JNI constructor here so we're AOT-safe.")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Does nothing more when a Java object is already attached to this wrapper.
					if (((global::Java.Interop.IJavaPeerable) this).PeerReference.Handle != IntPtr.Zero)
						return;

					// The try block wraps the whole creation so the marker argument stays alive
					// until both create calls finish.
					try {
						var __args = stackalloc JniArgumentValue [1];
						// A Kotlin DefaultConstructorMarker parameter only tells this synthetic
						// constructor apart from others; a null marker is passed to Java as a null
						// reference.
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
						// Allocates the companion object using the one-argument constructor
						// signature, with the marker as its argument.
						var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						// Runs that constructor with the same argument array that was used when
						// the object was allocated.
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the marker wrapper reachable until the constructor call has
						// returned.
						GC.KeepAlive (_constructor_marker);
					}
				}

				/// <summary>
				/// Member table for CardPaymentMethod$Checks$Companion.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/rest/CardPaymentMethod$Checks$Companion", typeof (CardPaymentMethod.Checks.Companion));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod$Companion']"
		[Register ("com/stripe/proto/model/rest/CardPaymentMethod$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle of CardPaymentMethod$Companion, the outer class's companion.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
										Justification = "Reflection access is marked as preserved.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points base-class member lookups at this companion's table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Java class handle of the outer companion, for the base class's dispatch check.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with the outer companion class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java CardPaymentMethod$Companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPaymentMethod']/class[@name='Companion']/constructor[@name='CardPaymentMethod.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has the following annotations: 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor'",
				Justification = "We're implementing the JNI constructor here so we're AOT-safe.")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Avoids creating a second Java object when a handle is already attached.
				if (((global::Java.Interop.IJavaPeerable) this).PeerReference.Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the Kotlin marker by handle, or a Java null when it is null, just
					// like the Checks companion.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					// Allocates the outer companion object using the marker-taking constructor
					// signature.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Holds the marker wrapper alive until the Java constructor has run.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member table for CardPaymentMethod$Companion; like every table in this file it is
			/// created once and shared by all instances of its type.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/rest/CardPaymentMethod$Companion", typeof (CardPaymentMethod.Companion));
		}
	}
}
