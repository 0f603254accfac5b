/*
 * Exposes a Java protobuf message (a Wire Message subclass), its nested card-present message,
 * their builders and their Kotlin companion objects to C#, forwarding every property and method
 * through JNI. Each type owns a static JniPeerMembers table keyed by its JNI class name, and every
 * field read, field write and method call looks its target up there by a "name.signature" string.
 * Field properties read and write the Java instance's fields directly, while the Builder methods
 * call the Java builder's setters and return a builder for chaining, with Build producing the
 * message. Local JNI references created for values or arguments are deleted in finally blocks, and
 * managed object arguments are kept alive until the native call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Rest {
	/// <summary>Java DTO for com.stripe.proto.model.rest.Source.</summary>
	[global::Android.Runtime.Register ("com/stripe/proto/model/rest/Source", DoNotGenerateAcw=true)]
	public sealed class Source : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Static Wire ProtoAdapter read from the Java class's static ADAPTER field on every
		/// access, with nothing cached on the managed side. The new modifier hides the base Message
		/// member of the same name, so code holding a Source reference gets Source's own adapter
		/// rather than the base one.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// GetObjectValue hands back a fresh local reference, and TransferLocalRef gives
			// ownership of it to GetObject, which wraps and releases it, so a read leaves no local
			// reference behind in the thread's table.
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Id reads and writes the Java instance field id directly, bypassing the builder. The key
		/// "id.Ljava/lang/String;" must match the Java field name and JNI type signature exactly,
		/// or the lookup fails at run time rather than at compile time.
		/// </summary>
		[global::Android.Runtime.Register ("id")]
		public string Id {
			// When the Java field holds null the handle is zero and GetString returns null. The
			// trailing ! only silences the nullable warning and checks nothing, so callers can
			// still receive null despite the non-nullable string type.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
			set {
				// NewString copies the managed string into a new Java string held by a local
				// reference; a null value yields a zero handle, which stores Java null in the
				// field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Once SetValue has stored the string, the field holds its own reference to
					// it, so the local reference is no longer needed after this call.
					_members.InstanceFields.SetValue ("id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws;
					// without it every assignment would leave one entry in the thread's limited
					// local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// InteracPresent holds a nested CardPresent message read straight from the Java field. The
		/// type signature names the inner class with $, which is how JNI spells nested classes, so
		/// that character must stay in the key.
		/// </summary>
		[global::Android.Runtime.Register ("interac_present")]
		public global::Com.Stripe.Proto.Model.Rest.Source.CardPresent InteracPresent {
			// GetObject wraps the handle in a CardPresent peer, taking over the local reference; a
			// null Java field yields a zero handle here.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Source.CardPresent> (_members.InstanceFields.GetObjectValue ("interac_present.Lcom/stripe/proto/model/rest/Source$CardPresent;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle gives a new local reference to the peer's Java object, or zero
				// for a null value, which clears the field on the Java side.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("interac_present.Lcom/stripe/proto/model/rest/Source$CardPresent;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Metadata exposes the java.util.Map field as a non-generic IDictionary, so keys and
		/// values come back typed as object and need casting by the caller, unlike the typed
		/// dictionary the builder's Metadata method accepts.
		/// </summary>
		[global::Android.Runtime.Register ("metadata")]
		public global::System.Collections.IDictionary Metadata
		{
			get {
				// FromJniHandle turns the map handle into a managed IDictionary and takes over the
				// local reference through TransferLocalRef.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("metadata.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle converts the managed dictionary into a Java map reference; that
				// local reference is deleted in finally once the field has been set.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("metadata.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Owner links to the separate Owner message type and uses the same read and write pattern
		/// as InteracPresent: wrap on read, local handle on write, local reference freed in
		/// finally.
		/// </summary>
		[global::Android.Runtime.Register ("owner")]
		public global::Com.Stripe.Proto.Model.Rest.Owner Owner {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Owner> (_members.InstanceFields.GetObjectValue ("owner.Lcom/stripe/proto/model/rest/Owner;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("owner.Lcom/stripe/proto/model/rest/Owner;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Type is a string field handled exactly like Id, reading through GetString and writing
		/// through NewString. It has nothing to do with the GetType method that the constructor
		/// below passes to StartCreateInstance.
		/// </summary>
		[global::Android.Runtime.Register ("type")]
		public string Type {
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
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
		/// class_ref returns the JNI class handle held by this type's _members table; new hides the
		/// base type's class_ref, so code in this assembly that asks Source for its class gets
		/// Source's Java class rather than the base Message class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes base-class code that resolves fields or methods
		/// through JniPeerMembers look them up against Source rather than against the Wire base
		/// type. The attributes only hide the member from debugger views and ordinary editor
		/// listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this peer stands for when it chooses between virtual and non-virtual calls; both
		/// come from _members, so they name Source itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java Source that already exists, for example
		/// one returned from Build; transfer says whether the new peer takes over the given
		/// reference or must leave it to its current owner.
		/// </summary>
		internal Source (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a fresh Java Source through its no-argument constructor. The base call starts
		/// with no handle and DoNotTransfer, so the peer owns nothing until SetHandle below binds
		/// the new Java object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Source ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero here only if the peer was already bound before this body ran;
			// returning early then keeps a second Java object from being created for the same
			// managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the ()V constructor, with
				// GetType telling the runtime which managed type is being created; the argument
				// pointer is null because that constructor takes none.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle binds the new Java object to this peer and takes over its local
				// reference before the Java constructor runs, so the pairing already exists if
				// anything during construction looks the peer up.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor on the allocated object; it comes
				// after SetHandle because it is given this peer, whose handle is the object being
				// initialised.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// NewBuilder asks the Java message for a builder; the result is typed only as
		/// Java.Lang.Object, so a caller must convert it to Source.Builder before using the fluent
		/// setter methods.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/rest/Source$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/model/rest/Source$Builder;";
			// InvokeAbstractObjectMethod makes a virtual call through the method key, with null
			// arguments since newBuilder takes none; the returned local reference then passes to
			// GetObject, which owns and releases it.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// _members is the lookup table for every field key and method key in Source. Being static
		/// readonly it is built once, when the type is first used, and the class name given here
		/// must match the Java class or every member access above fails.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/rest/Source", typeof (Source));

		/// <summary>
		/// Source.Builder wraps the Java builder for Source: each fluent method calls one Java
		/// setter and returns a builder, and Build turns the collected values into a Source. Inside
		/// this class _members means the Builder's own table declared at its end, which hides the
		/// outer one, so moving a member across the class boundary changes which Java class its
		/// keys resolve against.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/rest/Source$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// CardPresent reads and writes the builder's Java card_present field directly instead
			/// of calling the Card_present method below; both paths act on the same Java builder
			/// object.
			/// </summary>
			[global::Android.Runtime.Register ("card_present")]
			public global::Com.Stripe.Proto.Model.Rest.Source.CardPresent CardPresent {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Source.CardPresent> (_members.InstanceFields.GetObjectValue ("card_present.Lcom/stripe/proto/model/rest/Source$CardPresent;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// As in the message class, a null value stores Java null, and the local
					// reference is released in finally whether or not SetValue succeeds.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("card_present.Lcom/stripe/proto/model/rest/Source$CardPresent;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// InteracPresent on the builder uses the same key string as the message's
			/// InteracPresent property, but because _members here is the builder's table, the field
			/// is resolved on the builder class.
			/// </summary>
			[global::Android.Runtime.Register ("interac_present")]
			public global::Com.Stripe.Proto.Model.Rest.Source.CardPresent InteracPresent {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Source.CardPresent> (_members.InstanceFields.GetObjectValue ("interac_present.Lcom/stripe/proto/model/rest/Source$CardPresent;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("interac_present.Lcom/stripe/proto/model/rest/Source$CardPresent;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// class_ref here returns the builder's JNI class, taken from the Builder's own
			/// _members and not from Source's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Base-class code that resolves members through JniPeerMembers gets the builder's
			/// table, so the builder's fields and methods are looked up on the builder class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java builder, such as the one each fluent method returns or the
			/// object NewBuilder produces.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new, empty Java builder through its no-argument constructor, following the
			/// same check, allocate, bind and finish sequence as the Source constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Build overrides the Wire Message.Builder method and calls the Java build method
			/// virtually; the Source it produces comes back typed as Java.Lang.Object and must be
			/// converted before its properties are usable.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/rest/Source;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/model/rest/Source;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Card_present passes the CardPresent peer's handle to the Java setter; a null
			/// argument becomes a zero handle, which the Java method receives as null.
			/// </summary>
			[global::Android.Runtime.Register ("card_present", "(Lcom/stripe/proto/model/rest/Source$CardPresent;)Lcom/stripe/proto/model/rest/Source$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.Source.Builder Card_present (global::Com.Stripe.Proto.Model.Rest.Source.CardPresent? card_present)
			{
				const string __id = "card_present.(Lcom/stripe/proto/model/rest/Source$CardPresent;)Lcom/stripe/proto/model/rest/Source$Builder;";
				try {
					// stackalloc places the single argument on the stack, so nothing is allocated
					// on the managed heap and the pointer needs no pinning; this is why the method
					// is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (card_present == null ? IntPtr.Zero : ((global::Java.Lang.Object) card_present).Handle);
					// InvokeNonvirtualObjectMethod calls exactly the builder class's own
					// card_present method, skipping virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The builder the Java method returns is wrapped as a managed peer so calls
					// can be chained; whether it is the same Java object as this one is decided by
					// the Java method.
					return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.Source.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive holds the managed argument reachable until the native call has
					// returned, so its Java handle cannot be released by collection while the call
					// is still using it.
					GC.KeepAlive (card_present);
				}
			}

			/// <summary>
			/// Id converts its string into a Java string first, since a JNI call cannot take a
			/// managed string directly.
			/// </summary>
			[global::Android.Runtime.Register ("id", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.Source.Builder Id (string id)
			{
				const string __id = "id.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$Builder;";
				// A null id gives a zero handle, so the Java setter receives null.
				IntPtr native_id = JNIEnv.NewString (id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.Source.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The string's local reference is deleted only after the call returns, because
					// the Java method reads it during the call; no KeepAlive is needed since the
					// managed string itself is never handed over.
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

			/// <summary>
			/// Interac_present mirrors Card_present but targets the interac_present setter; both
			/// accept the same CardPresent type.
			/// </summary>
			[global::Android.Runtime.Register ("interac_present", "(Lcom/stripe/proto/model/rest/Source$CardPresent;)Lcom/stripe/proto/model/rest/Source$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.Source.Builder Interac_present (global::Com.Stripe.Proto.Model.Rest.Source.CardPresent? interac_present)
			{
				const string __id = "interac_present.(Lcom/stripe/proto/model/rest/Source$CardPresent;)Lcom/stripe/proto/model/rest/Source$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (interac_present == null ? IntPtr.Zero : ((global::Java.Lang.Object) interac_present).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.Source.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (interac_present);
				}
			}

			/// <summary>
			/// Metadata takes a typed string-to-string dictionary, unlike the non-generic Metadata
			/// property on Source, and converts it to a java.util.Map before the call.
			/// </summary>
			[global::Android.Runtime.Register ("metadata", "(Ljava/util/Map;)Lcom/stripe/proto/model/rest/Source$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.Source.Builder Metadata (global::System.Collections.Generic.IDictionary<string, string>? metadata)
			{
				const string __id = "metadata.(Ljava/util/Map;)Lcom/stripe/proto/model/rest/Source$Builder;";
				// ToLocalJniHandle yields a local reference to a Java map for the given entries,
				// which becomes the single argument below.
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_metadata);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.Source.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The map's local reference is freed here whether or not the Java call threw.
					JNIEnv.DeleteLocalRef (native_metadata);
					// KeepAlive keeps the managed dictionary reachable until after the call, as
					// the other object-taking setters do with their arguments.
					GC.KeepAlive (metadata);
				}
			}

			/// <summary>
			/// Owner sets the owner message on the builder; a null owner is passed as a zero
			/// handle, and the argument is kept alive until the call returns.
			/// </summary>
			[global::Android.Runtime.Register ("owner", "(Lcom/stripe/proto/model/rest/Owner;)Lcom/stripe/proto/model/rest/Source$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.Source.Builder Owner (global::Com.Stripe.Proto.Model.Rest.Owner? owner)
			{
				const string __id = "owner.(Lcom/stripe/proto/model/rest/Owner;)Lcom/stripe/proto/model/rest/Source$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (owner == null ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.Source.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (owner);
				}
			}

			/// <summary>
			/// Type sets the type string, creating a Java string before the call and freeing its
			/// local reference afterwards, exactly as Id does.
			/// </summary>
			[global::Android.Runtime.Register ("type", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.Source.Builder Type (string type)
			{
				const string __id = "type.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$Builder;";
				IntPtr native_type = JNIEnv.NewString (type);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_type);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.Source.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_type);
				}
			}

			/// <summary>
			/// The builder's own member table, keyed by the nested class name written with $; every
			/// field and method key inside Builder resolves against this Java class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/rest/Source$Builder", typeof (Builder));
		}

		/// <summary>
		/// CardPresent is a nested Wire message whose fields are all Java strings, each exposed as
		/// a read-write property; it has its own ADAPTER, its own Builder and its own Kotlin
		/// companion, all with separate member tables.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/rest/Source$CardPresent", DoNotGenerateAcw=true)]
		public sealed class CardPresent : global::Com.Squareup.Wire.Message {

			/// <summary>
			/// CardPresent's own static ADAPTER, distinct from Source's, which Wire uses to encode
			/// and decode this nested message.
			/// </summary>
			[global::Android.Runtime.Register ("ADAPTER")]
			public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
				// As with Source's adapter, the static field is read afresh on each access and its
				// local reference is handed to GetObject.
				get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Every string property below follows one pattern: the getter reads the field by its
			/// "name.Ljava/lang/String;" key and may return null despite the ! operator, and the
			/// setter makes a Java string, stores it and frees the local reference in finally.
			/// </summary>
			[global::Android.Runtime.Register ("application_preferred_name")]
			public string ApplicationPreferredName {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("application_preferred_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("application_preferred_name.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The key must keep the exact snake_case Java field name; the C# property name plays
			/// no part in the lookup.
			/// </summary>
			[global::Android.Runtime.Register ("authorization_code")]
			public string AuthorizationCode {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("authorization_code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("authorization_code.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// authorization_response_code is a separate Java field from authorization_code, so
			/// each property reads and writes only its own field.
			/// </summary>
			[global::Android.Runtime.Register ("authorization_response_code")]
			public string AuthorizationResponseCode {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("authorization_response_code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("authorization_response_code.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Brand is a field property on the message; the CardPresent builder offers it only
			/// through its Brand method, not as a field property.
			/// </summary>
			[global::Android.Runtime.Register ("brand")]
			public string Brand {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("brand.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("brand.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same getter and setter pattern, keyed on the cvm_type field; a null assignment
			/// stores Java null.
			/// </summary>
			[global::Android.Runtime.Register ("cvm_type")]
			public string CvmType {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("cvm_type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("cvm_type.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same pattern, keyed on the dedicated_file_name field.
			/// </summary>
			[global::Android.Runtime.Register ("dedicated_file_name")]
			public string DedicatedFileName {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dedicated_file_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("dedicated_file_name.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same pattern, keyed on emv_auth_data; the value is passed through as a string with
			/// no conversion on the managed side.
			/// </summary>
			[global::Android.Runtime.Register ("emv_auth_data")]
			public string EmvAuthData {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("emv_auth_data.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("emv_auth_data.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same pattern, keyed on the evidence_customer_signature field.
			/// </summary>
			[global::Android.Runtime.Register ("evidence_customer_signature")]
			public string EvidenceCustomerSignature {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("evidence_customer_signature.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("evidence_customer_signature.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Fingerprint, like Brand and Last4, exists as a field property only on the message;
			/// the builder sets it through its Fingerprint method.
			/// </summary>
			[global::Android.Runtime.Register ("fingerprint")]
			public string Fingerprint {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fingerprint.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("fingerprint.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The field name last4 contains a digit, and the key must keep it exactly as written.
			/// </summary>
			[global::Android.Runtime.Register ("last4")]
			public string Last4 {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("last4.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("last4.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The C# name Reader maps to the Java field reader_, trailing underscore included; the
			/// key string must keep that underscore or the field lookup fails.
			/// </summary>
			[global::Android.Runtime.Register ("reader_")]
			public string Reader {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reader_.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("reader_.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// ReadMethod is unrelated to Reader: read_method and reader_ are separate Java fields.
			/// </summary>
			[global::Android.Runtime.Register ("read_method")]
			public string ReadMethod {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("read_method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("read_method.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same pattern, keyed on the terminal_verification_results field.
			/// </summary>
			[global::Android.Runtime.Register ("terminal_verification_results")]
			public string TerminalVerificationResults {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("terminal_verification_results.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("terminal_verification_results.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same pattern, keyed on transaction_status_information, the last string field of the
			/// message.
			/// </summary>
			[global::Android.Runtime.Register ("transaction_status_information")]
			public string TransactionStatusInformation {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("transaction_status_information.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("transaction_status_information.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// class_ref returns CardPresent's JNI class from its own _members, not Source's, even
			/// though the class is nested inside Source.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member lookups made through JniPeerMembers by base-class code resolve against
			/// CardPresent's Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// As in Source, both threshold members come from _members, so they name CardPresent
			/// itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java CardPresent, such as the one the InteracPresent getter or the
			/// builder's Build returns.
			/// </summary>
			internal CardPresent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates an empty Java CardPresent through its no-argument constructor, using the
			/// same check, allocate, bind and finish steps as Source's constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe CardPresent ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// NewBuilder returns the nested CardPresent builder typed only as Java.Lang.Object, so
			/// it needs converting before its fluent methods can be called.
			/// </summary>
			[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				const string __id = "newBuilder.()Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;";
				// A virtual call with no arguments; the returned local reference is owned and
				// released by GetObject.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The static table for CardPresent, keyed by the doubly spelt nested name
			/// Source$CardPresent; it is separate from the tables of both builders.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/rest/Source$CardPresent", typeof (CardPresent));

			/// <summary>
			/// CardPresent.Builder shares its simple name with Source.Builder, so code outside must
			/// qualify it; inside, Builder and _members mean this nested builder and its own table,
			/// declared at its end.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/model/rest/Source$CardPresent$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

				/// <summary>
				/// The builder's field properties use the same string pattern as the message's, but
				/// resolve the keys on the builder class through this Builder's _members.
				/// </summary>
				[global::Android.Runtime.Register ("application_preferred_name")]
				public string ApplicationPreferredName {
					get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("application_preferred_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("application_preferred_name.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Reads and writes the builder's authorization_code field directly, without going
				/// through the Authorization_code method.
				/// </summary>
				[global::Android.Runtime.Register ("authorization_code")]
				public string AuthorizationCode {
					get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("authorization_code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("authorization_code.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[global::Android.Runtime.Register ("authorization_response_code")]
				public string AuthorizationResponseCode {
					get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("authorization_response_code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("authorization_response_code.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Same field pattern on the builder, keyed on cvm_type.
				/// </summary>
				[global::Android.Runtime.Register ("cvm_type")]
				public string CvmType {
					get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("cvm_type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("cvm_type.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[global::Android.Runtime.Register ("dedicated_file_name")]
				public string DedicatedFileName {
					get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dedicated_file_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("dedicated_file_name.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Same field pattern on the builder, keyed on emv_auth_data.
				/// </summary>
				[global::Android.Runtime.Register ("emv_auth_data")]
				public string EmvAuthData {
					get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("emv_auth_data.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("emv_auth_data.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[global::Android.Runtime.Register ("evidence_customer_signature")]
				public string EvidenceCustomerSignature {
					get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("evidence_customer_signature.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("evidence_customer_signature.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Reader maps to the builder's reader_ field; the fluent method for the same field
				/// is named Reader_ below.
				/// </summary>
				[global::Android.Runtime.Register ("reader_")]
				public string Reader {
					get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reader_.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("reader_.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[global::Android.Runtime.Register ("read_method")]
				public string ReadMethod {
					get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("read_method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("read_method.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Same field pattern on the builder, keyed on terminal_verification_results.
				/// </summary>
				[global::Android.Runtime.Register ("terminal_verification_results")]
				public string TerminalVerificationResults {
					get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("terminal_verification_results.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("terminal_verification_results.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[global::Android.Runtime.Register ("transaction_status_information")]
				public string TransactionStatusInformation {
					get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("transaction_status_information.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("transaction_status_information.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// class_ref returns this nested builder's JNI class from its own _members.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Wraps an existing Java CardPresent builder, such as the one each fluent method
				/// below returns.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Creates an empty Java CardPresent builder through its no-argument constructor,
				/// with the same sequence as the other constructors in this class.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Builder ()
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {
						var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				/// <summary>
				/// Each fluent setter below converts its string with NewString, calls the matching
				/// Java builder method non-virtually with that one argument, wraps the returned
				/// builder and frees the string's local reference in finally; a null argument
				/// reaches Java as null.
				/// </summary>
				[global::Android.Runtime.Register ("application_preferred_name", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder Application_preferred_name (string application_preferred_name)
				{
					const string __id = "application_preferred_name.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;";
					IntPtr native_application_preferred_name = JNIEnv.NewString (application_preferred_name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_application_preferred_name);
						// Non-virtual dispatch calls exactly this builder class's
						// application_preferred_name method.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// The local reference is freed only after the Java method has returned,
						// since the method reads the string during the call.
						JNIEnv.DeleteLocalRef (native_application_preferred_name);
					}
				}

				[global::Android.Runtime.Register ("authorization_code", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder Authorization_code (string authorization_code)
				{
					const string __id = "authorization_code.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;";
					IntPtr native_authorization_code = JNIEnv.NewString (authorization_code);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_authorization_code);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_authorization_code);
					}
				}

				[global::Android.Runtime.Register ("authorization_response_code", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder Authorization_response_code (string authorization_response_code)
				{
					const string __id = "authorization_response_code.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;";
					IntPtr native_authorization_response_code = JNIEnv.NewString (authorization_response_code);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_authorization_response_code);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_authorization_response_code);
					}
				}

				/// <summary>
				/// Brand is settable on this builder only through this method; there is no Brand
				/// field property here.
				/// </summary>
				[global::Android.Runtime.Register ("brand", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder Brand (string brand)
				{
					const string __id = "brand.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;";
					IntPtr native_brand = JNIEnv.NewString (brand);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_brand);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_brand);
					}
				}

				/// <summary>
				/// Build overrides the Wire Message.Builder method and calls the Java build method
				/// virtually; the CardPresent it creates comes back typed as Java.Lang.Object.
				/// </summary>
				[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/rest/Source$CardPresent;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					const string __id = "build.()Lcom/stripe/proto/model/rest/Source$CardPresent;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Sets cvm_type through the Java setter, following the same string conversion and
				/// cleanup as the other fluent methods.
				/// </summary>
				[global::Android.Runtime.Register ("cvm_type", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder Cvm_type (string cvm_type)
				{
					const string __id = "cvm_type.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;";
					IntPtr native_cvm_type = JNIEnv.NewString (cvm_type);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_cvm_type);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_cvm_type);
					}
				}

				[global::Android.Runtime.Register ("dedicated_file_name", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder Dedicated_file_name (string dedicated_file_name)
				{
					const string __id = "dedicated_file_name.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;";
					IntPtr native_dedicated_file_name = JNIEnv.NewString (dedicated_file_name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_dedicated_file_name);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_dedicated_file_name);
					}
				}

				[global::Android.Runtime.Register ("emv_auth_data", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder Emv_auth_data (string emv_auth_data)
				{
					const string __id = "emv_auth_data.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;";
					IntPtr native_emv_auth_data = JNIEnv.NewString (emv_auth_data);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_emv_auth_data);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_emv_auth_data);
					}
				}

				[global::Android.Runtime.Register ("evidence_customer_signature", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder Evidence_customer_signature (string evidence_customer_signature)
				{
					const string __id = "evidence_customer_signature.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;";
					IntPtr native_evidence_customer_signature = JNIEnv.NewString (evidence_customer_signature);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_evidence_customer_signature);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_evidence_customer_signature);
					}
				}

				/// <summary>
				/// Fingerprint, like Brand and Last4, is set on this builder only through its
				/// method.
				/// </summary>
				[global::Android.Runtime.Register ("fingerprint", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder Fingerprint (string fingerprint)
				{
					const string __id = "fingerprint.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;";
					IntPtr native_fingerprint = JNIEnv.NewString (fingerprint);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_fingerprint);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_fingerprint);
					}
				}

				/// <summary>
				/// Sets the last4 field through the Java setter; the string is converted and its
				/// local reference freed as in the other methods.
				/// </summary>
				[global::Android.Runtime.Register ("last4", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder Last4 (string last4)
				{
					const string __id = "last4.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;";
					IntPtr native_last4 = JNIEnv.NewString (last4);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_last4);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_last4);
					}
				}

				[global::Android.Runtime.Register ("read_method", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder Read_method (string read_method)
				{
					const string __id = "read_method.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;";
					IntPtr native_read_method = JNIEnv.NewString (read_method);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_read_method);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_read_method);
					}
				}

				/// <summary>
				/// Reader_ sets the reader_ field; the method name keeps the underscore, and the
				/// Java method key must keep it too.
				/// </summary>
				[global::Android.Runtime.Register ("reader_", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder Reader_ (string reader_)
				{
					const string __id = "reader_.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;";
					IntPtr native_reader_ = JNIEnv.NewString (reader_);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_reader_);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_reader_);
					}
				}

				[global::Android.Runtime.Register ("terminal_verification_results", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder Terminal_verification_results (string terminal_verification_results)
				{
					const string __id = "terminal_verification_results.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;";
					IntPtr native_terminal_verification_results = JNIEnv.NewString (terminal_verification_results);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_terminal_verification_results);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_terminal_verification_results);
					}
				}

				/// <summary>
				/// The last fluent setter; like the others it returns the builder the Java method
				/// gives back, so calls can be chained before Build.
				/// </summary>
				[global::Android.Runtime.Register ("transaction_status_information", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder Transaction_status_information (string transaction_status_information)
				{
					const string __id = "transaction_status_information.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Source$CardPresent$Builder;";
					IntPtr native_transaction_status_information = JNIEnv.NewString (transaction_status_information);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_transaction_status_information);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.Source.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_transaction_status_information);
					}
				}

				/// <summary>
				/// The member table for the nested builder, keyed by Source$CardPresent$Builder;
				/// all keys inside this Builder are resolved against that Java class.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/rest/Source$CardPresent$Builder", typeof (Builder));
			}

			/// <summary>
			/// Wraps CardPresent's Kotlin companion object; besides the runtime infrastructure
			/// members, the binding offers only a constructor.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/model/rest/Source$CardPresent$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				/// <summary>
				/// class_ref returns the companion's JNI class from its own _members.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Wraps an existing Java companion object handed over by the runtime.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// The constructor takes Kotlin's DefaultConstructorMarker, the parameter Kotlin
				/// adds to its synthetic constructors; a null marker is passed to Java as a zero
				/// handle.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// As in the other constructors, an already-bound peer returns at once, so no
					// second Java object is created.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Unlike the no-argument constructors, the argument array goes to both
						// StartCreateInstance and FinishCreateInstance, since both need the same
						// signature and arguments.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// KeepAlive keeps the marker reachable until the Java constructor has run,
						// so its handle stays valid during the call.
						GC.KeepAlive (_constructor_marker);
					}
				}

				/// <summary>
				/// The companion's member table, keyed by Source$CardPresent$Companion.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/rest/Source$CardPresent$Companion", typeof (Companion));
			}
		}

		/// <summary>
		/// Wraps Source's own Kotlin companion object; it repeats the CardPresent companion's
		/// structure but uses its own member table and Java class.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/rest/Source$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// class_ref returns Source's companion class, not CardPresent's companion class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java companion object handed over by the runtime.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Same marker-taking constructor as CardPresent's companion; a null marker becomes a
			/// zero handle.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single argument carries the marker's handle, or zero when the marker is
					// null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// The marker is kept alive until construction has finished.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// The member table for Source's companion, keyed by Source$Companion; the class name
			/// must match the Java class or construction fails.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/rest/Source$Companion", typeof (Companion));
		}
	}
}
