/*
 * Exposes a Java protobuf message class, with its nested Builder and Companion classes, to managed
 * code through JNI. Each property and method forwards to the Java object behind the wrapper's
 * Handle. Each member looks up a JNI field or method ID against its own class's class_ref on first
 * use and caches it in a static. Later uses read, write or invoke through JNIEnv with that cached
 * ID. A Builder collects values through fluent setters that each return a Builder, and Build asks
 * the Java side for the finished message; NewBuilder goes the other way, from an existing message
 * to a Builder.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Test {
	[global::Android.Runtime.Register ("com/stripe/proto/model/test/Inner", DoNotGenerateAcw=true)]
	public sealed partial class Inner : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Holds the JNI metadata for the Java class this type is registered against. The new
		/// modifier hides the base message class's metadata, so lookups made through _members
		/// resolve against this class instead.
		/// </summary>
		new internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/test/Inner", typeof (Inner));
		/// <summary>
		/// Raw JNI class handle passed as the first argument to every GetFieldID, GetStaticFieldID
		/// and GetMethodID call in this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's metadata makes instance helpers such as StartCreateInstance work
		/// on this Java class rather than on the base message class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base the Java class
		/// handle and managed type this wrapper stands for. Both come from the same _members as
		/// class_ref.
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
		/// Wraps a Java object that already exists. The transfer value tells the wrapper whether to
		/// take over the given reference or leave it with the caller.
		/// </summary>
		internal Inner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Inner ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer. Continuing
			// would create a second Java object and replace the first one's handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Starts creating the Java object with the no-argument signature ()V for this runtime
			// type. SetHandle has to come between the start and finish steps, so that this wrapper
			// owns the new reference before FinishCreateInstance completes construction.
			JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference to the wrapper, which then manages its
			// lifetime.
			SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Stays zero until Adapter is first read; the looked-up static field ID is then reused on
		/// every later read.
		/// </summary>
		static IntPtr id_ADAPTER;
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				if (id_ADAPTER == IntPtr.Zero)
					id_ADAPTER = JNIEnv.GetStaticFieldID (class_ref, "ADAPTER", "Lcom/squareup/wire/ProtoAdapter;");
				// Each read makes a fresh JNI call and returns the static field's current value,
				// wrapped as a Wire ProtoAdapter. The wrapper takes over the local reference that
				// GetStaticObjectField returns.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (JNIEnv.GetStaticObjectField (class_ref, id_ADAPTER), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Field IDs belong to one class. Inner and Builder therefore keep separate static IDs even
		/// where the Java field names match.
		/// </summary>
		static IntPtr id_com_stripe_proto_model_test_float;
		[Register ("com_stripe_proto_model_test_float")]
		public float ComStripeProtoModelTestFloat {
			get {
				// Type code F means a Java float field. A mismatched name or type code shows up at
				// this lookup rather than at the later read.
				if (id_com_stripe_proto_model_test_float == IntPtr.Zero)
					id_com_stripe_proto_model_test_float = JNIEnv.GetFieldID (class_ref, "com_stripe_proto_model_test_float", "F");
				// Reads the Java field directly instead of calling a Java getter, so the result is
				// whatever the object holds at that moment.
				return JNIEnv.GetFloatField (((global::Java.Lang.Object) this).Handle, id_com_stripe_proto_model_test_float);
			}
			set {
				if (id_com_stripe_proto_model_test_float == IntPtr.Zero)
					id_com_stripe_proto_model_test_float = JNIEnv.GetFieldID (class_ref, "com_stripe_proto_model_test_float", "F");
				// Stores the value straight into the Java field, so no Java setter or check code
				// runs.
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, id_com_stripe_proto_model_test_float, value);
			}
		}

		static IntPtr id_com_stripe_proto_model_test_string;
		[Register ("com_stripe_proto_model_test_string")]
		public string? ComStripeProtoModelTestString {
			get {
				if (id_com_stripe_proto_model_test_string == IntPtr.Zero)
					id_com_stripe_proto_model_test_string = JNIEnv.GetFieldID (class_ref, "com_stripe_proto_model_test_string", "Ljava/lang/String;");
				// TransferLocalRef lets GetString release the field's local string reference after
				// turning it into a managed string.
				return JNIEnv.GetString (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, id_com_stripe_proto_model_test_string), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_com_stripe_proto_model_test_string == IntPtr.Zero)
					id_com_stripe_proto_model_test_string = JNIEnv.GetFieldID (class_ref, "com_stripe_proto_model_test_string", "Ljava/lang/String;");
				// NewString creates the Java string as a JNI local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, id_com_stripe_proto_model_test_string, native_value);
				// After SetField the Java field keeps the string reachable, so the local reference
				// is deleted. This stops repeated writes from filling the local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_floats;
		[Register ("floats")]
		public IList? Floats {
			get {
				if (id_floats == IntPtr.Zero)
					id_floats = JNIEnv.GetFieldID (class_ref, "floats", "Ljava/util/List;");
				// Each read fetches the field again and wraps the Java list in a non-generic
				// IList. Callers that need typed elements convert them themselves.
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, id_floats), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_floats == IntPtr.Zero)
					id_floats = JNIEnv.GetFieldID (class_ref, "floats", "Ljava/util/List;");
				// ToLocalJniHandle yields a local reference to a Java list for the managed value.
				// That reference is deleted once the field holds the list.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, id_floats, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_float_map;
		[Register ("float_map")]
		public IDictionary? FloatMap {
			get {
				if (id_float_map == IntPtr.Zero)
					id_float_map = JNIEnv.GetFieldID (class_ref, "float_map", "Ljava/util/Map;");
				// Same pattern as the list fields, but wraps the Java map as a non-generic
				// IDictionary.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, id_float_map), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_float_map == IntPtr.Zero)
					id_float_map = JNIEnv.GetFieldID (class_ref, "float_map", "Ljava/util/Map;");
				// The local map reference lives only until SetField has stored it; DeleteLocalRef
				// then drops it.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, id_float_map, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_int;
		[Register ("int")]
		public int Int {
			get {
				if (id_int == IntPtr.Zero)
					id_int = JNIEnv.GetFieldID (class_ref, "int", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, id_int);
			}
			set {
				if (id_int == IntPtr.Zero)
					id_int = JNIEnv.GetFieldID (class_ref, "int", "I");
				// Writes the int straight into the Java field, with no Java setter involved.
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, id_int, value);
			}
		}

		static IntPtr id_ints;
		[Register ("ints")]
		public IList? Ints {
			get {
				if (id_ints == IntPtr.Zero)
					id_ints = JNIEnv.GetFieldID (class_ref, "ints", "Ljava/util/List;");
				// Reads the ints list the same way as floats, with a fresh JNI field read on every
				// access.
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, id_ints), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_ints == IntPtr.Zero)
					id_ints = JNIEnv.GetFieldID (class_ref, "ints", "Ljava/util/List;");
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, id_ints, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_int_map;
		[Register ("int_map")]
		public IDictionary? IntMap {
			get {
				if (id_int_map == IntPtr.Zero)
					id_int_map = JNIEnv.GetFieldID (class_ref, "int_map", "Ljava/util/Map;");
				// The int_map field is read fresh on each access and wrapped in a non-generic
				// dictionary.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, id_int_map), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_int_map == IntPtr.Zero)
					id_int_map = JNIEnv.GetFieldID (class_ref, "int_map", "Ljava/util/Map;");
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, id_int_map, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_strings;
		[Register ("strings")]
		public IList? Strings {
			get {
				if (id_strings == IntPtr.Zero)
					id_strings = JNIEnv.GetFieldID (class_ref, "strings", "Ljava/util/List;");
				// The strings list is wrapped on each read the same way as the other list fields.
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, id_strings), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_strings == IntPtr.Zero)
					id_strings = JNIEnv.GetFieldID (class_ref, "strings", "Ljava/util/List;");
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, id_strings, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_string_map;
		[Register ("string_map")]
		public IDictionary? StringMap {
			get {
				if (id_string_map == IntPtr.Zero)
					id_string_map = JNIEnv.GetFieldID (class_ref, "string_map", "Ljava/util/Map;");
				// The string_map field goes through the same per-read wrapping as the other map
				// fields.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, id_string_map), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_string_map == IntPtr.Zero)
					id_string_map = JNIEnv.GetFieldID (class_ref, "string_map", "Ljava/util/Map;");
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, id_string_map, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Method IDs are cached the same way as field IDs. The JNI signature fixes the return type
		/// as the nested Builder class.
		/// </summary>
		static IntPtr id_newBuilder;
		[Register ("newBuilder", "()Lcom/stripe/proto/model/test/Inner$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			if (id_newBuilder == IntPtr.Zero)
				id_newBuilder = JNIEnv.GetMethodID (class_ref, "newBuilder", "()Lcom/stripe/proto/model/test/Inner$Builder;");
			try {
				// The result is declared as Java.Lang.Object, so callers convert it to Builder
				// before using its setters. The finally block is empty because no argument
				// references need freeing.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_newBuilder), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("com/stripe/proto/model/test/Inner$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Separate metadata for the nested Java Builder class. Builder members look up their
			/// IDs through this class_ref, not through Inner's.
			/// </summary>
			new internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/test/Inner$Builder", typeof (Builder));
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Reports Builder's own metadata, so instance helpers act on the Builder Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Tells the base class which Java class and managed type this Builder wrapper stands
			/// for.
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
			/// Wraps an existing Java Builder, following the same ownership rules as Inner's
			/// equivalent constructor.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in Inner, an already attached Java object stops a second one from being
				// created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Creates the Java Builder with its no-argument constructor, then takes ownership
				// of the reference before FinishCreateInstance completes construction.
				JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Builder's properties mirror Inner's scalar and map fields but include no list
			/// properties. The names Floats, Ints and Strings belong to the fluent methods below,
			/// so lists can only be set through those methods.
			/// </summary>
			static IntPtr id_com_stripe_proto_model_test_float;
			[Register ("com_stripe_proto_model_test_float")]
			public float ComStripeProtoModelTestFloat {
				get {
					if (id_com_stripe_proto_model_test_float == IntPtr.Zero)
						id_com_stripe_proto_model_test_float = JNIEnv.GetFieldID (class_ref, "com_stripe_proto_model_test_float", "F");
					// Reads the Builder's own Java field, which is separate from any Inner
					// instance's field.
					return JNIEnv.GetFloatField (((global::Java.Lang.Object) this).Handle, id_com_stripe_proto_model_test_float);
				}
				set {
					if (id_com_stripe_proto_model_test_float == IntPtr.Zero)
						id_com_stripe_proto_model_test_float = JNIEnv.GetFieldID (class_ref, "com_stripe_proto_model_test_float", "F");
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, id_com_stripe_proto_model_test_float, value);
				}
			}

			static IntPtr id_com_stripe_proto_model_test_string;
			[Register ("com_stripe_proto_model_test_string")]
			public string? ComStripeProtoModelTestString {
				get {
					if (id_com_stripe_proto_model_test_string == IntPtr.Zero)
						id_com_stripe_proto_model_test_string = JNIEnv.GetFieldID (class_ref, "com_stripe_proto_model_test_string", "Ljava/lang/String;");
					// Converts the Builder's string field to a managed string and releases the
					// local reference.
					return JNIEnv.GetString (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, id_com_stripe_proto_model_test_string), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (id_com_stripe_proto_model_test_string == IntPtr.Zero)
						id_com_stripe_proto_model_test_string = JNIEnv.GetFieldID (class_ref, "com_stripe_proto_model_test_string", "Ljava/lang/String;");
					// The local string reference is freed after SetField, as in Inner's setter.
					IntPtr native_value = JNIEnv.NewString (value);
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, id_com_stripe_proto_model_test_string, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static IntPtr id_float_map;
			[Register ("float_map")]
			public IDictionary? FloatMap {
				get {
					if (id_float_map == IntPtr.Zero)
						id_float_map = JNIEnv.GetFieldID (class_ref, "float_map", "Ljava/util/Map;");
					// Each read wraps the Builder's current Java map again.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, id_float_map), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (id_float_map == IntPtr.Zero)
						id_float_map = JNIEnv.GetFieldID (class_ref, "float_map", "Ljava/util/Map;");
					// The converted map's local reference is deleted once SetField has stored the
					// map.
					IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, id_float_map, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static IntPtr id_int_map;
			[Register ("int_map")]
			public IDictionary? IntMap {
				get {
					if (id_int_map == IntPtr.Zero)
						id_int_map = JNIEnv.GetFieldID (class_ref, "int_map", "Ljava/util/Map;");
					// The int_map read follows the same path as float_map, reading the Builder's
					// Java field on each access.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, id_int_map), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (id_int_map == IntPtr.Zero)
						id_int_map = JNIEnv.GetFieldID (class_ref, "int_map", "Ljava/util/Map;");
					// The managed dictionary becomes a local Java map reference, which is freed
					// after the store.
					IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, id_int_map, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static IntPtr id_string_map;
			[Register ("string_map")]
			public IDictionary? StringMap {
				get {
					if (id_string_map == IntPtr.Zero)
						id_string_map = JNIEnv.GetFieldID (class_ref, "string_map", "Ljava/util/Map;");
					// The string_map read follows the same per-access JNI read.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, id_string_map), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (id_string_map == IntPtr.Zero)
						id_string_map = JNIEnv.GetFieldID (class_ref, "string_map", "Ljava/util/Map;");
					// The local reference is freed after the Builder's field holds the map.
					IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, id_string_map, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Overrides the base builder's Build. The method ID is looked up against the Builder
			/// class, whose build method returns Inner.
			/// </summary>
			static IntPtr id_build;
			[Register ("build", "()Lcom/stripe/proto/model/test/Inner;", "")]
			public unsafe override global::Java.Lang.Object Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/stripe/proto/model/test/Inner;");
				try {
					// Returns the finished message typed as Java.Lang.Object, so callers convert
					// it to Inner before reading its properties.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// The _F suffix keeps this method ID separate from the field ID of the same Java name,
			/// because a method ID and a field ID are different handles.
			/// </summary>
			static IntPtr id_com_stripe_proto_model_test_float_F;
			[Register ("com_stripe_proto_model_test_float", "(F)Lcom/stripe/proto/model/test/Inner$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.Inner.Builder? Com_stripe_proto_model_test_float (float com_stripe_proto_model_test_float)
			{
				if (id_com_stripe_proto_model_test_float_F == IntPtr.Zero)
					id_com_stripe_proto_model_test_float_F = JNIEnv.GetMethodID (class_ref, "com_stripe_proto_model_test_float", "(F)Lcom/stripe/proto/model/test/Inner$Builder;");
				try {
					// One stack-allocated JValue slot carries the single float argument. A
					// primitive needs no local reference, so the finally block has nothing to
					// clean up.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (com_stripe_proto_model_test_float);
					// Returns the Builder that the Java method hands back, which lets calls be
					// chained. The return type is nullable, allowing for the case where the Java
					// call yields no object.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.Inner.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_com_stripe_proto_model_test_float_F, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_com_stripe_proto_model_test_string_Ljava_lang_String_;
			[Register ("com_stripe_proto_model_test_string", "(Ljava/lang/String;)Lcom/stripe/proto/model/test/Inner$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.Inner.Builder? Com_stripe_proto_model_test_string (string? com_stripe_proto_model_test_string)
			{
				if (id_com_stripe_proto_model_test_string_Ljava_lang_String_ == IntPtr.Zero)
					id_com_stripe_proto_model_test_string_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "com_stripe_proto_model_test_string", "(Ljava/lang/String;)Lcom/stripe/proto/model/test/Inner$Builder;");
				// The Java string is created before the try block, so the finally block can delete
				// it even when the Java method throws.
				IntPtr native_com_stripe_proto_model_test_string = JNIEnv.NewString (com_stripe_proto_model_test_string);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_com_stripe_proto_model_test_string);
					// Passing the string's local reference as the only argument calls the Java
					// setter, whose result becomes the chained Builder.
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.Inner.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_com_stripe_proto_model_test_string_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Frees the argument's local reference whether the call returned normally or
					// threw.
					JNIEnv.DeleteLocalRef (native_com_stripe_proto_model_test_string);
				}
			}

			static IntPtr id_float_map_Ljava_util_Map_;
			[Register ("float_map", "(Ljava/util/Map;)Lcom/stripe/proto/model/test/Inner$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.Inner.Builder? Float_map (IDictionary<string, global::Java.Lang.Float>? float_map)
			{
				if (id_float_map_Ljava_util_Map_ == IntPtr.Zero)
					id_float_map_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "float_map", "(Ljava/util/Map;)Lcom/stripe/proto/model/test/Inner$Builder;");
				// Converts the managed dictionary into a local java.util.Map reference, with
				// string keys and java.lang.Float values. For example, a dictionary holding the
				// single entry a -> 1.5 reaches the Java method as a map with that entry.
				IntPtr native_float_map = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Float>.ToLocalJniHandle (float_map);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_float_map);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.Inner.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_float_map_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Deletes the map's local reference in finally so it is released on every
					// path.
					JNIEnv.DeleteLocalRef (native_float_map);
					// Keeps the managed dictionary reachable until after the Java call, since the
					// handle passed may belong to it.
					GC.KeepAlive (float_map);
				}
			}

			static IntPtr id_floats_Ljava_util_List_;
			[Register ("floats", "(Ljava/util/List;)Lcom/stripe/proto/model/test/Inner$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.Inner.Builder? Floats (IList<global::Java.Lang.Float>? floats)
			{
				if (id_floats_Ljava_util_List_ == IntPtr.Zero)
					id_floats_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "floats", "(Ljava/util/List;)Lcom/stripe/proto/model/test/Inner$Builder;");
				// The list of java.lang.Float values is turned into a local java.util.List
				// reference for the single argument.
				IntPtr native_floats = global::Android.Runtime.JavaList<global::Java.Lang.Float>.ToLocalJniHandle (floats);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_floats);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.Inner.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_floats_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_floats);
					// Keeps the managed list reachable until the call has returned and its local
					// reference has been deleted.
					GC.KeepAlive (floats);
				}
			}

			static IntPtr id_int_I;
			[Register ("int", "(I)Lcom/stripe/proto/model/test/Inner$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.Inner.Builder? Int (int @int)
			{
				if (id_int_I == IntPtr.Zero)
					id_int_I = JNIEnv.GetMethodID (class_ref, "int", "(I)Lcom/stripe/proto/model/test/Inner$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// The int is passed by value in one JValue slot, so no reference cleanup
					// follows.
					__args [0] = new JValue (@int);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.Inner.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_int_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_int_map_Ljava_util_Map_;
			[Register ("int_map", "(Ljava/util/Map;)Lcom/stripe/proto/model/test/Inner$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.Inner.Builder? Int_map (IDictionary<string, global::Java.Lang.Integer>? int_map)
			{
				if (id_int_map_Ljava_util_Map_ == IntPtr.Zero)
					id_int_map_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "int_map", "(Ljava/util/Map;)Lcom/stripe/proto/model/test/Inner$Builder;");
				// Values are java.lang.Integer objects, the boxed form a Java map needs in place
				// of the primitive int.
				IntPtr native_int_map = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (int_map);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_int_map);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.Inner.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_int_map_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_int_map);
					// Holds int_map alive until after the Java call and the local reference
					// release.
					GC.KeepAlive (int_map);
				}
			}

			static IntPtr id_ints_Ljava_util_List_;
			[Register ("ints", "(Ljava/util/List;)Lcom/stripe/proto/model/test/Inner$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.Inner.Builder? Ints (IList<global::Java.Lang.Integer>? ints)
			{
				if (id_ints_Ljava_util_List_ == IntPtr.Zero)
					id_ints_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "ints", "(Ljava/util/List;)Lcom/stripe/proto/model/test/Inner$Builder;");
				// The list of java.lang.Integer values becomes a local java.util.List reference.
				IntPtr native_ints = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (ints);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_ints);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.Inner.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_ints_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_ints);
					// Releases nothing extra; this only keeps ints alive until after the call.
					GC.KeepAlive (ints);
				}
			}

			static IntPtr id_string_map_Ljava_util_Map_;
			[Register ("string_map", "(Ljava/util/Map;)Lcom/stripe/proto/model/test/Inner$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.Inner.Builder? String_map (IDictionary<string, string>? string_map)
			{
				if (id_string_map_Ljava_util_Map_ == IntPtr.Zero)
					id_string_map_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "string_map", "(Ljava/util/Map;)Lcom/stripe/proto/model/test/Inner$Builder;");
				// Both keys and values are managed strings, converted to Java strings inside the
				// resulting map reference.
				IntPtr native_string_map = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (string_map);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_string_map);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.Inner.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_string_map_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_string_map);
					// Keeps string_map reachable while the Java call may still be using its
					// handle.
					GC.KeepAlive (string_map);
				}
			}

			static IntPtr id_strings_Ljava_util_List_;
			[Register ("strings", "(Ljava/util/List;)Lcom/stripe/proto/model/test/Inner$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.Inner.Builder? Strings (IList<string>? strings)
			{
				if (id_strings_Ljava_util_List_ == IntPtr.Zero)
					id_strings_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "strings", "(Ljava/util/List;)Lcom/stripe/proto/model/test/Inner$Builder;");
				// The managed list of strings is converted into a local Java list reference for
				// the call.
				IntPtr native_strings = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (strings);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_strings);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.Inner.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_strings_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_strings);
					// The local list reference is deleted before KeepAlive, which protects strings
					// until this point.
					GC.KeepAlive (strings);
				}
			}

		}
		[global::Android.Runtime.Register ("com/stripe/proto/model/test/Inner$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Metadata for the nested Java Companion class; its class_ref hides the base
			/// Java.Lang.Object member of the same name.
			/// </summary>
			new internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/test/Inner$Companion", typeof (Companion));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Reports Companion's metadata, so StartCreateInstance resolves the constructor
			/// against Companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Gives the Java.Lang.Object base the Companion class handle and managed type.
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
			/// Wraps an existing Java Companion object, for example one obtained from a JNI call.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the other constructors, an already attached Java object means nothing new
				// is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a null Java reference. The marker argument only
					// selects this constructor's JNI signature.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The single-argument signature must match the Kotlin marker constructor; a
					// different signature would not find it.
					JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until the Java constructor has finished
					// with its handle, including when construction throws.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
