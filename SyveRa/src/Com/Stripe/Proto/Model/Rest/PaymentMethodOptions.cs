/*
 * Wraps a tree of Java protobuf message classes built on the Wire library so managed code can read
 * and write them through JNI: a top message holding card and card-present options, nested option
 * messages, their builders, Kotlin companion objects and two Wire enums. Each wrapper class owns a
 * static JniPeerMembers table keyed by its Java class name. Every property and method passes a
 * "name.descriptor" string to that table to reach a Java field or method, and moves values across
 * as JNI references. A message is made either with its no-argument constructor or by getting a
 * builder (NewBuilder or new Builder()), chaining its setter methods and calling Build.
 * Card-present options in turn hold currency-conversion details and routing options, and routing
 * options refer to the RoutingPriority enum declared on the top message.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

	namespace Com.Stripe.Proto.Model.Rest {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/rest/PaymentMethodOptions", DoNotGenerateAcw=true)]
		public sealed class PaymentMethodOptions : global::Com.Squareup.Wire.Message {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				// Reads the Java static ADAPTER field on each access rather than keeping a copy;
				// the Wire ProtoAdapter stored there is what encodes and decodes this message
				// type. The text after the dot is the JNI type descriptor and must match the Java
				// field's declared type exactly, or the field lookup fails at run time.
				get {
					// TransferLocalRef hands the local reference returned by GetObjectValue to the
					// wrapper, which then owns and releases it; every getter in this file follows
					// the same ownership rule.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions']/field[@name='card']"
			[Register ("card")]
			public  global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardOptions Card {
				// Reads the Java instance field card directly; the descriptor names the nested
				// class as PaymentMethodOptions$CardOptions, because JNI joins nested class names
				// with a dollar sign rather than a dot.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardOptions> (_members.InstanceFields.GetObjectValue ("card.Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardOptions;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the value straight into this message object's Java field, not through
				// Builder.Card, so it changes this one instance in place.
				set {
					// ToLocalJniHandle makes a fresh local JNI reference for the managed wrapper;
					// that reference belongs to this setter alone and is released below.
					var __dest = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("card.Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardOptions;", this, new JniObjectReference (__dest));
					} finally {
						// Runs even when SetValue throws, so each assignment leaves no local
						// reference behind; JNI local reference tables are limited, and a leak
						// inside a loop of assignments would eventually overflow them.
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions']/field[@name='card_present']"
			[Register ("card_present")]
			public  global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions CardPresent {
				// Same field-read pattern as Card, for the Java field card_present; the managed
				// property name drops the underscore, while the registered name and the key string
				// keep it, and only those reach Java.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions> (_members.InstanceFields.GetObjectValue ("card_present.Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The local reference only needs to live for the SetValue call; once stored,
					// the Java field holds its own reference to the object, so deleting this one
					// does not clear the field.
					var __dest = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("card_present.Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions;", this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			/// <summary>
			/// Gives code in this assembly the JNI class handle held by _members; the new modifier
			/// hides the inherited class_ref, so a lookup on this type yields this Java class
			/// rather than the base Message class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from the debugger and the editor; the binding runtime calls this override to
			/// find the field and method tables for this wrapper, so it has to return this class's
			/// own _members and not a base table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			/// <summary>
			/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
			/// managed type this wrapper binds; both come from the same _members so they describe
			/// the same class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns typeof(PaymentMethodOptions) as registered in _members; because the class is
			/// sealed, the runtime type of any instance equals this threshold.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Attaches a wrapper to a Java object that already exists: javaReference is its handle
			/// and transfer states whether this wrapper takes over, copies or leaves that
			/// reference. No Java constructor runs on this path.
			/// </summary>
			internal PaymentMethodOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions']/constructor[@name='PaymentMethodOptions' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe PaymentMethodOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set here means the Java object was created first and this
				// managed object is only being attached to it; going on would create a second Java
				// object for a single wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing this.GetType() lets StartCreateInstance create the Java instance for
					// the wrapper's real type; the descriptor ()V selects the Java constructor
					// that takes no arguments and returns void.
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The handle is bound before FinishCreateInstance, which acts on this peer's
					// Java object, so swapping these two steps would leave it without an object;
					// the wrapper takes ownership of the local reference.
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same ()V descriptor and a null argument
					// pointer, matching the empty parameter list.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lcom/stripe/proto/model/rest/PaymentMethodOptions$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// Calls Java newBuilder through the virtual path, so the implementation of the
				// object's runtime Java class runs. The descriptor returns the nested Builder, but
				// the result is typed only as Java.Lang.Object, so a caller has to convert it
				// before using builder members.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/rest/PaymentMethodOptions$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// One table per wrapper class, built when the type initialises and shared by every
			/// instance; it resolves the Java fields and methods named by this class's key strings.
			/// Its Java class name must stay in step with the Register attribute on the class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentMethodOptions", typeof (PaymentMethodOptions));

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.Builder']"
			[Register ("com/stripe/proto/model/rest/PaymentMethodOptions$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.Builder']/field[@name='card_present']"
				[Register ("card_present")]
				public  global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions CardPresent {
					// Reads the builder's own card_present field, which holds whatever has been
					// set on this builder so far; it is a separate Java field from the one on a
					// built message.
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions> (_members.InstanceFields.GetObjectValue ("card_present.Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					// Assigns the builder field directly, with the same effect on the builder's
					// state as Card_present but without returning the builder for chaining.
					set {
						// Local reference made for the wrapper's Java object; released in the
						// finally block once the field has been written.
						var __dest = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("card_present.Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions;", this, new JniObjectReference (__dest));
						} finally {
							// Always releases the setter's local reference, including when the
							// field write fails.
							JNIEnv.DeleteLocalRef (__dest);
						}
					}
				}

				/// <summary>
				/// Class handle of the nested Java Builder class, not of the outer message; each
				/// nested wrapper keeps its own _members for this reason.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Points the runtime at the builder's table, so field and method lookups resolve
				/// against the Java Builder class rather than Message.Builder.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}
				/// <summary>
				/// Same class handle as class_ref, reported to the base type as this wrapper's
				/// threshold class.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Returns typeof(Builder) for this nested class; the class is sealed, so no
				/// subclass can report a different runtime type.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Wraps a builder that Java already created, such as the one returned by
				/// NewBuilder or by a setter; the transfer flag decides who owns the reference.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.Builder']/constructor[@name='PaymentMethodOptions.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when a handle is already bound, the same guard as the outer
					// message constructor.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Starts creating a Java Builder through its no-argument constructor, for
						// the wrapper's actual managed type.
						JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
						// Binds the new object's handle and takes over its local reference before
						// construction is finished.
						SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor on the object just bound; after this the
						// builder is ready for setter calls.
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/stripe/proto/model/rest/PaymentMethodOptions;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					// Invokes Java build virtually and wraps the new message; it is typed as
					// Java.Lang.Object to match the Message.Builder.Build it overrides, so callers
					// convert it to PaymentMethodOptions before using message properties.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/rest/PaymentMethodOptions;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.Builder']/method[@name='card' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.PaymentMethodOptions.CardOptions']]"
				[Register ("card", "(Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardOptions;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.Builder Card (global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardOptions? card)
				{
					// The key joins the Java method name with its full JNI signature; the part
					// after the closing parenthesis names the Builder class, because the Java
					// setter returns the builder.
					const string __id = "card.(Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardOptions;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$Builder;";
					try {
						// One stack slot for the single Java parameter; stackalloc memory is freed
						// when the method returns, so nothing here needs releasing.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null card becomes IntPtr.Zero, a null Java reference; otherwise the
						// wrapper's existing handle is passed as it is, with no new local
						// reference made, which is why the finally block keeps card alive instead
						// of deleting a reference.
						__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) card) == null ? IntPtr.Zero : ((global::Java.Lang.Object) card).Handle);
						// Non-virtual invocation calls exactly this class's Java card method,
						// bypassing dynamic dispatch on the Java side.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Wraps the builder Java returns; because each setter returns a Builder,
						// calls chain, e.g. new Builder().Card(c).Card_present(p).Build().
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps card reachable until the JNI call has returned, so the garbage
						// collector cannot collect the wrapper and release its Java handle while
						// Java is still reading it.
						GC.KeepAlive (card);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.Builder']/method[@name='card_present' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.PaymentMethodOptions.CardPresentOptions']]"
				[Register ("card_present", "(Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.Builder Card_present (global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions? card_present)
				{
					// Same layout as the card key, for the card_present setter taking a
					// CardPresentOptions argument.
					const string __id = "card_present.(Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Null maps to a null Java reference; a non-null wrapper lends its own
						// handle for the call.
						__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) card_present) == null ? IntPtr.Zero : ((global::Java.Lang.Object) card_present).Handle);
						// Direct call on this builder; the returned reference is owned by the
						// GetObject call that follows.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Holds card_present alive past the native call, the same reason as in
						// Card.
						GC.KeepAlive (card_present);
					}
				}

				/// <summary>
				/// Table for the Java Builder class nested in PaymentMethodOptions, named with the
				/// $ separator JNI uses for nested classes.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentMethodOptions$Builder", typeof (Builder));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardOptions']"
			[Register ("com/stripe/proto/model/rest/PaymentMethodOptions$CardOptions", DoNotGenerateAcw=true)]
			public sealed class CardOptions : global::Com.Squareup.Wire.Message {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardOptions']/field[@name='ADAPTER']"
				[Register ("ADAPTER")]
				public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
					// Static read of this nested message class's own ADAPTER field; each message
					// class has its own, and mixing them up would encode with the wrong field
					// layout.
					get {
						// No instance is needed, because StaticFields reads from the class
						// resolved by _members.
						return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardOptions']/field[@name='request_three_d_secure']"
				[Register ("request_three_d_secure")]
				public  global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardOptions.Request3dSecureType RequestThreeDSecure {
					// Reads request_three_d_secure, whose value is a constant of the nested enum
					// Request3dSecureType rather than a string or number.
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardOptions.Request3dSecureType> (_members.InstanceFields.GetObjectValue ("request_three_d_secure.Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Request3dSecureType;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					// Stores the enum constant's Java reference into this message's field in
					// place.
					set {
						// A local reference to the enum constant's Java object, released right
						// after the write.
						var __dest = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("request_three_d_secure.Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Request3dSecureType;", this, new JniObjectReference (__dest));
						} finally {
							// Releases the local reference whatever the outcome of SetValue.
							JNIEnv.DeleteLocalRef (__dest);
						}
					}
				}

				/// <summary>
				/// Handle of the Java class PaymentMethodOptions$CardOptions, taken from this
				/// class's own table.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Returns the CardOptions table so base-class machinery resolves members against
				/// this Java class.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}
				/// <summary>
				/// Threshold class for CardOptions, the same handle as class_ref.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Managed type registered for CardOptions; sealed, so it equals the runtime type.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Wraps an existing Java CardOptions; this is how the Card getter above produces
				/// its result.
				/// </summary>
				internal CardOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardOptions']/constructor[@name='PaymentMethodOptions.CardOptions' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe CardOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when the Java side already made the object, avoiding a
					// duplicate.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Creates a Java CardOptions with its no-argument constructor.
						JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
						// Takes ownership of the new object's local reference.
						SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
						// Finishes the Java construction on the object bound above.
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardOptions']/method[@name='newBuilder' and count(parameter)=0]"
				[Register ("newBuilder", "()Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Builder;", "")]
				public unsafe global::Java.Lang.Object NewBuilder ()
				{
					// Virtual newBuilder call whose descriptor returns CardOptions$Builder; the
					// wrapper is typed as Java.Lang.Object and has to be converted before builder
					// members can be used.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// CardOptions table; every key string in this class is resolved against the Java
				/// class named here.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentMethodOptions$CardOptions", typeof (CardOptions));

				// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardOptions.Builder']"
				[Register ("com/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Builder", DoNotGenerateAcw=true)]
				public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
					// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardOptions.Builder']/field[@name='request_three_d_secure']"
					[Register ("request_three_d_secure")]
					public  global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardOptions.Request3dSecureType RequestThreeDSecure {
						// Reads the builder's pending request_three_d_secure value as an enum
						// wrapper.
						get {
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardOptions.Request3dSecureType> (_members.InstanceFields.GetObjectValue ("request_three_d_secure.Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Request3dSecureType;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						// Assigns the builder field directly, without going through the chaining
						// setter.
						set {
							// Local reference for the enum constant, owned by this setter.
							var __dest = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("request_three_d_secure.Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Request3dSecureType;", this, new JniObjectReference (__dest));
							} finally {
								// Always releases the setter's local reference.
								JNIEnv.DeleteLocalRef (__dest);
							}
						}
					}

					/// <summary>
					/// Class handle for the doubly nested Java class CardOptions$Builder.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Gives the runtime the table for CardOptions.Builder.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get {
							return _members;
						}
					}
					/// <summary>
					/// Threshold class for this builder wrapper.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// typeof(Builder) here resolves to CardOptions.Builder, the innermost class in
					/// scope, not the outer PaymentMethodOptions.Builder.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get {
							return _members.ManagedPeerType;
						}
					}

					/// <summary>
					/// Wraps a CardOptions builder that Java already created, for example the one
					/// returned by a setter.
					/// </summary>
					internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardOptions.Builder']/constructor[@name='PaymentMethodOptions.CardOptions.Builder' and count(parameter)=0]"
					[Register (".ctor", "()V", "")]
					public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Guard against creating a second Java builder when one is already bound.
						if (Handle != IntPtr.Zero)
							return;

						try {
							// Starts creating a Java CardOptions$Builder through its ()V
							// constructor.
							JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
							// Binds the handle before the constructor finishes.
							SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
							// Runs the Java constructor on the bound object.
							_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
						} finally {
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardOptions.Builder']/method[@name='build' and count(parameter)=0]"
					[Register ("build", "()Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardOptions;", "")]
					public override unsafe global::Java.Lang.Object Build ()
					{
						// Builds a CardOptions through the virtual Java build method; the result
						// is typed as Java.Lang.Object, as in the base override.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardOptions;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardOptions.Builder']/method[@name='request_three_d_secure' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.PaymentMethodOptions.CardOptions.Request3dSecureType']]"
					[Register ("request_three_d_secure", "(Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Request3dSecureType;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Builder;", "")]
					public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardOptions.Builder Request_three_d_secure (global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardOptions.Request3dSecureType? request_three_d_secure)
					{
						// Method key whose signature takes the enum type and returns this builder
						// class.
						const string __id = "request_three_d_secure.(Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Request3dSecureType;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Builder;";
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// Enum constants cross as ordinary object references; a null argument
							// becomes IntPtr.Zero.
							__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) request_three_d_secure) == null ? IntPtr.Zero : ((global::Java.Lang.Object) request_three_d_secure).Handle);
							// Calls this class's own Java request_three_d_secure method directly.
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							// Wraps the returned builder so calls can chain into Build.
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							// Keeps the enum wrapper alive until after the Java call has used its
							// handle.
							GC.KeepAlive (request_three_d_secure);
						}
					}

					/// <summary>
					/// Table for CardOptions$Builder; its own table keeps the builder's lookups
					/// apart from the message's, which uses the same field name.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Builder", typeof (Builder));
				}


				// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardOptions.Companion']"
				[Register ("com/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Companion", DoNotGenerateAcw=true)]
				public sealed class Companion : global::Java.Lang.Object {
					/// <summary>
					/// Class handle for the Kotlin companion object of CardOptions.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Returns the companion's table; this companion declares no members of its own
					/// beyond construction.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get {
							return _members;
						}
					}
					/// <summary>
					/// Threshold class for the companion wrapper.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Managed type registered for this companion.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get {
							return _members.ManagedPeerType;
						}
					}

					/// <summary>
					/// Wraps a companion object that Java already holds; the transfer flag sets
					/// reference ownership.
					/// </summary>
					internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardOptions.Companion']/constructor[@name='PaymentMethodOptions.CardOptions.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
					[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
					public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Returns at once if the Java companion is already bound to this wrapper.
						if (Handle != IntPtr.Zero)
							return;

						try {
							// One slot for the single constructor parameter.
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// The DefaultConstructorMarker argument only selects the Kotlin
							// synthetic constructor by its signature; a null marker is passed as
							// IntPtr.Zero.
							__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
							// Unlike the ()V constructors, the arguments go to StartCreateInstance
							// as well, because creation needs them for this signature.
							JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
							// Binds the new companion's handle and takes ownership of its local
							// reference.
							SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
							// Finishes construction with the same signature and argument slot,
							// which must match those passed to StartCreateInstance.
							_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
						} finally {
							// Keeps the marker wrapper alive until construction is finished, since
							// only its raw handle was passed.
							GC.KeepAlive (_constructor_marker);
						}
					}

					/// <summary>
					/// Companion table, with the Java name formed from three $-joined class levels.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Companion", typeof (Companion));
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardOptions.Request3dSecureType']"
				[Register ("com/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Request3dSecureType", DoNotGenerateAcw=true)]
				public sealed class Request3dSecureType : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
					// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardOptions.Request3dSecureType']/field[@name='ADAPTER']"
					[Register ("ADAPTER")]
					public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
						// The enum's own Wire adapter, read from its static ADAPTER field; it is
						// separate from the adapter of the message that holds the enum.
						get {
							return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardOptions.Request3dSecureType']/field[@name='any']"
					[Register ("any")]
					public static global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardOptions.Request3dSecureType Any {
						// Reads the Java static field any, which holds one enum constant; the
						// getter returns a wrapper for that constant.
						get {
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardOptions.Request3dSecureType> (_members.StaticFields.GetObjectValue ("any.Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Request3dSecureType;").Handle, JniHandleOwnership.TransferLocalRef);
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardOptions.Request3dSecureType']/field[@name='automatic']"
					[Register ("automatic")]
					public static global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardOptions.Request3dSecureType Automatic {
						// Reads the static constant automatic in the same way as Any.
						get {
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardOptions.Request3dSecureType> (_members.StaticFields.GetObjectValue ("automatic.Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Request3dSecureType;").Handle, JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// Class handle for the Java enum class Request3dSecureType.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Returns the enum's table for the runtime's member lookups.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get {
							return _members;
						}
					}
					/// <summary>
					/// Threshold class for the enum wrapper.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Managed type registered for the enum wrapper.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get {
							return _members.ManagedPeerType;
						}
					}

					/// <summary>
					/// The only way to get an instance: enum constants are never constructed from
					/// managed code, only wrapped from existing Java references.
					/// </summary>
					internal Request3dSecureType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// Static Kotlin entries list of the enum's constants, read through getEntries;
					/// the property is declared nullable.
					/// </summary>
					public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
						[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
						get {
							// getEntries takes no arguments and returns a
							// kotlin.enums.EnumEntries, as the descriptor states.
							const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
							// Static call with no argument pointer, because the signature has no
							// parameters.
							var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
							// Wraps the returned list as the IEnumEntries interface.
							return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// Integer value the Java constant reports through getValue, the number Wire
					/// writes for this constant.
					/// </summary>
					public unsafe 
						int Value {
						[Register ("getValue", "()I", "")]
						get {
							const string __id = "getValue.()I";
							// The abstract, virtual invocation lets the Java implementation of the
							// constant's class answer.
							return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardOptions.Request3dSecureType']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
					[Register ("fromValue", "(I)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Request3dSecureType;", "")]
					public static unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardOptions.Request3dSecureType FromValue (int value)
					{
						// Static lookup from an integer to a constant; the signature takes I, a
						// Java int, and returns the enum type.
						const string __id = "fromValue.(I)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Request3dSecureType;";
						// One slot holding the int itself, since primitives are passed by value
						// with no reference involved.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The C# int maps directly to the Java int the signature expects.
						__args [0] = new JniArgumentValue (value);
						// Static call on the enum class; what Java returns for an integer with no
						// matching constant depends on the Java method.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						// Wraps the returned constant reference.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardOptions.Request3dSecureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardOptions.Request3dSecureType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Request3dSecureType;", "")]
					public static unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardOptions.Request3dSecureType ValueOf (string value)
					{
						// Key for the standard Java enum valueOf, which takes a String and matches
						// constant names exactly.
						const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Request3dSecureType;";
						// Creates a Java string from value; this local reference is released in
						// the finally block.
						IntPtr native_value = JNIEnv.NewString (value);
						// Java's valueOf matches the exact constant name, so ValueOf("any") gives
						// the same constant as Any, while "ANY" matches no constant and the Java
						// call fails.
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// Passes the new string's handle as the one argument.
							__args [0] = new JniArgumentValue (native_value);
							// Static call on the enum class with the string argument.
							var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardOptions.Request3dSecureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							// Releases the Java string even when valueOf throws for an unknown
							// name.
							JNIEnv.DeleteLocalRef (native_value);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardOptions.Request3dSecureType']/method[@name='values' and count(parameter)=0]"
					[Register ("values", "()[Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Request3dSecureType;", "")]
					public static unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardOptions.Request3dSecureType[] Values ()
					{
						// The leading [ in the return descriptor marks a Java array of the enum
						// type.
						const string __id = "values.()[Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Request3dSecureType;";
						// Static values call with no arguments; it returns a Java array reference.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// JNIEnv.GetArray copies the Java array into a managed array of enum
						// wrappers, taking over the array's local reference, so the managed array
						// can be used after the reference is gone.
						return (global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardOptions.Request3dSecureType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardOptions.Request3dSecureType));
					}

					/// <summary>
					/// Enum table; the static fields, static methods and getValue above are all
					/// resolved through it.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Request3dSecureType", typeof (Request3dSecureType));

					// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardOptions.Request3dSecureType.Companion']"
					[Register ("com/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Request3dSecureType$Companion", DoNotGenerateAcw=true)]
					public sealed class Companion : global::Java.Lang.Object {
						/// <summary>
						/// Class handle for the enum's Kotlin companion, nested one level below the
						/// enum.
						/// </summary>
						internal static new IntPtr class_ref {
							get {
								return _members.JniPeerType.PeerReference.Handle;
							}
						}

						/// <summary>
						/// Returns the companion's table, distinct from the enum's own.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
						[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
						public override global::Java.Interop.JniPeerMembers JniPeerMembers {
							get {
								return _members;
							}
						}
						/// <summary>
						/// Threshold class for the enum companion.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
						[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
						protected override IntPtr ThresholdClass {
							get {
								return _members.JniPeerType.PeerReference.Handle;
							}
						}

						/// <summary>
						/// Managed type registered for the enum companion.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
						[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
						protected override global::System.Type ThresholdType {
							get {
								return _members.ManagedPeerType;
							}
						}

						/// <summary>
						/// Wraps an existing Java companion object.
						/// </summary>
						internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

						// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardOptions.Request3dSecureType.Companion']/constructor[@name='PaymentMethodOptions.CardOptions.Request3dSecureType.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
						[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
						public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
						{
							// Skips creation when Java has already bound the companion.
							if (Handle != IntPtr.Zero)
								return;

							try {
								// One stack slot for the marker parameter.
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								// The marker serves only to pick the Kotlin synthetic constructor;
								// null is passed as a null Java reference.
								__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
								// Starts creating the companion with the marker signature and
								// argument.
								JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
								// Takes ownership of the new companion's local reference.
								SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
								// Finishes construction with the matching signature and arguments.
								_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
							} finally {
								// Keeps the marker alive through construction.
								GC.KeepAlive (_constructor_marker);
							}
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardOptions.Request3dSecureType.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
						[Register ("fromValue", "(I)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Request3dSecureType;", "")]
						public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardOptions.Request3dSecureType FromValue (int value)
						{
							// Same Java signature as the enum's static FromValue, but here it
							// names an instance method on the companion.
							const string __id = "fromValue.(I)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Request3dSecureType;";
							// One slot for the int parameter.
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// Passes the int by value.
							__args [0] = new JniArgumentValue (value);
							// Instance call on this companion, made non-virtually, where the
							// enum's FromValue is a static call on the enum class.
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							// Wraps the constant that the companion returns.
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardOptions.Request3dSecureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						}

						/// <summary>
						/// Table for the enum companion class, four nested levels deep in Java.
						/// </summary>
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentMethodOptions$CardOptions$Request3dSecureType$Companion", typeof (Companion));
					}

				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions']"
			[Register ("com/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions", DoNotGenerateAcw=true)]
			public sealed class CardPresentOptions : global::Com.Squareup.Wire.Message {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions']/field[@name='ADAPTER']"
				[Register ("ADAPTER")]
				public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
					// ADAPTER of the card-present options message, the Wire codec for this nested
					// message.
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions']/field[@name='dynamic_currency_conversion']"
				[Register ("dynamic_currency_conversion")]
				public  global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails DynamicCurrencyConversion {
					// Reads the nested dynamic_currency_conversion message held by these options.
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails> (_members.InstanceFields.GetObjectValue ("dynamic_currency_conversion.Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					// Replaces the nested message reference in this object's field.
					set {
						var __dest = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("dynamic_currency_conversion.Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails;", this, new JniObjectReference (__dest));
						} finally {
							JNIEnv.DeleteLocalRef (__dest);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions']/field[@name='request_dynamic_currency_conversion']"
				[Register ("request_dynamic_currency_conversion")]
				public  string RequestDynamicCurrencyConversion {
					// String field: JNIEnv.GetString turns the Java string into a managed string
					// and, given TransferLocalRef, releases the local reference.
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("request_dynamic_currency_conversion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					// Strings take the NewString path instead of ToLocalJniHandle, since a managed
					// string has no Java peer to hand over.
					set {
						// New Java string made from value; the local reference is released after
						// the write.
						var __dest = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("request_dynamic_currency_conversion.Ljava/lang/String;", this, new JniObjectReference (__dest));
						} finally {
							// Releases the Java string's local reference; the field keeps its own
							// reference to the string.
							JNIEnv.DeleteLocalRef (__dest);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions']/field[@name='request_extended_authorization']"
				[Register ("request_extended_authorization")]
				public  global::Java.Lang.Boolean? RequestExtendedAuthorization {
					// Reads a boxed java.lang.Boolean, so the field can hold a null reference as
					// well as true or false, a third state a plain bool could not carry.
					get {
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("request_extended_authorization.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					// Stores the boxed Boolean wrapper's reference into the field.
					set {
						var __dest = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("request_extended_authorization.Ljava/lang/Boolean;", this, new JniObjectReference (__dest));
						} finally {
							JNIEnv.DeleteLocalRef (__dest);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions']/field[@name='request_incremental_authorization_support']"
				[Register ("request_incremental_authorization_support")]
				public  global::Java.Lang.Boolean? RequestIncrementalAuthorizationSupport {
					// Another boxed Boolean field, read the same way, so a null reference is
					// possible here too.
					get {
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("request_incremental_authorization_support.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					// Writes the boxed Boolean into this message's field in place.
					set {
						var __dest = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("request_incremental_authorization_support.Ljava/lang/Boolean;", this, new JniObjectReference (__dest));
						} finally {
							JNIEnv.DeleteLocalRef (__dest);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions']/field[@name='routing']"
				[Register ("routing")]
				public  global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.RoutingOptions Routing {
					// Reads the nested routing options message.
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.RoutingOptions> (_members.InstanceFields.GetObjectValue ("routing.Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$RoutingOptions;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					// Replaces the routing options reference in place; the local reference is
					// released in the finally block.
					set {
						var __dest = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("routing.Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$RoutingOptions;", this, new JniObjectReference (__dest));
						} finally {
							JNIEnv.DeleteLocalRef (__dest);
						}
					}
				}

				/// <summary>
				/// Class handle for CardPresentOptions.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Returns the CardPresentOptions table, against which all five field keys above
				/// resolve.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}
				/// <summary>
				/// Threshold class for CardPresentOptions.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Managed type registered for CardPresentOptions.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Wraps an existing Java CardPresentOptions, as the CardPresent getters do.
				/// </summary>
				internal CardPresentOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions']/constructor[@name='PaymentMethodOptions.CardPresentOptions' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe CardPresentOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Guard against a duplicate Java object when the handle is already bound.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Creates the Java object with its no-argument constructor.
						JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
						// Binds the handle with ownership of the local reference.
						SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
						// Finishes the Java construction.
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions']/method[@name='newBuilder' and count(parameter)=0]"
				[Register ("newBuilder", "()Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$Builder;", "")]
				public unsafe global::Java.Lang.Object NewBuilder ()
				{
					// Virtual newBuilder; the result is the CardPresentOptions builder, typed only
					// as Java.Lang.Object.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// CardPresentOptions table, the class that every key string above refers to.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions", typeof (CardPresentOptions));

				// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.Builder']"
				[Register ("com/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$Builder", DoNotGenerateAcw=true)]
				public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
					// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.Builder']/field[@name='dynamic_currency_conversion']"
					[Register ("dynamic_currency_conversion")]
					public  global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails DynamicCurrencyConversion {
						// Reads the builder's pending currency-conversion details.
						get {
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails> (_members.InstanceFields.GetObjectValue ("dynamic_currency_conversion.Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						// Sets the builder field directly, without chaining.
						set {
							var __dest = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("dynamic_currency_conversion.Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails;", this, new JniObjectReference (__dest));
							} finally {
								JNIEnv.DeleteLocalRef (__dest);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.Builder']/field[@name='request_dynamic_currency_conversion']"
					[Register ("request_dynamic_currency_conversion")]
					public  string RequestDynamicCurrencyConversion {
						// Reads the builder's pending string as a managed string.
						get {
							return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("request_dynamic_currency_conversion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						// A Java string is made for the write and released afterwards.
						set {
							var __dest = JNIEnv.NewString (value);
							try {
								_members.InstanceFields.SetValue ("request_dynamic_currency_conversion.Ljava/lang/String;", this, new JniObjectReference (__dest));
							} finally {
								JNIEnv.DeleteLocalRef (__dest);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.Builder']/field[@name='request_extended_authorization']"
					[Register ("request_extended_authorization")]
					public  global::Java.Lang.Boolean? RequestExtendedAuthorization {
						// Reads the builder's boxed Boolean, which can be a null reference.
						get {
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("request_extended_authorization.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						// Writes the builder's boxed Boolean field.
						set {
							var __dest = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("request_extended_authorization.Ljava/lang/Boolean;", this, new JniObjectReference (__dest));
							} finally {
								JNIEnv.DeleteLocalRef (__dest);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.Builder']/field[@name='request_incremental_authorization_support']"
					[Register ("request_incremental_authorization_support")]
					public  global::Java.Lang.Boolean? RequestIncrementalAuthorizationSupport {
						// Reads the second boxed Boolean held by this builder.
						get {
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("request_incremental_authorization_support.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						// Writes it through a short-lived local reference.
						set {
							var __dest = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("request_incremental_authorization_support.Ljava/lang/Boolean;", this, new JniObjectReference (__dest));
							} finally {
								JNIEnv.DeleteLocalRef (__dest);
							}
						}
					}

					/// <summary>
					/// Class handle for CardPresentOptions$Builder.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Builder table for the runtime's member lookups.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get {
							return _members;
						}
					}
					/// <summary>
					/// Threshold class for the card-present builder.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Managed type registered for this builder.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get {
							return _members.ManagedPeerType;
						}
					}

					/// <summary>
					/// Wraps an existing Java builder, as returned by the chaining setters below.
					/// </summary>
					internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.Builder']/constructor[@name='PaymentMethodOptions.CardPresentOptions.Builder' and count(parameter)=0]"
					[Register (".ctor", "()V", "")]
					public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Skips creation when a Java builder is already bound.
						if (Handle != IntPtr.Zero)
							return;

						try {
							// Starts creating the Java builder with the no-argument constructor.
							JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
							// Binds the new handle before construction finishes.
							SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
							// Runs the Java constructor.
							_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
						} finally {
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.Builder']/method[@name='build' and count(parameter)=0]"
					[Register ("build", "()Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions;", "")]
					public override unsafe global::Java.Lang.Object Build ()
					{
						// Virtual build producing a CardPresentOptions, typed as Java.Lang.Object.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.Builder']/method[@name='dynamic_currency_conversion' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails']]"
					[Register ("dynamic_currency_conversion", "(Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$Builder;", "")]
					public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.Builder Dynamic_currency_conversion (global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails? dynamic_currency_conversion)
					{
						// Key for the setter that takes the nested details message and returns
						// this builder.
						const string __id = "dynamic_currency_conversion.(Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$Builder;";
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// Passes the wrapper's handle without making a new reference; null
							// becomes IntPtr.Zero.
							__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) dynamic_currency_conversion) == null ? IntPtr.Zero : ((global::Java.Lang.Object) dynamic_currency_conversion).Handle);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							GC.KeepAlive (dynamic_currency_conversion);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.Builder']/method[@name='request_dynamic_currency_conversion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[Register ("request_dynamic_currency_conversion", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$Builder;", "")]
					public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.Builder Request_dynamic_currency_conversion (string? request_dynamic_currency_conversion)
					{
						// Key for the string setter; the signature takes java.lang.String.
						const string __id = "request_dynamic_currency_conversion.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$Builder;";
						// Unlike object arguments, a string has no existing handle to lend, so a
						// new Java string is made and has to be deleted afterwards.
						IntPtr native_request_dynamic_currency_conversion = JNIEnv.NewString (request_dynamic_currency_conversion);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// Passes the new string's handle as the one argument.
							__args [0] = new JniArgumentValue (native_request_dynamic_currency_conversion);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							// Deletes the Java string made above; no KeepAlive is needed because
							// the managed string was never passed across by handle.
							JNIEnv.DeleteLocalRef (native_request_dynamic_currency_conversion);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.Builder']/method[@name='request_extended_authorization' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
					[Register ("request_extended_authorization", "(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$Builder;", "")]
					public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.Builder Request_extended_authorization (global::Java.Lang.Boolean? request_extended_authorization)
					{
						// Key for a setter that takes a boxed Boolean.
						const string __id = "request_extended_authorization.(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$Builder;";
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// A null boxed Boolean becomes a null Java reference, distinct from a
							// Boolean holding false.
							__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) request_extended_authorization) == null ? IntPtr.Zero : ((global::Java.Lang.Object) request_extended_authorization).Handle);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							GC.KeepAlive (request_extended_authorization);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.Builder']/method[@name='request_incremental_authorization_support' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
					[Register ("request_incremental_authorization_support", "(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$Builder;", "")]
					public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.Builder Request_incremental_authorization_support (global::Java.Lang.Boolean? request_incremental_authorization_support)
					{
						// Key for the second boxed Boolean setter.
						const string __id = "request_incremental_authorization_support.(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$Builder;";
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) request_incremental_authorization_support) == null ? IntPtr.Zero : ((global::Java.Lang.Object) request_incremental_authorization_support).Handle);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							GC.KeepAlive (request_incremental_authorization_support);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.Builder']/method[@name='routing' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.PaymentMethodOptions.CardPresentOptions.RoutingOptions']]"
					[Register ("routing", "(Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$RoutingOptions;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$Builder;", "")]
					public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.Builder Routing (global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.RoutingOptions? routing)
					{
						// Key for the routing setter, which takes a RoutingOptions message.
						const string __id = "routing.(Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$RoutingOptions;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$Builder;";
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) routing) == null ? IntPtr.Zero : ((global::Java.Lang.Object) routing).Handle);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							GC.KeepAlive (routing);
						}
					}

					/// <summary>
					/// Table for CardPresentOptions$Builder, shared by its setters, fields and
					/// Build.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$Builder", typeof (Builder));
				}


				// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.Companion']"
				[Register ("com/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$Companion", DoNotGenerateAcw=true)]
				public sealed class Companion : global::Java.Lang.Object {
					/// <summary>
					/// Class handle for the card-present options' Kotlin companion.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Returns the companion's table.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get {
							return _members;
						}
					}
					/// <summary>
					/// Threshold class for this companion.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Managed type registered for this companion.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get {
							return _members.ManagedPeerType;
						}
					}

					/// <summary>
					/// Wraps an existing Java companion.
					/// </summary>
					internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.Companion']/constructor[@name='PaymentMethodOptions.CardPresentOptions.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
					[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
					public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Skips creation when the companion is already bound.
						if (Handle != IntPtr.Zero)
							return;

						try {
							// One slot for the marker parameter.
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// A null marker is passed as IntPtr.Zero.
							__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
							// Starts creation with the marker constructor signature.
							JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
							// Takes ownership of the new reference.
							SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
							// Finishes construction with the same signature and arguments.
							_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
						} finally {
							// Keeps the marker alive until construction has finished.
							GC.KeepAlive (_constructor_marker);
						}
					}

					/// <summary>
					/// Table for the CardPresentOptions companion class.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$Companion", typeof (Companion));
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails']"
				[Register ("com/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails", DoNotGenerateAcw=true)]
				public sealed class DynamicCurrencyConversionDetails : global::Com.Squareup.Wire.Message {
					// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails']/field[@name='ADAPTER']"
					[Register ("ADAPTER")]
					public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
						// Adapter of the currency-conversion details message.
						get {
							return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails']/field[@name='amount']"
					[Register ("amount")]
					public  global::Java.Lang.Long? Amount {
						// Boxed java.lang.Long: a null reference is possible as well as any 64-bit
						// value.
						get {
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("amount.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						// Writes the boxed Long into this message's field through a short-lived
						// local reference.
						set {
							var __dest = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("amount.Ljava/lang/Long;", this, new JniObjectReference (__dest));
							} finally {
								JNIEnv.DeleteLocalRef (__dest);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails']/field[@name='cardholder_rate']"
					[Register ("cardholder_rate")]
					public  global::Java.Lang.Float? CardholderRate {
						// Boxed java.lang.Float field, which can also hold a null reference.
						get {
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceFields.GetObjectValue ("cardholder_rate.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							var __dest = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("cardholder_rate.Ljava/lang/Float;", this, new JniObjectReference (__dest));
							} finally {
								JNIEnv.DeleteLocalRef (__dest);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails']/field[@name='currency']"
					[Register ("currency")]
					public  string Currency {
						// String field read through GetString, which converts the value and
						// releases the reference.
						get {
							return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("currency.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						// A Java string is made for the write and released in the finally block.
						set {
							var __dest = JNIEnv.NewString (value);
							try {
								_members.InstanceFields.SetValue ("currency.Ljava/lang/String;", this, new JniObjectReference (__dest));
							} finally {
								JNIEnv.DeleteLocalRef (__dest);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails']/field[@name='fx_as_of']"
					[Register ("fx_as_of")]
					public  global::Java.Lang.Float? FxAsOf {
						// Another boxed Float field, read and written in the same way as
						// CardholderRate.
						get {
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceFields.GetObjectValue ("fx_as_of.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							var __dest = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("fx_as_of.Ljava/lang/Float;", this, new JniObjectReference (__dest));
							} finally {
								JNIEnv.DeleteLocalRef (__dest);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails']/field[@name='reference_fx_rate']"
					[Register ("reference_fx_rate")]
					public  global::Java.Lang.Float? ReferenceFxRate {
						// Boxed Float field; the key's descriptor has to stay Ljava/lang/Float; to
						// match the Java declaration.
						get {
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceFields.GetObjectValue ("reference_fx_rate.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							var __dest = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("reference_fx_rate.Ljava/lang/Float;", this, new JniObjectReference (__dest));
							} finally {
								JNIEnv.DeleteLocalRef (__dest);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails']/field[@name='reference_markup_percent']"
					[Register ("reference_markup_percent")]
					public  global::Java.Lang.Float? ReferenceMarkupPercent {
						// Boxed Float field read as a Java.Lang.Float wrapper.
						get {
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceFields.GetObjectValue ("reference_markup_percent.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							var __dest = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("reference_markup_percent.Ljava/lang/Float;", this, new JniObjectReference (__dest));
							} finally {
								JNIEnv.DeleteLocalRef (__dest);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails']/field[@name='transaction_fx_rate']"
					[Register ("transaction_fx_rate")]
					public  global::Java.Lang.Float? TransactionFxRate {
						// Boxed Float field read as a Java.Lang.Float wrapper.
						get {
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceFields.GetObjectValue ("transaction_fx_rate.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							var __dest = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("transaction_fx_rate.Ljava/lang/Float;", this, new JniObjectReference (__dest));
							} finally {
								JNIEnv.DeleteLocalRef (__dest);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails']/field[@name='transaction_markup_percent']"
					[Register ("transaction_markup_percent")]
					public  global::Java.Lang.Float? TransactionMarkupPercent {
						// Boxed Float field read as a Java.Lang.Float wrapper.
						get {
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceFields.GetObjectValue ("transaction_markup_percent.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							var __dest = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("transaction_markup_percent.Ljava/lang/Float;", this, new JniObjectReference (__dest));
							} finally {
								JNIEnv.DeleteLocalRef (__dest);
							}
						}
					}

					/// <summary>
					/// Class handle for DynamicCurrencyConversionDetails.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Returns the details table, against which its eight field keys resolve.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get {
							return _members;
						}
					}
					/// <summary>
					/// Threshold class for the details message.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Managed type registered for the details message.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get {
							return _members.ManagedPeerType;
						}
					}

					/// <summary>
					/// Wraps an existing Java details message, as the DynamicCurrencyConversion
					/// getters do.
					/// </summary>
					internal DynamicCurrencyConversionDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails']/constructor[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails' and count(parameter)=0]"
					[Register (".ctor", "()V", "")]
					public unsafe DynamicCurrencyConversionDetails () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Guard against a second Java object when the handle is already bound.
						if (Handle != IntPtr.Zero)
							return;

						try {
							// Creates the Java object with its no-argument constructor.
							JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
							// Binds the new handle with ownership.
							SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
							// Finishes construction.
							_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
						} finally {
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails']/method[@name='newBuilder' and count(parameter)=0]"
					[Register ("newBuilder", "()Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails$Builder;", "")]
					public unsafe global::Java.Lang.Object NewBuilder ()
					{
						// Virtual newBuilder returning the details builder, typed as
						// Java.Lang.Object.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
					}

					/// <summary>
					/// Table for the details message class.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails", typeof (DynamicCurrencyConversionDetails));

					// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder']"
					[Register ("com/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails$Builder", DoNotGenerateAcw=true)]
					public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
						// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder']/field[@name='cardholder_rate']"
						[Register ("cardholder_rate")]
						public  global::Java.Lang.Float? CardholderRate {
							// Reads the builder's pending boxed Float.
							get {
								return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceFields.GetObjectValue ("cardholder_rate.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef);
							}
							// Writes the builder's boxed Float directly.
							set {
								var __dest = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("cardholder_rate.Ljava/lang/Float;", this, new JniObjectReference (__dest));
								} finally {
									JNIEnv.DeleteLocalRef (__dest);
								}
							}
						}

						// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder']/field[@name='fx_as_of']"
						[Register ("fx_as_of")]
						public  global::Java.Lang.Float? FxAsOf {
							// Reads the builder's pending fx_as_of value.
							get {
								return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceFields.GetObjectValue ("fx_as_of.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef);
							}
							// Writes it through a local reference released in the finally block.
							set {
								var __dest = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("fx_as_of.Ljava/lang/Float;", this, new JniObjectReference (__dest));
								} finally {
									JNIEnv.DeleteLocalRef (__dest);
								}
							}
						}

						// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder']/field[@name='reference_fx_rate']"
						[Register ("reference_fx_rate")]
						public  global::Java.Lang.Float? ReferenceFxRate {
							// Reads the builder's pending reference_fx_rate.
							get {
								return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceFields.GetObjectValue ("reference_fx_rate.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef);
							}
							// Writes the builder field in place.
							set {
								var __dest = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("reference_fx_rate.Ljava/lang/Float;", this, new JniObjectReference (__dest));
								} finally {
									JNIEnv.DeleteLocalRef (__dest);
								}
							}
						}

						// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder']/field[@name='reference_markup_percent']"
						[Register ("reference_markup_percent")]
						public  global::Java.Lang.Float? ReferenceMarkupPercent {
							// Reads the builder's pending reference_markup_percent.
							get {
								return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceFields.GetObjectValue ("reference_markup_percent.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef);
							}
							// Writes it and releases the local reference.
							set {
								var __dest = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("reference_markup_percent.Ljava/lang/Float;", this, new JniObjectReference (__dest));
								} finally {
									JNIEnv.DeleteLocalRef (__dest);
								}
							}
						}

						// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder']/field[@name='transaction_fx_rate']"
						[Register ("transaction_fx_rate")]
						public  global::Java.Lang.Float? TransactionFxRate {
							// Reads the builder's pending transaction_fx_rate.
							get {
								return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceFields.GetObjectValue ("transaction_fx_rate.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef);
							}
							// Writes the builder field.
							set {
								var __dest = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("transaction_fx_rate.Ljava/lang/Float;", this, new JniObjectReference (__dest));
								} finally {
									JNIEnv.DeleteLocalRef (__dest);
								}
							}
						}

						// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder']/field[@name='transaction_markup_percent']"
						[Register ("transaction_markup_percent")]
						public  global::Java.Lang.Float? TransactionMarkupPercent {
							// Reads the builder's pending transaction_markup_percent.
							get {
								return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceFields.GetObjectValue ("transaction_markup_percent.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef);
							}
							// Writes it through a short-lived local reference.
							set {
								var __dest = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("transaction_markup_percent.Ljava/lang/Float;", this, new JniObjectReference (__dest));
								} finally {
									JNIEnv.DeleteLocalRef (__dest);
								}
							}
						}

						/// <summary>
						/// Class handle for the details builder.
						/// </summary>
						internal static new IntPtr class_ref {
							get {
								return _members.JniPeerType.PeerReference.Handle;
							}
						}

						/// <summary>
						/// Returns the details builder's table.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
						[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
						public override global::Java.Interop.JniPeerMembers JniPeerMembers {
							get {
								return _members;
							}
						}
						/// <summary>
						/// Threshold class for this builder.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
						[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
						protected override IntPtr ThresholdClass {
							get {
								return _members.JniPeerType.PeerReference.Handle;
							}
						}

						/// <summary>
						/// Managed type registered for this builder.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
						[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
						protected override global::System.Type ThresholdType {
							get {
								return _members.ManagedPeerType;
							}
						}

						/// <summary>
						/// Wraps an existing Java details builder.
						/// </summary>
						internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

						// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder']/constructor[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder' and count(parameter)=0]"
						[Register (".ctor", "()V", "")]
						public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
						{
							// Skips creation when a handle is already bound.
							if (Handle != IntPtr.Zero)
								return;

							try {
								// Starts creating the Java builder.
								JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
								// Binds the handle before construction completes.
								SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
								// Finishes the Java constructor call.
								_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
							} finally {
							}
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder']/method[@name='amount' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
						[Register ("amount", "(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails$Builder;", "")]
						public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder Amount (global::Java.Lang.Long? amount)
						{
							// Key for the amount setter taking a boxed java.lang.Long.
							const string __id = "amount.(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails$Builder;";
							try {
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								// A null Long becomes a null Java reference; otherwise the
								// wrapper's handle is lent for the call.
								__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) amount) == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
								// Direct call to this builder's Java amount method.
								var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
								// Wraps the returned builder for chaining.
								return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
							} finally {
								// Keeps amount alive until Java has finished with its handle.
								GC.KeepAlive (amount);
							}
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder']/method[@name='build' and count(parameter)=0]"
						[Register ("build", "()Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails;", "")]
						public override unsafe global::Java.Lang.Object Build ()
						{
							// Virtual build of the details message, typed as Java.Lang.Object.
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder']/method[@name='cardholder_rate' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
						[Register ("cardholder_rate", "(Ljava/lang/Float;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails$Builder;", "")]
						public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder Cardholder_rate (global::Java.Lang.Float? cardholder_rate)
						{
							// Key for the boxed Float setter cardholder_rate.
							const string __id = "cardholder_rate.(Ljava/lang/Float;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails$Builder;";
							try {
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								// A null Float becomes IntPtr.Zero.
								__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) cardholder_rate) == null ? IntPtr.Zero : ((global::Java.Lang.Object) cardholder_rate).Handle);
								var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
								return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
							} finally {
								// Keeps the Float wrapper alive through the call.
								GC.KeepAlive (cardholder_rate);
							}
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder']/method[@name='currency' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
						[Register ("currency", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails$Builder;", "")]
						public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder Currency (string? currency)
						{
							// Key for the currency setter taking a String.
							const string __id = "currency.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails$Builder;";
							// Makes a Java string owned by this method.
							IntPtr native_currency = JNIEnv.NewString (currency);
							try {
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								// Passes the string handle.
								__args [0] = new JniArgumentValue (native_currency);
								var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
								return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
							} finally {
								// Releases the Java string after the call, including when the call
								// throws.
								JNIEnv.DeleteLocalRef (native_currency);
							}
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder']/method[@name='fx_as_of' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
						[Register ("fx_as_of", "(Ljava/lang/Float;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails$Builder;", "")]
						public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder Fx_as_of (global::Java.Lang.Float? fx_as_of)
						{
							// Key for the fx_as_of setter.
							const string __id = "fx_as_of.(Ljava/lang/Float;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails$Builder;";
							try {
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								// Lends the Float wrapper's handle, or a null reference.
								__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) fx_as_of) == null ? IntPtr.Zero : ((global::Java.Lang.Object) fx_as_of).Handle);
								var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
								return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
							} finally {
								// Keeps the argument alive through the call.
								GC.KeepAlive (fx_as_of);
							}
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder']/method[@name='reference_fx_rate' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
						[Register ("reference_fx_rate", "(Ljava/lang/Float;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails$Builder;", "")]
						public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder Reference_fx_rate (global::Java.Lang.Float? reference_fx_rate)
						{
							// Key for the reference_fx_rate setter.
							const string __id = "reference_fx_rate.(Ljava/lang/Float;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails$Builder;";
							try {
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								// Lends the Float wrapper's handle, or a null reference.
								__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) reference_fx_rate) == null ? IntPtr.Zero : ((global::Java.Lang.Object) reference_fx_rate).Handle);
								var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
								return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
							} finally {
								// Keeps the argument alive through the call.
								GC.KeepAlive (reference_fx_rate);
							}
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder']/method[@name='reference_markup_percent' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
						[Register ("reference_markup_percent", "(Ljava/lang/Float;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails$Builder;", "")]
						public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder Reference_markup_percent (global::Java.Lang.Float? reference_markup_percent)
						{
							// Key for the reference_markup_percent setter.
							const string __id = "reference_markup_percent.(Ljava/lang/Float;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails$Builder;";
							try {
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								// Lends the Float wrapper's handle, or a null reference.
								__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) reference_markup_percent) == null ? IntPtr.Zero : ((global::Java.Lang.Object) reference_markup_percent).Handle);
								var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
								return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
							} finally {
								// Keeps the argument alive through the call.
								GC.KeepAlive (reference_markup_percent);
							}
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder']/method[@name='transaction_fx_rate' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
						[Register ("transaction_fx_rate", "(Ljava/lang/Float;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails$Builder;", "")]
						public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder Transaction_fx_rate (global::Java.Lang.Float? transaction_fx_rate)
						{
							// Key for the transaction_fx_rate setter.
							const string __id = "transaction_fx_rate.(Ljava/lang/Float;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails$Builder;";
							try {
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								// Lends the Float wrapper's handle, or a null reference.
								__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) transaction_fx_rate) == null ? IntPtr.Zero : ((global::Java.Lang.Object) transaction_fx_rate).Handle);
								var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
								return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
							} finally {
								// Keeps the argument alive through the call.
								GC.KeepAlive (transaction_fx_rate);
							}
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder']/method[@name='transaction_markup_percent' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
						[Register ("transaction_markup_percent", "(Ljava/lang/Float;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails$Builder;", "")]
						public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder Transaction_markup_percent (global::Java.Lang.Float? transaction_markup_percent)
						{
							// Key for the transaction_markup_percent setter.
							const string __id = "transaction_markup_percent.(Ljava/lang/Float;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails$Builder;";
							try {
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								// Lends the Float wrapper's handle, or a null reference.
								__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) transaction_markup_percent) == null ? IntPtr.Zero : ((global::Java.Lang.Object) transaction_markup_percent).Handle);
								var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
								return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
							} finally {
								// Keeps the argument alive until Java returns.
								GC.KeepAlive (transaction_markup_percent);
							}
						}

						/// <summary>
						/// Table for the details builder class.
						/// </summary>
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails$Builder", typeof (Builder));
					}


					// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Companion']"
					[Register ("com/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails$Companion", DoNotGenerateAcw=true)]
					public sealed class Companion : global::Java.Lang.Object {
						/// <summary>
						/// Class handle for the details message's Kotlin companion.
						/// </summary>
						internal static new IntPtr class_ref {
							get {
								return _members.JniPeerType.PeerReference.Handle;
							}
						}

						/// <summary>
						/// Returns the companion's table.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
						[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
						public override global::Java.Interop.JniPeerMembers JniPeerMembers {
							get {
								return _members;
							}
						}
						/// <summary>
						/// Threshold class for the companion.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
						[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
						protected override IntPtr ThresholdClass {
							get {
								return _members.JniPeerType.PeerReference.Handle;
							}
						}

						/// <summary>
						/// Managed type registered for the companion.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
						[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
						protected override global::System.Type ThresholdType {
							get {
								return _members.ManagedPeerType;
							}
						}

						/// <summary>
						/// Wraps an existing Java companion.
						/// </summary>
						internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

						// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Companion']/constructor[@name='PaymentMethodOptions.CardPresentOptions.DynamicCurrencyConversionDetails.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
						[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
						public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
						{
							// Skips creation when the companion is already bound.
							if (Handle != IntPtr.Zero)
								return;

							try {
								// One slot for the marker.
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								// A null marker becomes IntPtr.Zero.
								__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
								// Starts creation with the marker signature.
								JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
								// Binds the handle with ownership.
								SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
								// Finishes construction.
								_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
							} finally {
								// Keeps the marker alive through construction.
								GC.KeepAlive (_constructor_marker);
							}
						}

						/// <summary>
						/// Table for the details companion class.
						/// </summary>
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$DynamicCurrencyConversionDetails$Companion", typeof (Companion));
					}

				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.RoutingOptions']"
				[Register ("com/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$RoutingOptions", DoNotGenerateAcw=true)]
				public sealed class RoutingOptions : global::Com.Squareup.Wire.Message {
					// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.RoutingOptions']/field[@name='ADAPTER']"
					[Register ("ADAPTER")]
					public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
						// Adapter of the routing options message.
						get {
							return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.RoutingOptions']/field[@name='computed_priority']"
					[Register ("computed_priority")]
					public  global::System.Collections.IList ComputedPriority {
						// Reads a java.util.List field as a non-generic IList; the elements are
						// not typed here, although the builder's setter takes RoutingPriority
						// items.
						get {
							// JavaList.FromJniHandle wraps the Java list in a managed list view
							// over it, taking over the local reference.
							return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("computed_priority.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						// Stores a managed list into the Java field.
						set {
							// JavaList.ToLocalJniHandle gives a local reference to a Java list for
							// value; the reference is released after the write.
							var __dest = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("computed_priority.Ljava/util/List;", this, new JniObjectReference (__dest));
							} finally {
								// Releases the list's local reference; the field keeps its own
								// reference to the list.
								JNIEnv.DeleteLocalRef (__dest);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.RoutingOptions']/field[@name='requested_priority']"
					[Register ("requested_priority")]
					public  global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority RequestedPriority {
						// Reads the requested priority as a RoutingPriority constant, the enum
						// declared on the top-level message.
						get {
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority> (_members.InstanceFields.GetObjectValue ("requested_priority.Lcom/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						// Writes the enum constant's reference into this message.
						set {
							var __dest = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("requested_priority.Lcom/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority;", this, new JniObjectReference (__dest));
							} finally {
								JNIEnv.DeleteLocalRef (__dest);
							}
						}
					}

					/// <summary>
					/// Class handle for RoutingOptions.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Returns the RoutingOptions table.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get {
							return _members;
						}
					}
					/// <summary>
					/// Threshold class for RoutingOptions.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Managed type registered for RoutingOptions.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get {
							return _members.ManagedPeerType;
						}
					}

					/// <summary>
					/// Wraps an existing Java RoutingOptions, as the Routing getters do.
					/// </summary>
					internal RoutingOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.RoutingOptions']/constructor[@name='PaymentMethodOptions.CardPresentOptions.RoutingOptions' and count(parameter)=0]"
					[Register (".ctor", "()V", "")]
					public unsafe RoutingOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Guard against creating a duplicate Java object.
						if (Handle != IntPtr.Zero)
							return;

						try {
							// Creates the Java object with its no-argument constructor.
							JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
							// Binds the handle with ownership.
							SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
							// Finishes construction.
							_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
						} finally {
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.RoutingOptions']/method[@name='newBuilder' and count(parameter)=0]"
					[Register ("newBuilder", "()Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$RoutingOptions$Builder;", "")]
					public unsafe global::Java.Lang.Object NewBuilder ()
					{
						// Virtual newBuilder returning the routing builder, typed as
						// Java.Lang.Object.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$RoutingOptions$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
					}

					/// <summary>
					/// Table for the routing options class.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$RoutingOptions", typeof (RoutingOptions));

					// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.RoutingOptions.Builder']"
					[Register ("com/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$RoutingOptions$Builder", DoNotGenerateAcw=true)]
					public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
						// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.RoutingOptions.Builder']/field[@name='computed_priority']"
						[Register ("computed_priority")]
						public  global::System.Collections.IList ComputedPriority {
							// Reads the builder's pending list as a non-generic IList view.
							get {
								return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("computed_priority.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
							}
							// Writes a managed list into the builder's field.
							set {
								// Local reference to a Java list for value, released in the
								// finally block.
								var __dest = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("computed_priority.Ljava/util/List;", this, new JniObjectReference (__dest));
								} finally {
									JNIEnv.DeleteLocalRef (__dest);
								}
							}
						}

						// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.RoutingOptions.Builder']/field[@name='requested_priority']"
						[Register ("requested_priority")]
						public  global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority RequestedPriority {
							// Reads the builder's pending requested priority.
							get {
								return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority> (_members.InstanceFields.GetObjectValue ("requested_priority.Lcom/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority;", this).Handle, JniHandleOwnership.TransferLocalRef);
							}
							// Writes the enum constant into the builder's field.
							set {
								var __dest = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("requested_priority.Lcom/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority;", this, new JniObjectReference (__dest));
								} finally {
									JNIEnv.DeleteLocalRef (__dest);
								}
							}
						}

						/// <summary>
						/// Class handle for the routing builder.
						/// </summary>
						internal static new IntPtr class_ref {
							get {
								return _members.JniPeerType.PeerReference.Handle;
							}
						}

						/// <summary>
						/// Returns the routing builder's table.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
						[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
						public override global::Java.Interop.JniPeerMembers JniPeerMembers {
							get {
								return _members;
							}
						}
						/// <summary>
						/// Threshold class for the routing builder.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
						[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
						protected override IntPtr ThresholdClass {
							get {
								return _members.JniPeerType.PeerReference.Handle;
							}
						}

						/// <summary>
						/// Managed type registered for the routing builder.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
						[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
						protected override global::System.Type ThresholdType {
							get {
								return _members.ManagedPeerType;
							}
						}

						/// <summary>
						/// Wraps an existing Java routing builder.
						/// </summary>
						internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

						// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.RoutingOptions.Builder']/constructor[@name='PaymentMethodOptions.CardPresentOptions.RoutingOptions.Builder' and count(parameter)=0]"
						[Register (".ctor", "()V", "")]
						public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
						{
							// Skips creation when the handle is already bound.
							if (Handle != IntPtr.Zero)
								return;

							try {
								// Starts creating the Java routing builder.
								JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
								// Binds the handle before construction finishes.
								SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
								// Finishes the constructor call.
								_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
							} finally {
							}
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.RoutingOptions.Builder']/method[@name='build' and count(parameter)=0]"
						[Register ("build", "()Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$RoutingOptions;", "")]
						public override unsafe global::Java.Lang.Object Build ()
						{
							// Virtual build of RoutingOptions, typed as Java.Lang.Object.
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$RoutingOptions;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.RoutingOptions.Builder']/method[@name='computed_priority' and count(parameter)=1 and parameter[1][@type='java.util.List'] and parameter[1][@parameter-name='computed_priority']]"
						[Register ("computed_priority", "(Ljava/util/List;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$RoutingOptions$Builder;", "")]
						public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.RoutingOptions.Builder Computed_priority (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority>? computed_priority)
						{
							// Key for the list setter; the JNI signature only says java.util.List,
							// because Java generics are erased.
							const string __id = "computed_priority.(Ljava/util/List;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$RoutingOptions$Builder;";
							// Unlike other object arguments, the list gets a new local reference
							// from JavaList<RoutingPriority>.ToLocalJniHandle, so this method owns
							// a reference it has to delete.
							var native_computed_priority = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority>.ToLocalJniHandle (computed_priority);
							try {
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								// Passes the list reference made above.
								__args [0] = new JniArgumentValue (native_computed_priority);
								var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
								return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.RoutingOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
							} finally {
								// Deletes the list reference that this method created.
								JNIEnv.DeleteLocalRef (native_computed_priority);
								// Also keeps the managed list alive until the call is done; both
								// clean-up steps run in the finally block.
								GC.KeepAlive (computed_priority);
							}
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.RoutingOptions.Builder']/method[@name='requested_priority' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.PaymentMethodOptions.RoutingPriority'] and parameter[1][@parameter-name='requested_priority']]"
						[Register ("requested_priority", "(Lcom/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$RoutingOptions$Builder;", "")]
						public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.RoutingOptions.Builder Requested_priority (global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority? requested_priority)
						{
							// Key for the requested_priority setter taking a RoutingPriority.
							const string __id = "requested_priority.(Lcom/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$RoutingOptions$Builder;";
							try {
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								// Lends the enum wrapper's handle, or a null reference for null.
								__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) requested_priority) == null ? IntPtr.Zero : ((global::Java.Lang.Object) requested_priority).Handle);
								var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
								return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.CardPresentOptions.RoutingOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
							} finally {
								// Keeps the enum wrapper alive through the call.
								GC.KeepAlive (requested_priority);
							}
						}

						/// <summary>
						/// Table for the routing builder class.
						/// </summary>
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$RoutingOptions$Builder", typeof (Builder));
					}


					// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.RoutingOptions.Companion']"
					[Register ("com/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$RoutingOptions$Companion", DoNotGenerateAcw=true)]
					public sealed class Companion : global::Java.Lang.Object {
						/// <summary>
						/// Class handle for the routing options' Kotlin companion.
						/// </summary>
						internal static new IntPtr class_ref {
							get {
								return _members.JniPeerType.PeerReference.Handle;
							}
						}

						/// <summary>
						/// Returns the companion's table.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
						[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
						public override global::Java.Interop.JniPeerMembers JniPeerMembers {
							get {
								return _members;
							}
						}
						/// <summary>
						/// Threshold class for this companion.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
						[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
						protected override IntPtr ThresholdClass {
							get {
								return _members.JniPeerType.PeerReference.Handle;
							}
						}

						/// <summary>
						/// Managed type registered for this companion.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
						[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
						protected override global::System.Type ThresholdType {
							get {
								return _members.ManagedPeerType;
							}
						}

						/// <summary>
						/// Wraps an existing Java companion.
						/// </summary>
						internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

						// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.CardPresentOptions.RoutingOptions.Companion']/constructor[@name='PaymentMethodOptions.CardPresentOptions.RoutingOptions.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
						[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
						public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
						{
							// Skips creation when already bound.
							if (Handle != IntPtr.Zero)
								return;

							try {
								// One slot for the marker.
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								// A null marker becomes IntPtr.Zero.
								__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
								// Starts creation with the marker signature.
								JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
								// Takes ownership of the new reference.
								SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
								// Finishes construction with matching arguments.
								_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
							} finally {
								// Keeps the marker alive through construction.
								GC.KeepAlive (_constructor_marker);
							}
						}

						/// <summary>
						/// Table for the routing options companion.
						/// </summary>
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentMethodOptions$CardPresentOptions$RoutingOptions$Companion", typeof (Companion));
					}

				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.Companion']"
			[Register ("com/stripe/proto/model/rest/PaymentMethodOptions$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
				/// <summary>
				/// Class handle for the top-level message's Kotlin companion.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Returns the top-level companion's table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}
				/// <summary>
				/// Threshold class for this companion.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Managed type registered for this companion.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Wraps an existing Java companion.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.Companion']/constructor[@name='PaymentMethodOptions.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when already bound.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// One slot for the marker.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker is passed as a null Java reference.
						__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Starts creation with the marker constructor signature.
						JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
						// Binds the handle with ownership.
						SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
						// Finishes construction.
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker alive until construction has finished.
						GC.KeepAlive (_constructor_marker);
					}
				}

				/// <summary>
				/// Table for PaymentMethodOptions$Companion.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentMethodOptions$Companion", typeof (Companion));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.RoutingPriority']"
			[Register ("com/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority", DoNotGenerateAcw=true)]
			public sealed class RoutingPriority : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.RoutingPriority']/field[@name='ADAPTER']"
				[Register ("ADAPTER")]
				public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
					// The routing priority enum's own Wire adapter.
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.RoutingPriority']/field[@name='domestic']"
				[Register ("domestic")]
				public static global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority Domestic {
					// Reads the static constant domestic as an enum wrapper.
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority> (_members.StaticFields.GetObjectValue ("domestic.Lcom/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.RoutingPriority']/field[@name='international']"
				[Register ("international")]
				public static global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority International {
					// Reads the static constant international in the same way.
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority> (_members.StaticFields.GetObjectValue ("international.Lcom/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Class handle for the RoutingPriority enum.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Returns the enum's table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}
				/// <summary>
				/// Threshold class for the enum wrapper.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Managed type registered for the enum wrapper.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Enum constants are only ever wrapped from existing Java references, never
				/// constructed.
				/// </summary>
				internal RoutingPriority (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Kotlin entries of the enum, read through the static getEntries.
				/// </summary>
				public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
					[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
					get {
						// No parameters and a kotlin.enums.EnumEntries result, per the descriptor.
						const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
						// Static call with no argument pointer.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				public unsafe 
					int Value {
					[Register ("getValue", "()I", "")]
					get {
						const string __id = "getValue.()I";
						// Virtual call returning a plain int, so there is no reference to release.
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.RoutingPriority']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("fromValue", "(I)Lcom/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority;", "")]
				public static unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority FromValue (int value)
				{
					// Static integer-to-constant lookup on the enum class.
					const string __id = "fromValue.(I)Lcom/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed by value in the single slot.
					__args [0] = new JniArgumentValue (value);
					// Static call; the reference it returns is wrapped below.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.RoutingPriority']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority;", "")]
				public static unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority ValueOf (string value)
				{
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority;";
					// A Java string for the name; ValueOf("domestic") matches the Domestic
					// constant, while a name that differs in case matches no constant.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						// Calls Java valueOf with the string argument.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the name string even when valueOf throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.RoutingPriority']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority;", "")]
				public static unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority[] Values ()
				{
					// Return descriptor starting with [ means an array of the enum type.
					const string __id = "values.()[Lcom/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Copies the Java array into a managed RoutingPriority array and takes over
					// its reference.
					return (global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority));
				}

				/// <summary>
				/// Table for the RoutingPriority enum.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority", typeof (RoutingPriority));

				// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.RoutingPriority.Companion']"
				[Register ("com/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority$Companion", DoNotGenerateAcw=true)]
				public sealed class Companion : global::Java.Lang.Object {
					/// <summary>
					/// Class handle for the enum's Kotlin companion.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Returns the companion's table.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get {
							return _members;
						}
					}
					/// <summary>
					/// Threshold class for the companion.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Managed type registered for the companion.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get {
							return _members.ManagedPeerType;
						}
					}

					/// <summary>
					/// Wraps an existing Java companion.
					/// </summary>
					internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.RoutingPriority.Companion']/constructor[@name='PaymentMethodOptions.RoutingPriority.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
					[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
					public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Skips creation when already bound.
						if (Handle != IntPtr.Zero)
							return;

						try {
							// One slot for the marker.
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// A null marker becomes IntPtr.Zero.
							__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
							// Starts creation with the marker signature.
							JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
							// Binds the handle with ownership.
							SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
							// Finishes construction.
							_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
						} finally {
							// Keeps the marker alive through construction.
							GC.KeepAlive (_constructor_marker);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethodOptions.RoutingPriority.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
					[Register ("fromValue", "(I)Lcom/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority;", "")]
					public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority FromValue (int value)
					{
						// Companion's instance fromValue, with the same signature as the enum's
						// static FromValue.
						const string __id = "fromValue.(I)Lcom/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority;";
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Passes the int by value.
						__args [0] = new JniArgumentValue (value);
						// Non-virtual instance call on this companion, not a static call on the
						// enum class.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Wraps the constant the companion returns.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}

					/// <summary>
					/// Table for the RoutingPriority companion, the last of the nested wrapper
					/// classes in this hierarchy.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority$Companion", typeof (Companion));
				}

			}
		}
	}

#pragma warning restore 1591
