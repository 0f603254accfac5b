/*
 * Gives managed code access to the Java JsonAdapter, its Factory interface, JsonDataException and
 * the JsonClass annotation by passing calls across JNI. Calls from managed code go through each
 * type's static _members table, which looks up a Java method by its "name.signature" string and
 * runs it on the instance's handle. Calls from Java land in the static n_ callbacks, which the
 * cached delegates from the Get...Handler methods wrap; each callback finds the managed object and
 * forwards to the abstract or virtual member. The two invoker classes act as concrete managed
 * types for Java objects and send abstract calls back to Java. Strings and objects become local
 * JNI references that are released in finally blocks, and managed arguments are kept alive until
 * the Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Com.Squareup.Moshi;
using Java.Lang;

namespace Com.Squareup.Moshi {
	/// <summary>
	/// Abstract binding for the generic Java adapter. The type parameter T is erased to
	/// Java.Lang.Object, so every value crosses as an untyped object. Subclasses must implement
	/// both abstract FromJson and ToJson overloads; the convenience methods below call into Java
	/// and reach those overloads from there.
	/// </summary>
	[Register ("com/squareup/moshi/JsonAdapter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public unsafe abstract class JsonAdapter : global::Java.Lang.Object {
		// Holds the delegate made by the handler below. It is null until the first request, and
		// afterwards that same delegate is handed out again.
		static Delegate? cb_fromJson_Lcom_squareup_moshi_JsonReader_;
#pragma warning disable 0169
		// The Register attribute on the abstract FromJson names this method. Through it, Java's
		// fromJson(JsonReader) on a managed subclass is routed to
		// n_FromJson_Lcom_squareup_moshi_JsonReader_.
		static Delegate GetFromJson_Lcom_squareup_moshi_JsonReader_Handler ()
		{
			if (cb_fromJson_Lcom_squareup_moshi_JsonReader_ is null)
				cb_fromJson_Lcom_squareup_moshi_JsonReader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FromJson_Lcom_squareup_moshi_JsonReader_);
			return cb_fromJson_Lcom_squareup_moshi_JsonReader_;
		}

		// Runs when Java calls fromJson on an object backed by a managed subclass. Java still owns
		// both incoming handles, so they are wrapped with DoNotTransfer. The managed result goes
		// back as a new local reference that Java then owns.
		static IntPtr n_FromJson_Lcom_squareup_moshi_JsonReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Squareup.Moshi.JsonAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Squareup.Moshi.JsonReader? p0 = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FromJson (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_indent_Ljava_lang_String_;
#pragma warning disable 0169
		// Only Indent among the non-abstract methods names a handler. This makes it the one
		// concrete method whose managed override can be reached from Java.
		static Delegate GetIndent_Ljava_lang_String_Handler ()
		{
			if (cb_indent_Ljava_lang_String_ is null)
				cb_indent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Indent_Ljava_lang_String_);
			return cb_indent_Ljava_lang_String_;
		}

		static IntPtr n_Indent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_indent)
		{
			global::Com.Squareup.Moshi.JsonAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of the handle.
			// A null Java string yields null.
			string? indent = JNIEnv.GetString (native_indent, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Indent (indent));
		}
#pragma warning restore 0169

		static Delegate? cb_toJson_Lcom_squareup_moshi_JsonWriter_Ljava_lang_Object_;
#pragma warning disable 0169
		// The handler for the abstract ToJson(JsonWriter, Object). Its delegate type returns void,
		// so the callback hands nothing back to Java.
		static Delegate GetToJson_Lcom_squareup_moshi_JsonWriter_Ljava_lang_Object_Handler ()
		{
			if (cb_toJson_Lcom_squareup_moshi_JsonWriter_Ljava_lang_Object_ is null)
				cb_toJson_Lcom_squareup_moshi_JsonWriter_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ToJson_Lcom_squareup_moshi_JsonWriter_Ljava_lang_Object_);
			return cb_toJson_Lcom_squareup_moshi_JsonWriter_Ljava_lang_Object_;
		}

		static void n_ToJson_Lcom_squareup_moshi_JsonWriter_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Squareup.Moshi.JsonAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Squareup.Moshi.JsonWriter? p0 = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonWriter> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value to write arrives as an untyped Java object, because the adapter's type
			// parameter is erased.
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ToJson (p0, p1);
		}
#pragma warning restore 0169

		// A table of Java members keyed by this class's JNI name. Every outgoing call and
		// constructor in this class resolves its Java method through it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/JsonAdapter", typeof (JsonAdapter));
		// Handle of the Java class object, looked up through _members each time it is read.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType tell the base peer machinery which Java class and
		// managed type this binding stands for.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		// over the given reference or leaves it with the caller.
		protected JsonAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// The base call starts with no handle. If a handle is already set when the body runs, the
		// object is being activated from Java and no second Java instance is made. Otherwise,
		// StartCreateInstance builds the Java object for the actual runtime type, so a managed
		// subclass gets its own Java counterpart. SetHandle then takes the local reference, and
		// FinishCreateInstance runs the Java constructor.
		[Register (".ctor", "()V", "")]
		public unsafe JsonAdapter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// This and the other no-argument configuration methods call the Java method non-virtually
		// and wrap the returned adapter. TransferLocalRef lets the wrapper take over the returned
		// local reference, and the trailing ! marks the result as non-null.
		[Register ("failOnUnknown", "()Lcom/squareup/moshi/JsonAdapter;", "")]
		public unsafe global::Com.Squareup.Moshi.JsonAdapter FailOnUnknown ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonAdapter> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("failOnUnknown.()Lcom/squareup/moshi/JsonAdapter;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Parses a complete JSON string. The string becomes a new Java string local reference,
		// which is deleted in finally even when the Java call throws.
		[Register ("fromJson", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? FromJson (string? @string)
		{
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromJson.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
			}
		}

		// Reads a value from an object-model form rather than from text.
		[Register ("fromJsonValue", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? FromJsonValue (global::Java.Lang.Object? value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value passes a zero handle, which Java sees as null. No new reference is
				// made here, so cleanup is only the KeepAlive in finally, which stops the managed
				// wrapper from being collected while Java still uses its handle.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromJsonValue.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Unlike the non-virtual calls in this class, Indent uses the virtual invocation path,
		// which fits its role as the overridable member with a registered handler.
		[Register ("indent", "(Ljava/lang/String;)Lcom/squareup/moshi/JsonAdapter;", "GetIndent_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Squareup.Moshi.JsonAdapter Indent (string? indent)
		{
			IntPtr native_indent = JNIEnv.NewString (indent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_indent);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("indent.(Ljava/lang/String;)Lcom/squareup/moshi/JsonAdapter;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_indent);
			}
		}

		// Returns a new adapter wrapper from Java; the receiver's own handle is not replaced.
		[Register ("lenient", "()Lcom/squareup/moshi/JsonAdapter;", "")]
		public unsafe global::Com.Squareup.Moshi.JsonAdapter Lenient ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonAdapter> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("lenient.()Lcom/squareup/moshi/JsonAdapter;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Same call and wrapping pattern as FailOnUnknown, with only the Java method name changed.
		[Register ("nonNull", "()Lcom/squareup/moshi/JsonAdapter;", "")]
		public unsafe global::Com.Squareup.Moshi.JsonAdapter NonNull ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonAdapter> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("nonNull.()Lcom/squareup/moshi/JsonAdapter;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Also a non-virtual call. The returned adapter is a separate wrapper that takes the local
		// reference Java returns.
		[Register ("nullSafe", "()Lcom/squareup/moshi/JsonAdapter;", "")]
		public unsafe global::Com.Squareup.Moshi.JsonAdapter NullSafe ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonAdapter> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("nullSafe.()Lcom/squareup/moshi/JsonAdapter;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Same pattern again. Callers must use the returned adapter to get the changed behaviour.
		[Register ("serializeNulls", "()Lcom/squareup/moshi/JsonAdapter;", "")]
		public unsafe global::Com.Squareup.Moshi.JsonAdapter SerializeNulls ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonAdapter> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("serializeNulls.()Lcom/squareup/moshi/JsonAdapter;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Serializes a value to a JSON string by calling Java's toJson(Object), which in turn
		// reaches the abstract ToJson(JsonWriter, Object).
		[Register ("toJson", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		public unsafe string? ToJson (global::Java.Lang.Object? value)
		{
			// ToLocalJniHandle makes a new local reference (zero for null). The finally block
			// deletes it, and KeepAlive keeps the managed value reachable until the call ends.
			var native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toJson.(Ljava/lang/Object;)Ljava/lang/String;", this, __args);
				// GetString copies the returned Java string and takes ownership of its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (value);
			}
		}

		// Converts a value to its object-model form. Arguments are handled like ToJson's, but the
		// result is wrapped as an object rather than copied to a string.
		[Register ("toJsonValue", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? ToJsonValue (global::Java.Lang.Object? value)
		{
			var native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toJsonValue.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (value);
			}
		}

		// Subclasses read one value from the reader here. Java calls reach an override through
		// GetFromJson_Lcom_squareup_moshi_JsonReader_Handler.
		[Register ("fromJson", "(Lcom/squareup/moshi/JsonReader;)Ljava/lang/Object;", "GetFromJson_Lcom_squareup_moshi_JsonReader_Handler")]
		public abstract global::Java.Lang.Object? FromJson (global::Com.Squareup.Moshi.JsonReader? p0);

		// Subclasses write the second argument through the writer here. Java calls arrive through
		// the ToJson handler.
		[Register ("toJson", "(Lcom/squareup/moshi/JsonWriter;Ljava/lang/Object;)V", "GetToJson_Lcom_squareup_moshi_JsonWriter_Ljava_lang_Object_Handler")]
		public abstract void ToJson (global::Com.Squareup.Moshi.JsonWriter? p0, global::Java.Lang.Object? p1);

		// Binding for the nested Java Factory interface. The Register attribute names
		// IFactoryInvoker as the wrapper used when Java hands over an object implementing it.
		[Register ("com/squareup/moshi/JsonAdapter$Factory", "", "Com.Squareup.Moshi.JsonAdapter/IFactoryInvoker")]
		public interface IFactory : IJavaObject {

			/// <summary>
			/// The Java Set of annotations appears in managed code as an ICollection. It is
			/// converted in both directions by JavaSet.
			/// </summary>
			[Register ("create", "(Ljava/lang/reflect/Type;Ljava/util/Set;Lcom/squareup/moshi/Moshi;)Lcom/squareup/moshi/JsonAdapter;", "GetCreate_Ljava_lang_reflect_Type_Ljava_util_Set_Lcom_squareup_moshi_Moshi_Handler:Com.Squareup.Moshi.JsonAdapter/IFactoryInvoker, SyveRa.External")]
			global::Com.Squareup.Moshi.JsonAdapter Create (global::Java.Lang.Reflect.IType? p0, global::System.Collections.Generic.ICollection<global::Java.Lang.Annotation.IAnnotation>? p1, global::Com.Squareup.Moshi.Moshi? p2);

		}

		// Wraps a Java object that implements Factory and has no managed implementation,
		// forwarding Create to it over raw JNI.
		[global::Android.Runtime.Register ("com/squareup/moshi/JsonAdapter$Factory", DoNotGenerateAcw=true)]
		internal class IFactoryInvoker : global::Java.Lang.Object, IFactory {
			/// <summary>
			/// Keyed to the interface's JNI name. The member table is used here only for peer type
			/// information, not for calls.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/JsonAdapter$Factory", typeof (IFactoryInvoker));

			/// <summary>
			/// The Java interface class, which Validate checks incoming handles against.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the object's concrete Java class held in class_ref, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference to the wrapped object's concrete class, owned by this invoker.
			/// Create looks its method ID up against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			public static new IFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IFactory> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor's argument list, so a handle of the wrong type
			/// throws InvalidCastException before any wrapper takes ownership. The message includes
			/// the handle's actual Java class name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.squareup.moshi.JsonAdapter.Factory'.");
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only while it is set, then clears it, so a
			/// repeated Dispose does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame. It is copied to a global reference that lasts as long as this invoker, and
			/// the local one is then deleted.
			/// </summary>
			public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_create_Ljava_lang_reflect_Type_Ljava_util_Set_Lcom_squareup_moshi_Moshi_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IFactory.Create. Java calls to create on a
			/// managed IFactory implementation are routed to the static callback below.
			/// </summary>
			static Delegate GetCreate_Ljava_lang_reflect_Type_Ljava_util_Set_Lcom_squareup_moshi_Moshi_Handler ()
			{
				if (cb_create_Ljava_lang_reflect_Type_Ljava_util_Set_Lcom_squareup_moshi_Moshi_ is null)
					cb_create_Ljava_lang_reflect_Type_Ljava_util_Set_Lcom_squareup_moshi_Moshi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Create_Ljava_lang_reflect_Type_Ljava_util_Set_Lcom_squareup_moshi_Moshi_);
				return cb_create_Ljava_lang_reflect_Type_Ljava_util_Set_Lcom_squareup_moshi_Moshi_;
			}

			/// <summary>
			/// Runs when Java calls create on a managed implementation. The Set handle is wrapped
			/// as a managed collection without taking ownership, and the returned adapter is handed
			/// back as a new local reference.
			/// </summary>
			static IntPtr n_Create_Ljava_lang_reflect_Type_Ljava_util_Set_Lcom_squareup_moshi_Moshi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Squareup.Moshi.JsonAdapter.IFactory __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonAdapter.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Reflect.IType? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.ICollection<global::Java.Lang.Annotation.IAnnotation>? p1 = global::Android.Runtime.JavaSet<global::Java.Lang.Annotation.IAnnotation>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Squareup.Moshi.Moshi? p2 = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Moshi> (native_p2, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Create (p0, p1, p2));
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI method ID for create, looked up on the first call to Create and reused
			/// afterwards by this instance.
			/// </summary>
			IntPtr id_create_Ljava_lang_reflect_Type_Ljava_util_Set_Lcom_squareup_moshi_Moshi_;
			public unsafe global::Com.Squareup.Moshi.JsonAdapter Create (global::Java.Lang.Reflect.IType? p0, global::System.Collections.Generic.ICollection<global::Java.Lang.Annotation.IAnnotation>? p1, global::Com.Squareup.Moshi.Moshi? p2)
			{
				if (id_create_Ljava_lang_reflect_Type_Ljava_util_Set_Lcom_squareup_moshi_Moshi_ == IntPtr.Zero)
					id_create_Ljava_lang_reflect_Type_Ljava_util_Set_Lcom_squareup_moshi_Moshi_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/lang/reflect/Type;Ljava/util/Set;Lcom/squareup/moshi/Moshi;)Lcom/squareup/moshi/JsonAdapter;");
				// The annotation collection is turned into a Java Set local reference. The other
				// two arguments pass their existing handles, or zero when null.
				IntPtr native_p1 = global::Android.Runtime.JavaSet<global::Java.Lang.Annotation.IAnnotation>.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Calls through raw JNIEnv with the cached method ID instead of the peer table.
				// The returned local reference is taken over by the wrapper.
				global::Com.Squareup.Moshi.JsonAdapter __ret = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonAdapter> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_create_Ljava_lang_reflect_Type_Ljava_util_Set_Lcom_squareup_moshi_Moshi_, __args), JniHandleOwnership.TransferLocalRef)!;
				// Only the Set reference was created here, so only it is deleted; p0 and p2 were
				// passed by their existing handles.
				JNIEnv.DeleteLocalRef (native_p1);
				return __ret;
			}

		}

	}

	/// <summary>
	/// Concrete managed type for Java JsonAdapter objects that have no managed subclass. It
	/// forwards the two abstract members to the Java object's own implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/squareup/moshi/JsonAdapter", DoNotGenerateAcw=true)]
	internal unsafe class JsonAdapterInvoker : global::Com.Squareup.Moshi.JsonAdapter {

		/// <summary>
		/// Has its own member table for the same Java class, so its abstract calls resolve against
		/// com/squareup/moshi/JsonAdapter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/JsonAdapter", typeof (JsonAdapterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, taking an existing Java handle. It is never used to create a new
		/// Java adapter.
		/// </summary>
		public JsonAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonAdapter']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.JsonReader']]"
		[Register ("fromJson", "(Lcom/squareup/moshi/JsonReader;)Ljava/lang/Object;", "GetFromJson_Lcom_squareup_moshi_JsonReader_Handler")]
		public override unsafe global::Java.Lang.Object? FromJson (global::Com.Squareup.Moshi.JsonReader? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Abstract invocation lets Java dispatch to the concrete Java class's fromJson.
				// The reader is passed by its existing handle, and KeepAlive in finally protects
				// it for the whole call.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("fromJson.(Lcom/squareup/moshi/JsonReader;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonAdapter']/method[@name='toJson' and count(parameter)=2 and parameter[1][@type='com.squareup.moshi.JsonWriter'] and parameter[2][@type='java.lang.Object']]"
		[Register ("toJson", "(Lcom/squareup/moshi/JsonWriter;Ljava/lang/Object;)V", "GetToJson_Lcom_squareup_moshi_JsonWriter_Ljava_lang_Object_Handler")]
		public override unsafe void ToJson (global::Com.Squareup.Moshi.JsonWriter? p0, global::Java.Lang.Object? p1)
		{
			// Only the value gets a new local reference, which is deleted in finally. The writer
			// is passed by its existing handle, and both managed arguments are kept alive until
			// the call returns.
			var native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("toJson.(Lcom/squareup/moshi/JsonWriter;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}

}

namespace Com.Squareup.Moshi {
	/// <summary>
	/// Sealed managed wrapper for the Java runtime exception. Each public constructor creates the
	/// matching Java throwable, and the internal one wraps an existing handle.
	/// </summary>
	[Register ("com/squareup/moshi/JsonDataException", DoNotGenerateAcw=true)]
	public sealed class JsonDataException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Member table keyed to the exception's JNI class, used by all four public constructors.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/JsonDataException", typeof (JsonDataException));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java exception object is wrapped rather than created.
		/// </summary>
		internal JsonDataException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Same create-if-no-handle sequence as the JsonAdapter constructor, using the no-argument
		/// Java constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe JsonDataException ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The message becomes a Java string local reference. It is passed to both
		/// StartCreateInstance and FinishCreateInstance, then deleted in finally.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JsonDataException (string? message)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// The message gets a new local reference that is deleted afterwards. The cause passes its
		/// existing handle, or zero when null, and is kept alive until construction finishes.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe JsonDataException (string? message, global::Java.Lang.Throwable? cause)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (cause == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (cause);
			}
		}

		/// <summary>
		/// No new reference is made here, so the finally block only keeps the cause reachable while
		/// Java reads its handle.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe JsonDataException (global::Java.Lang.Throwable? cause)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cause == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				GC.KeepAlive (cause);
			}
		}

	}

	/// <summary>
	/// A managed attribute mapped to the Java annotation of the same name. Its properties match the
	/// annotation's elements through the names in their Register attributes.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.squareup.moshi.JsonClass")]
	public class JsonClassAttribute : global::System.Attribute {
		[Register ("generateAdapter")]
		public bool GenerateAdapter { get; set; }

		/// <summary>
		/// Declared as a non-nullable string but never set by the constructor, so it stays null
		/// unless assigned.
		/// </summary>
		[Register ("generator")]
		public string Generator { get; set; }

		public JsonClassAttribute ()
		{
		}

	}
}
