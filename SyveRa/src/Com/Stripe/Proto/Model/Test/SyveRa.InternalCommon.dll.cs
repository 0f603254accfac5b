/*
 * Exposes a Java protocol-buffer message class and its nested Builder and Companion types to .NET
 * through JNI, so managed code can read, write and build the message's six fields. Each type keeps
 * a static JniPeerMembers table keyed by its Java class name, and every property, constructor and
 * method goes through that table. Property getters wrap the returned local JNI reference in a
 * managed peer, and setters convert the managed value to a local reference, store it in the Java
 * field, then delete that reference. Builder's fluent methods pass one argument to the Java method
 * and wrap the Builder that Java returns, and Build turns the collected values into a message.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Test {


	/// <summary>
	/// Managed peer of the Java message class. DoNotGenerateAcw=true means no Android callable
	/// wrapper is emitted, so the Java class must already exist at run time, and the class is
	/// sealed, so no managed subclass can override Java behaviour.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/model/test/DontRedactMeContainer", DoNotGenerateAcw=true)]
	public sealed class DontRedactMeContainer : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Per-class JNI lookup table shared by all instances. Member strings passed to it use the
		/// form "name.descriptor": in "dont_redact_me.Lcom/stripe/proto/model/test/DontRedactMe;"
		/// the field name is before the first dot and the JNI type descriptor comes after it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/test/DontRedactMeContainer", typeof (global::Com.Stripe.Proto.Model.Test.DontRedactMeContainer));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Unable to change public API")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the Java static field ADAPTER on every access instead of caching it. The value
			// is typed only as the base ProtoAdapter, so callers see no message-specific type.
			[global::Android.Runtime.Register ("ADAPTER", "Lcom/squareup/wire/ProtoAdapter;", "GetADAPTER")] get {
				// TransferLocalRef hands the local reference returned by GetObjectValue to the new
				// wrapper, which releases it. Without this, every read would leave one more entry
				// in the thread's JNI local reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Unable to change public API")]
		public	global::Com.Stripe.Proto.Model.Test.DontRedactMe DontRedactMe {
			// Reads the Java instance field directly rather than calling a getter, so the value is
			// whatever the field holds at that moment. A Java null field gives a zero handle,
			// which GetObject turns into a managed null.
			[global::Android.Runtime.Register ("dont_redact_me", "Lcom/stripe/proto/model/test/DontRedactMe;", "GetDont_redact_meHandler")]
			get {
				// Each read wraps the current field value afresh, so two reads of an unchanged
				// field refer to the same Java object even when the managed wrappers are not
				// compared as equal.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.DontRedactMe> (_members.InstanceFields.GetObjectValue ("dont_redact_me.Lcom/stripe/proto/model/test/DontRedactMe;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes straight into the Java field and bypasses any Java setter or builder logic,
			// so checks that Java runs when it builds a message are skipped here.
			[global::Android.Runtime.Register ("dont_redact_me", "Lcom/stripe/proto/model/test/DontRedactMe;", "SetDont_redact_me_Lcom_stripe_proto_model_test_DontRedactMe_Handler")] set {
				// ToLocalJniHandle creates a new local reference for the value, or a zero handle
				// for null. That handle is what SetValue stores, and it must be released
				// afterwards.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// After this call the Java field holds its own reference to the object, so the
					// local reference created above is no longer needed to keep the object alive.
					_members.InstanceFields.SetValue ("dont_redact_me.Lcom/stripe/proto/model/test/DontRedactMe;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so a failed write still releases the local
					// reference. Repeated writes in one native frame would otherwise fill the
					// local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Unable to change public API")]
		public	global::System.Collections.IDictionary MapDontRedactMes {
			// The Register connector names a JavaDictionary with string keys and DontRedactMe
			// values, but the property exposes only the non-generic IDictionary. Callers get
			// untyped entries and must cast keys and values themselves.
			[global::Android.Runtime.Register ("map_dont_redact_mes", "Ljava/util/Map;", "GetMap_dont_redact_mesHandler:Android.Runtime.JavaDictionary`2[[Java.Lang.String, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=84e04ff9cfb79065],[Com.Stripe.Proto.Model.Test.DontRedactMe, SyveRa.InternalCommon, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]], Mono.Android")]
			get {
				// FromJniHandle builds a dictionary view over the Java Map held in the field. A
				// null field produces a zero handle, so callers should be ready for a null result.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("map_dont_redact_mes.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("map_dont_redact_mes", "Ljava/util/Map;", "GetMap_dont_redact_mesHandler:Android.Runtime.JavaDictionary`2[[Java.Lang.String, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=84e04ff9cfb79065],[Com.Stripe.Proto.Model.Test.DontRedactMe, SyveRa.InternalCommon, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]], Mono.Android")] set {
				// The non-generic ToLocalJniHandle converts any IDictionary to a Java Map
				// reference. As in the other setters, the finally block below deletes that
				// reference once the field holds the map.
				global::System.IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("map_dont_redact_mes.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Unable to change public API")]
		public	global::System.Collections.IDictionary MapRedactMes {
			// Same shape as MapDontRedactMes, except the connector names RedactMe as the value
			// type. Nothing in this property checks that the values stored really are RedactMe
			// peers.
			[global::Android.Runtime.Register ("map_redact_mes", "Ljava/util/Map;", "GetMap_redact_mesHandler:Android.Runtime.JavaDictionary`2[[Java.Lang.String, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=84e04ff9cfb79065],[Com.Stripe.Proto.Model.Test.RedactMe, SyveRa.InternalCommon, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]], Mono.Android")]
			get {
				// Wraps the Java Map held in map_redact_mes, and the wrapper takes ownership of
				// the local reference.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("map_redact_mes.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("map_redact_mes", "Ljava/util/Map;", "GetMap_redact_mesHandler:Android.Runtime.JavaDictionary`2[[Java.Lang.String, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=84e04ff9cfb79065],[Com.Stripe.Proto.Model.Test.RedactMe, SyveRa.InternalCommon, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]], Mono.Android")] set {
				// Converts the managed dictionary into a local Java Map reference before the field
				// write.
				global::System.IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("map_redact_mes.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Unable to change public API")]
		public	global::Com.Stripe.Proto.Model.Test.RedactMe RedactMe {
			// Mirrors DontRedactMe but targets the redact_me field, whose JNI descriptor names the
			// RedactMe class.
			[global::Android.Runtime.Register ("redact_me", "Lcom/stripe/proto/model/test/RedactMe;", "GetRedact_meHandler")]
			get {
				// A RedactMe peer is wrapped from the local reference, and TransferLocalRef lets
				// the wrapper release it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.RedactMe> (_members.InstanceFields.GetObjectValue ("redact_me.Lcom/stripe/proto/model/test/RedactMe;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("redact_me", "Lcom/stripe/proto/model/test/RedactMe;", "SetRedact_me_Lcom_stripe_proto_model_test_RedactMe_Handler")] set {
				// A null RedactMe gives a zero handle, so the Java field is set to null.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("redact_me.Lcom/stripe/proto/model/test/RedactMe;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Unable to change public API")]
		public	global::System.Collections.IList RepeatedDontRedactMes {
			// The connector describes a JavaList of DontRedactMe, but the property type is the
			// non-generic IList, so elements come back untyped.
			[global::Android.Runtime.Register ("repeated_dont_redact_mes", "Ljava/util/List;", "GetRepeated_dont_redact_mesHandler:Android.Runtime.JavaList`1[[Com.Stripe.Proto.Model.Test.DontRedactMe, SyveRa.InternalCommon, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]], Mono.Android")]
			get {
				// JavaList.FromJniHandle wraps the java.util.List held in the field, and
				// TransferLocalRef moves ownership of the local reference to the wrapper.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("repeated_dont_redact_mes.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("repeated_dont_redact_mes", "Ljava/util/List;", "GetRepeated_dont_redact_mesHandler:Android.Runtime.JavaList`1[[Com.Stripe.Proto.Model.Test.DontRedactMe, SyveRa.InternalCommon, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]], Mono.Android")] set {
				// Converts any IList into a local java.util.List reference. The finally block
				// releases it whether or not the field write succeeds.
				global::System.IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("repeated_dont_redact_mes.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Unable to change public API")]
		public	global::System.Collections.IList RepeatedRedactMes {
			// Same as RepeatedDontRedactMes for the repeated_redact_mes field, whose elements the
			// connector types as RedactMe.
			[global::Android.Runtime.Register ("repeated_redact_mes", "Ljava/util/List;", "GetRepeated_redact_mesHandler:Android.Runtime.JavaList`1[[Com.Stripe.Proto.Model.Test.RedactMe, SyveRa.InternalCommon, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]], Mono.Android")]
			get {
				// Wraps the Java list from repeated_redact_mes, so a null field yields a zero
				// handle.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("repeated_redact_mes.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("repeated_redact_mes", "Ljava/util/List;", "GetRepeated_redact_mesHandler:Android.Runtime.JavaList`1[[Com.Stripe.Proto.Model.Test.RedactMe, SyveRa.InternalCommon, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]], Mono.Android")] set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("repeated_redact_mes.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The `new` modifier hides the base class's class_ref, so code inside this type resolves
		/// to this Java class's handle and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's lookup table, so inherited
		/// members resolve fields and methods against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime compares against when deciding how to dispatch calls on
		/// this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. Because the class is sealed, the runtime type
		/// of an instance always equals this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object, for example in the GetObject calls
		/// above. transfer says whether this peer takes over the reference it is given.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		internal DontRedactMeContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, "()V". The base call
		/// starts with a zero handle so that the body decides how the peer gets its handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DontRedactMeContainer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the peer was already bound to a Java object during base
			// construction, so running the Java constructor again would create a second, orphaned
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for this.GetType() with no arguments (null args), matching
			// the "()V" descriptor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Binding the handle before FinishCreateInstance lets the managed peer exist while the
			// Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object. Skipping this step would leave an
			// uninitialised Java instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Returns a builder from the Java message. The Register descriptor names
		/// DontRedactMeContainer$Builder, but the method is declared to return Java.Lang.Object, so
		/// callers must convert the result before using Builder members.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/test/DontRedactMeContainer$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// InvokeAbstractObjectMethod dispatches virtually on the Java side, so whatever
			// newBuilder the object's actual Java class defines is the one that runs.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/test/DontRedactMeContainer$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Managed peer of the Java builder, derived from the Wire message Builder. Its property
		/// setters write builder fields directly, while the fluent methods below call the Java
		/// builder methods.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::Android.Runtime.Register ("com/stripe/proto/model/test/DontRedactMeContainer$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// The builder uses its own lookup table for the $Builder class. Sharing the outer
			/// class's table would resolve field names against the wrong Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/test/DontRedactMeContainer$Builder", typeof (global::Com.Stripe.Proto.Model.Test.DontRedactMeContainer.Builder));

			/// <summary>
			/// Same field access as the message's DontRedactMe, but it reads and writes the
			/// builder's field, so values set here take effect only when Build is called.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Unable to change public API")]
			public	global::Com.Stripe.Proto.Model.Test.DontRedactMe DontRedactMe {
				[global::Android.Runtime.Register ("dont_redact_me", "Lcom/stripe/proto/model/test/DontRedactMe;", "GetDont_redact_meHandler")]
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.DontRedactMe> (_members.InstanceFields.GetObjectValue ("dont_redact_me.Lcom/stripe/proto/model/test/DontRedactMe;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("dont_redact_me", "Lcom/stripe/proto/model/test/DontRedactMe;", "SetDont_redact_me_Lcom_stripe_proto_model_test_DontRedactMe_Handler")] set {
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("dont_redact_me.Lcom/stripe/proto/model/test/DontRedactMe;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder-side map field. Reads wrap the Java Map, and writes convert, store and
			/// release a local reference, as in the message class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Unable to change public API")]
			public	global::System.Collections.IDictionary MapDontRedactMes {
				[global::Android.Runtime.Register ("map_dont_redact_mes", "Ljava/util/Map;", "GetMap_dont_redact_mesHandler:Android.Runtime.JavaDictionary`2[[Java.Lang.String, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=84e04ff9cfb79065],[Com.Stripe.Proto.Model.Test.DontRedactMe, SyveRa.InternalCommon, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]], Mono.Android")]
				get {
					return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("map_dont_redact_mes.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("map_dont_redact_mes", "Ljava/util/Map;", "GetMap_dont_redact_mesHandler:Android.Runtime.JavaDictionary`2[[Java.Lang.String, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=84e04ff9cfb79065],[Com.Stripe.Proto.Model.Test.DontRedactMe, SyveRa.InternalCommon, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]], Mono.Android")] set {
					global::System.IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("map_dont_redact_mes.Ljava/util/Map;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder-side map of RedactMe values, which the getter returns as an untyped
			/// IDictionary.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Unable to change public API")]
			public	global::System.Collections.IDictionary MapRedactMes {
				[global::Android.Runtime.Register ("map_redact_mes", "Ljava/util/Map;", "GetMap_redact_mesHandler:Android.Runtime.JavaDictionary`2[[Java.Lang.String, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=84e04ff9cfb79065],[Com.Stripe.Proto.Model.Test.RedactMe, SyveRa.InternalCommon, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]], Mono.Android")]
				get {
					return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("map_redact_mes.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("map_redact_mes", "Ljava/util/Map;", "GetMap_redact_mesHandler:Android.Runtime.JavaDictionary`2[[Java.Lang.String, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=84e04ff9cfb79065],[Com.Stripe.Proto.Model.Test.RedactMe, SyveRa.InternalCommon, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]], Mono.Android")] set {
					global::System.IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("map_redact_mes.Ljava/util/Map;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder-side redact_me field. A null set stores a Java null in the builder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Unable to change public API")]
			public	global::Com.Stripe.Proto.Model.Test.RedactMe RedactMe {
				[global::Android.Runtime.Register ("redact_me", "Lcom/stripe/proto/model/test/RedactMe;", "GetRedact_meHandler")]
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.RedactMe> (_members.InstanceFields.GetObjectValue ("redact_me.Lcom/stripe/proto/model/test/RedactMe;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("redact_me", "Lcom/stripe/proto/model/test/RedactMe;", "SetRedact_me_Lcom_stripe_proto_model_test_RedactMe_Handler")] set {
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("redact_me.Lcom/stripe/proto/model/test/RedactMe;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder-side list field, read and written through JavaList conversions.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Unable to change public API")]
			public	global::System.Collections.IList RepeatedDontRedactMes {
				[global::Android.Runtime.Register ("repeated_dont_redact_mes", "Ljava/util/List;", "GetRepeated_dont_redact_mesHandler:Android.Runtime.JavaList`1[[Com.Stripe.Proto.Model.Test.DontRedactMe, SyveRa.InternalCommon, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]], Mono.Android")]
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("repeated_dont_redact_mes.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("repeated_dont_redact_mes", "Ljava/util/List;", "GetRepeated_dont_redact_mesHandler:Android.Runtime.JavaList`1[[Com.Stripe.Proto.Model.Test.DontRedactMe, SyveRa.InternalCommon, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]], Mono.Android")] set {
					global::System.IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("repeated_dont_redact_mes.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder-side list of RedactMe values, which the getter returns as an untyped IList.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Unable to change public API")]
			public	global::System.Collections.IList RepeatedRedactMes {
				[global::Android.Runtime.Register ("repeated_redact_mes", "Ljava/util/List;", "GetRepeated_redact_mesHandler:Android.Runtime.JavaList`1[[Com.Stripe.Proto.Model.Test.RedactMe, SyveRa.InternalCommon, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]], Mono.Android")]
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("repeated_redact_mes.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("repeated_redact_mes", "Ljava/util/List;", "GetRepeated_redact_mesHandler:Android.Runtime.JavaList`1[[Com.Stripe.Proto.Model.Test.RedactMe, SyveRa.InternalCommon, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]], Mono.Android")] set {
					global::System.IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("repeated_redact_mes.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Hides the base Builder's class_ref with the $Builder class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited Java.Lang.Object machinery at the builder's own lookup table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Builder's Java class handle, which the runtime uses for dispatch decisions.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed builder type paired with ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder. It is used by GetObject when a Java method returns a
			/// builder reference.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java builder through its no-argument constructor, using the same
			/// start, bind, finish sequence as the message constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the runtime already attached a Java object, the constructor stops so that a
				// second builder is not allocated.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates the Java builder with no constructor arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds the local reference to this peer, and the runtime takes ownership of it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java builder constructor on the bound object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Overrides the Wire base Build. It returns the built message typed as
			/// Java.Lang.Object, even though the descriptor names DontRedactMeContainer.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/test/DontRedactMeContainer;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Virtual Java dispatch of build(), wrapped with TransferLocalRef so the returned
				// local reference is released.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/test/DontRedactMeContainer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Fluent setter that calls Java dont_redact_me(...) and wraps the Builder that Java
			/// returns. Unlike the DontRedactMe property, it runs the Java method body rather than
			/// writing the field.
			/// </summary>
			[global::Android.Runtime.Register ("dont_redact_me", "(Lcom/stripe/proto/model/test/DontRedactMe;)Lcom/stripe/proto/model/test/DontRedactMeContainer$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.DontRedactMeContainer.Builder Dont_redact_me (global::Com.Stripe.Proto.Model.Test.DontRedactMe dont_redact_me)
			{
				// Method name plus JNI descriptor: one DontRedactMe argument returning a $Builder.
				const string __id = "dont_redact_me.(Lcom/stripe/proto/model/test/DontRedactMe;)Lcom/stripe/proto/model/test/DontRedactMeContainer$Builder;";
				try {
					// One argument slot on the stack, holding the single JNI object argument the
					// descriptor requires.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A managed null becomes a zero handle, which Java receives as null. Otherwise
					// the existing peer handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue ((dont_redact_me == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dont_redact_me).Handle);
					// Nonvirtual invocation calls exactly this class's Java method and skips
					// override lookup, which is consistent with the sealed managed type.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the Builder reference returned by Java, and TransferLocalRef releases
					// the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.DontRedactMeContainer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the raw handle was passed, so this keeps the managed argument and its
					// Java reference alive until the Java call has returned.
					GC.KeepAlive (dont_redact_me);
				}
			}

			/// <summary>
			/// Fluent setter for the map field. The generic IDictionary parameter is converted to a
			/// Java Map before the call.
			/// </summary>
			[global::Android.Runtime.Register ("map_dont_redact_mes", "(Ljava/util/Map;)Lcom/stripe/proto/model/test/DontRedactMeContainer$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.DontRedactMeContainer.Builder Map_dont_redact_mes (global::System.Collections.Generic.IDictionary<string, global::Com.Stripe.Proto.Model.Test.DontRedactMe> map_dont_redact_mes)
			{
				const string __id = "map_dont_redact_mes.(Ljava/util/Map;)Lcom/stripe/proto/model/test/DontRedactMeContainer$Builder;";
				// Conversion happens before the try, so if it throws there is no handle to delete.
				// A null dictionary gives a zero handle, which Java receives as null.
				IntPtr native_map_dont_redact_mes = global::Android.Runtime.JavaDictionary<string, global::Com.Stripe.Proto.Model.Test.DontRedactMe>.ToLocalJniHandle (map_dont_redact_mes);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_map_dont_redact_mes);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.DontRedactMeContainer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					        // Deletes the temporary Map reference created above. The Java builder
					        // keeps its own reference if it stored the map.
					        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map_dont_redact_mes);
					        // Keeps the managed dictionary reachable until the Java call and
					        // cleanup have finished.
					        GC.KeepAlive (map_dont_redact_mes);
				}
			}

			/// <summary>
			/// Same pattern as Map_dont_redact_mes, with RedactMe values and the map_redact_mes
			/// Java method.
			/// </summary>
			[global::Android.Runtime.Register ("map_redact_mes", "(Ljava/util/Map;)Lcom/stripe/proto/model/test/DontRedactMeContainer$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.DontRedactMeContainer.Builder Map_redact_mes (global::System.Collections.Generic.IDictionary<string, global::Com.Stripe.Proto.Model.Test.RedactMe> map_redact_mes)
			{
				const string __id = "map_redact_mes.(Ljava/util/Map;)Lcom/stripe/proto/model/test/DontRedactMeContainer$Builder;";
				// Creates a local Java Map reference from the dictionary, and the finally block
				// deletes it.
				IntPtr native_map_redact_mes = global::Android.Runtime.JavaDictionary<string, global::Com.Stripe.Proto.Model.Test.RedactMe>.ToLocalJniHandle (map_redact_mes);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_map_redact_mes);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.DontRedactMeContainer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map_redact_mes);
					        GC.KeepAlive (map_redact_mes);
				}
			}

			/// <summary>
			/// Fluent setter that passes a RedactMe peer handle to Java redact_me(...). Null
			/// becomes a Java null.
			/// </summary>
			[global::Android.Runtime.Register ("redact_me", "(Lcom/stripe/proto/model/test/RedactMe;)Lcom/stripe/proto/model/test/DontRedactMeContainer$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.DontRedactMeContainer.Builder Redact_me (global::Com.Stripe.Proto.Model.Test.RedactMe redact_me)
			{
				const string __id = "redact_me.(Lcom/stripe/proto/model/test/RedactMe;)Lcom/stripe/proto/model/test/DontRedactMeContainer$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Reuses the peer's own handle, so no extra local reference is created and
					// none needs deleting.
					__args [0] = new JniArgumentValue ((redact_me == null) ? IntPtr.Zero : ((global::Java.Lang.Object) redact_me).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.DontRedactMeContainer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (redact_me);
				}
			}

			/// <summary>
			/// Fluent setter for the list field. The generic IList is turned into a local
			/// java.util.List reference for the call.
			/// </summary>
			[global::Android.Runtime.Register ("repeated_dont_redact_mes", "(Ljava/util/List;)Lcom/stripe/proto/model/test/DontRedactMeContainer$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.DontRedactMeContainer.Builder Repeated_dont_redact_mes (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Test.DontRedactMe> repeated_dont_redact_mes)
			{
				const string __id = "repeated_dont_redact_mes.(Ljava/util/List;)Lcom/stripe/proto/model/test/DontRedactMeContainer$Builder;";
				// Conversion sits outside the try, so a failure leaves nothing to release. A null
				// list gives a zero handle, which Java receives as null.
				IntPtr native_repeated_dont_redact_mes = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Test.DontRedactMe>.ToLocalJniHandle (repeated_dont_redact_mes);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_repeated_dont_redact_mes);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.DontRedactMeContainer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					        // Releases the temporary List reference whether the Java call returned
					        // or threw.
					        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_repeated_dont_redact_mes);
					        GC.KeepAlive (repeated_dont_redact_mes);
				}
			}

			/// <summary>
			/// Same as Repeated_dont_redact_mes for the RedactMe list and the repeated_redact_mes
			/// Java method.
			/// </summary>
			[global::Android.Runtime.Register ("repeated_redact_mes", "(Ljava/util/List;)Lcom/stripe/proto/model/test/DontRedactMeContainer$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.DontRedactMeContainer.Builder Repeated_redact_mes (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Test.RedactMe> repeated_redact_mes)
			{
				const string __id = "repeated_redact_mes.(Ljava/util/List;)Lcom/stripe/proto/model/test/DontRedactMeContainer$Builder;";
				// Creates a local java.util.List reference for RedactMe elements, and the finally
				// block deletes it.
				IntPtr native_repeated_redact_mes = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Test.RedactMe>.ToLocalJniHandle (repeated_redact_mes);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_repeated_redact_mes);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.DontRedactMeContainer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_repeated_redact_mes);
					        GC.KeepAlive (repeated_redact_mes);
				}
			}
		}

		/// <summary>
		/// Peer for the Kotlin companion class nested in the message class. It exposes only
		/// construction and runtime plumbing, with no message members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::Android.Runtime.Register ("com/stripe/proto/model/test/DontRedactMeContainer$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Hides inherited class_ref with the $Companion class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies the companion's lookup table to the inherited Java.Lang.Object machinery.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Companion's Java class handle, which the runtime uses for dispatch decisions.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed companion type paired with ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object handed back by the runtime.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Declared after the members that use it. Static readonly initializers run before any
			/// static member or instance is first used, so its position in the class does not
			/// matter.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/test/DontRedactMeContainer$Companion", typeof (global::Com.Stripe.Proto.Model.Test.DontRedactMeContainer.Companion));

			/// <summary>
			/// Calls the Kotlin constructor that takes a DefaultConstructorMarker parameter. The
			/// descriptor fixes that parameter type, so the argument must be a
			/// DefaultConstructorMarker or null.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Descriptor for a constructor with one DefaultConstructorMarker argument that
				// returns void.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

				// Returns early when a Java object is already bound, so a second companion is not
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a zero handle, so Java receives null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The same argument array goes to both StartCreateInstance and
					// FinishCreateInstance, so allocation and the constructor call see matching
					// arguments.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper alive until construction completes, because only
					// its raw handle was placed in the arguments.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
