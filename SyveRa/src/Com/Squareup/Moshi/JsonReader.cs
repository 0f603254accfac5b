/*
 * Exposes a Java JSON streaming reader from the Moshi library to .NET over JNI, in both
 * directions. Concrete members look up a JNI method ID once, cache it in a static field, and call
 * the Java implementation on this object's Handle. Abstract members work the other way: when Java
 * calls one of them, the runtime uses the handler named in its Register attribute, which builds
 * and caches a delegate to a static n_ method, and that method finds the managed object and calls
 * its override. Options wraps a Java set of strings passed to SelectName and SelectString, and
 * Token wraps the Java enum of token kinds that Peek returns. Every JNI local reference created
 * here is either deleted in a finally block or handed to a wrapper with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi {
	/// <summary>
	/// Binds this managed type to the existing Java class of the same name; DoNotGenerateAcw means
	/// no Java callable wrapper is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/squareup/moshi/JsonReader", DoNotGenerateAcw=true)]
	public abstract class JsonReader : global::Java.Lang.Object, global::Java.IO.ICloseable {

		/// <summary>
		/// Cached delegate for the hasNext callback, created on first use by GetHasNextHandler so
		/// that each later lookup reuses the same instance.
		/// </summary>
		static Delegate? cb_hasNext;
		/// <summary>
		/// Managed wrapper for the Java Options type, built by Of from a list of strings and passed
		/// by reference into SelectName and SelectString.
		/// </summary>
		[global::Android.Runtime.Register ("com/squareup/moshi/JsonReader$Options", DoNotGenerateAcw=true)]
		public sealed class Options : global::Java.Lang.Object {
			/// <summary>
			/// Holds the Java class handle and the managed type for Options; class_ref and the
			/// overrides below all read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/JsonReader$Options", typeof (Options));

			/// <summary>
			/// JNI class handle used to resolve the static and instance method IDs of Options.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hidden from the debugger and the editor; the runtime reads these members to find the
			/// Java class behind this wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class this wrapper binds, for the runtime's dispatch of Java calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type that matches ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Options reference; transfer says whether the wrapper takes
			/// ownership of that reference.
			/// </summary>
			internal Options (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static method ID for of, resolved on first call and reused afterwards; IntPtr.Zero
			/// means it has not been looked up yet.
			/// </summary>
			static IntPtr id_of_arrayLjava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader.Options']/method[@name='of' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
			[global::Android.Runtime.Register ("of", "([Ljava/lang/String;)Lcom/squareup/moshi/JsonReader$Options;", "")]
			public unsafe static global::Com.Squareup.Moshi.JsonReader.Options? Of (params string[] strings)
			{
				// The lookup runs only while the cached ID is still zero, so each later call skips
				// the JNI method search.
				if (id_of_arrayLjava_lang_String_ == IntPtr.Zero)
					id_of_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "of", "([Ljava/lang/String;)Lcom/squareup/moshi/JsonReader$Options;");

				// Copies the managed strings into a new Java String[] and holds it as a JNI local
				// reference.
				var native_strings = global::Android.Runtime.JNIEnv.NewArray (strings);
				try {
					// Calls the static of method with the Java array as its single argument.
					var __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_of_arrayLjava_lang_String_, new JValue (native_strings));
					// TransferLocalRef gives the returned local reference to the wrapper, so no
					// separate delete is needed for it.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader.Options> (__ret, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Copies the Java array back into the managed array and then frees its local
					// reference; both steps are skipped when strings is null.
					if (strings != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_strings, strings);
						JNIEnv.DeleteLocalRef (native_strings);
					}
					// Keeps the managed array reachable until the JNI call and the copy-back are
					// finished.
					GC.KeepAlive (strings);
				}
			}

			/// <summary>
			/// Instance method ID for strings, resolved on first call and cached.
			/// </summary>
			static IntPtr id_strings;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader.Options']/method[@name='strings' and count(parameter)=0]"
			[global::Android.Runtime.Register ("strings", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<string>? Strings ()
			{
				if (id_strings == IntPtr.Zero)
					id_strings = JNIEnv.GetMethodID (class_ref, "strings", "()Ljava/util/List;");
				// Wraps the returned Java list as an IList<string>; TransferLocalRef hands the
				// local reference to that list wrapper.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_strings), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegates, one for each abstract method, each filled on first use by its
		/// Get…Handler method.
		/// </summary>
		static Delegate? cb_beginArray;
		static Delegate? cb_beginObject;
		static Delegate? cb_endArray;
		static Delegate? cb_endObject;
		static Delegate? cb_nextBoolean;
		static Delegate? cb_nextDouble;
		static Delegate? cb_nextInt;
		static Delegate? cb_nextLong;
		static Delegate? cb_nextName;
		static Delegate? cb_nextNull;
		static Delegate? cb_nextString;
		static Delegate? cb_peek;
		static Delegate? cb_peekJson;
		static Delegate? cb_promoteNameToValue;
		static Delegate? cb_selectName_Lcom_squareup_moshi_JsonReader_Options_;
		static Delegate? cb_selectString_Lcom_squareup_moshi_JsonReader_Options_;
		static Delegate? cb_skipName;
		static Delegate? cb_skipValue;
		static Delegate? cb_close;

		/// <summary>
		/// Peer members for the JsonReader class itself, the source of class_ref and of the
		/// overrides below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/JsonReader", typeof (JsonReader));

		/// <summary>
		/// JNI class handle that every method-ID lookup and nonvirtual call in this class uses.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and the editor; gives the runtime this class's Java peer
		/// members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class that the runtime compares against when it dispatches calls to this binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reader and by managed subclasses; transfer
		/// controls who owns javaReference.
		/// </summary>
		protected JsonReader (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Connector named in the Register attribute on HasNext; the runtime calls it to get the
		/// delegate that Java's hasNext is bound to.
		/// </summary>
		static Delegate GetHasNextHandler ()
		{
			// The delegate is built once; the marshal type name follows the JNI signature, with PP
			// for the env and this pointers and Z for a boolean result.
			if (cb_hasNext == null)
				cb_hasNext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNext);
			return cb_hasNext;
		}

		/// <summary>
		/// Entry point that Java reaches when it calls hasNext on an object whose implementation is
		/// managed.
		/// </summary>
		static bool n_HasNext (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the Java caller and looks up the
			// managed object behind it.
			global::Com.Squareup.Moshi.JsonReader __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the subclass's override of HasNext.
			return __this.HasNext;
		}

		/// <summary>
		/// Cached method IDs for isLenient and setLenient, each resolved on first use.
		/// </summary>
		static IntPtr id_isLenient;
		static IntPtr id_setLenient_Z;
		// Metadata.xml XPath method reference: path="public boolean isLenient()"
		public unsafe bool Lenient {
			// Reads the Java lenient flag.
			[global::Android.Runtime.Register ("isLenient", "()Z", "")]
			get {
				if (id_isLenient == IntPtr.Zero)
					id_isLenient = JNIEnv.GetMethodID (class_ref, "isLenient", "()Z");
				try {
					// A nonvirtual call through class_ref always runs JsonReader's own isLenient,
					// never an override in a Java subclass.
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, class_ref, id_isLenient);
				} finally {
				}
			}
			// Writes the Java lenient flag with a single boolean argument.
			[global::Android.Runtime.Register ("setLenient", "(Z)V", "")]
			set {
				if (id_setLenient_Z == IntPtr.Zero)
					id_setLenient_Z = JNIEnv.GetMethodID (class_ref, "setLenient", "(Z)V");
				try {
					// The JNI argument block lives on the stack, so nothing has to be freed after
					// the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Invokes setLenient nonvirtually, the same way the getter invokes isLenient.
					JNIEnv.CallNonvirtualVoidMethod  (Handle, class_ref, id_setLenient_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for getPath, cached after the first lookup.
		/// </summary>
		static IntPtr id_getPath;
		// Metadata.xml XPath method reference: path="public java.lang.String getPath()"
		public unsafe string Path {
			[global::Android.Runtime.Register ("getPath", "()Ljava/lang/String;", "")]
			get {
				if (id_getPath == IntPtr.Zero)
					id_getPath = JNIEnv.GetMethodID (class_ref, "getPath", "()Ljava/lang/String;");
				try {

					// Converts the returned Java string into a .NET string; TransferLocalRef frees
					// its local reference during the conversion.
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id_getPath), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for beginArray; like every handler below, it builds its delegate once and then
		/// returns the cached value. PP_V marks a call that returns nothing.
		/// </summary>
		static Delegate GetBeginArrayHandler ()
		{
			if (cb_beginArray == null)
				cb_beginArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginArray);
			return cb_beginArray;
		}

		/// <summary>
		/// Called from Java; finds the managed reader and runs its BeginArray override.
		/// </summary>
		static void n_BeginArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.JsonReader __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BeginArray ();
		}

		/// <summary>
		/// Connector for beginObject, bound through the Register attribute on BeginObject.
		/// </summary>
		static Delegate GetBeginObjectHandler ()
		{
			if (cb_beginObject == null)
				cb_beginObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginObject);
			return cb_beginObject;
		}

		/// <summary>
		/// Forwards Java's beginObject to the managed override.
		/// </summary>
		static void n_BeginObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.JsonReader __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BeginObject ();
		}

		/// <summary>
		/// Connector for endArray.
		/// </summary>
		static Delegate GetEndArrayHandler ()
		{
			if (cb_endArray == null)
				cb_endArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndArray);
			return cb_endArray;
		}

		/// <summary>
		/// Forwards Java's endArray to the managed override.
		/// </summary>
		static void n_EndArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.JsonReader __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndArray ();
		}

		/// <summary>
		/// Connector for endObject.
		/// </summary>
		static Delegate GetEndObjectHandler ()
		{
			if (cb_endObject == null)
				cb_endObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndObject);
			return cb_endObject;
		}

		/// <summary>
		/// Forwards Java's endObject to the managed override.
		/// </summary>
		static void n_EndObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.JsonReader __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndObject ();
		}

		/// <summary>
		/// Method ID for the failOnUnknown getter, cached after the first lookup.
		/// </summary>
		static IntPtr id_failOnUnknown;
		// Metadata.xml XPath method reference: path="public boolean failOnUnknown()"
		[global::Android.Runtime.Register ("failOnUnknown", "()Z", "")]
		public unsafe bool FailOnUnknown ()
		{
			// Resolved on first use; later calls reuse the stored ID.
			if (id_failOnUnknown == IntPtr.Zero)
				id_failOnUnknown = JNIEnv.GetMethodID (class_ref, "failOnUnknown", "()Z");
			try {
				// The nonvirtual call runs JsonReader's own failOnUnknown and returns its boolean
				// result.
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, class_ref, id_failOnUnknown);
			} finally {
			}
		}

		/// <summary>
		/// Connector for nextBoolean; the Z in the marshal type means a boolean is returned to
		/// Java.
		/// </summary>
		static Delegate GetNextBooleanHandler ()
		{
			if (cb_nextBoolean == null)
				cb_nextBoolean = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NextBoolean);
			return cb_nextBoolean;
		}

		/// <summary>
		/// Returns the override's boolean straight to Java, with no conversion needed.
		/// </summary>
		static bool n_NextBoolean (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.JsonReader __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NextBoolean ();
		}

		/// <summary>
		/// Connector for nextDouble; D marks a double result.
		/// </summary>
		static Delegate GetNextDoubleHandler ()
		{
			if (cb_nextDouble == null)
				cb_nextDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_NextDouble);
			return cb_nextDouble;
		}

		/// <summary>
		/// Forwards Java's nextDouble to the managed override.
		/// </summary>
		static double n_NextDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.JsonReader __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NextDouble ();
		}

		static Delegate GetNextIntHandler ()
		{
			if (cb_nextInt == null)
				cb_nextInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_NextInt);
			return cb_nextInt;
		}

		/// <summary>
		/// Forwards Java's nextInt to the managed override.
		/// </summary>
		static int n_NextInt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.JsonReader __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NextInt ();
		}

		/// <summary>
		/// Connector for nextLong; J is the JNI letter for long.
		/// </summary>
		static Delegate GetNextLongHandler ()
		{
			if (cb_nextLong == null)
				cb_nextLong = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_NextLong);
			return cb_nextLong;
		}

		/// <summary>
		/// Forwards Java's nextLong to the managed override.
		/// </summary>
		static long n_NextLong (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.JsonReader __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NextLong ();
		}

		/// <summary>
		/// Connector for nextName; L marks an object handle returned to Java.
		/// </summary>
		static Delegate GetNextNameHandler ()
		{
			if (cb_nextName == null)
				cb_nextName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextName);
			return cb_nextName;
		}

		/// <summary>
		/// Runs the managed NextName and turns its result into a Java string for the caller.
		/// </summary>
		static IntPtr n_NextName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.JsonReader __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new local reference to a Java string, and that reference is what
			// Java receives.
			return JNIEnv.NewString (__this.NextName ());
		}

		/// <summary>
		/// Connector for nextNull, which also returns an object handle.
		/// </summary>
		static Delegate GetNextNullHandler ()
		{
			if (cb_nextNull == null)
				cb_nextNull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextNull);
			return cb_nextNull;
		}

		/// <summary>
		/// Forwards nextNull and hands the managed result back as a JNI handle.
		/// </summary>
		static IntPtr n_NextNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.JsonReader __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a local reference to the Java object behind the returned
			// wrapper.
			return JNIEnv.ToLocalJniHandle (__this.NextNull ());
		}

		/// <summary>
		/// Connector for nextString.
		/// </summary>
		static Delegate GetNextStringHandler ()
		{
			if (cb_nextString == null)
				cb_nextString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextString);
			return cb_nextString;
		}

		/// <summary>
		/// Forwards nextString and returns the value to Java as a new Java string.
		/// </summary>
		static IntPtr n_NextString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.JsonReader __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NextString ());
		}

		/// <summary>
		/// Connector for peek.
		/// </summary>
		static Delegate GetPeekHandler ()
		{
			if (cb_peek == null)
				cb_peek = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Peek);
			return cb_peek;
		}

		/// <summary>
		/// Returns the override's Token as a local JNI handle, so Java receives the enum object
		/// itself.
		/// </summary>
		static IntPtr n_Peek (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.JsonReader __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Peek ());
		}

		/// <summary>
		/// Connector for peekJson.
		/// </summary>
		static Delegate GetPeekJsonHandler ()
		{
			if (cb_peekJson == null)
				cb_peekJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PeekJson);
			return cb_peekJson;
		}

		/// <summary>
		/// The reader that the override returns goes back to Java as a local reference to its Java
		/// peer.
		/// </summary>
		static IntPtr n_PeekJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.JsonReader __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PeekJson ());
		}

		/// <summary>
		/// Connector for promoteNameToValue.
		/// </summary>
		static Delegate GetPromoteNameToValueHandler ()
		{
			if (cb_promoteNameToValue == null)
				cb_promoteNameToValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PromoteNameToValue);
			return cb_promoteNameToValue;
		}

		/// <summary>
		/// Forwards Java's promoteNameToValue to the managed override.
		/// </summary>
		static void n_PromoteNameToValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.JsonReader __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PromoteNameToValue ();
		}

		/// <summary>
		/// Method ID for readJsonValue, cached after the first lookup.
		/// </summary>
		static IntPtr id_readJsonValue;
		// Metadata.xml XPath method reference: path="public java.lang.Object readJsonValue()"
		[global::Android.Runtime.Register ("readJsonValue", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? ReadJsonValue ()
		{
			if (id_readJsonValue == IntPtr.Zero)
				id_readJsonValue = JNIEnv.GetMethodID (class_ref, "readJsonValue", "()Ljava/lang/Object;");
			try {

				// The value comes back as a plain Java.Lang.Object; its Java runtime type depends
				// on the JSON that was read, and TransferLocalRef hands the reference to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id_readJsonValue), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for selectName; PPL_I means one object argument after env and this, with an
		/// int result.
		/// </summary>
		static Delegate GetSelectName_Lcom_squareup_moshi_JsonReader_Options_Handler ()
		{
			if (cb_selectName_Lcom_squareup_moshi_JsonReader_Options_ == null)
				cb_selectName_Lcom_squareup_moshi_JsonReader_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SelectName_Lcom_squareup_moshi_JsonReader_Options_);
			return cb_selectName_Lcom_squareup_moshi_JsonReader_Options_;
		}

		/// <summary>
		/// Bridges Java's selectName(Options) to the managed override and returns its int to Java.
		/// </summary>
		static int n_SelectName_Lcom_squareup_moshi_JsonReader_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Squareup.Moshi.JsonReader __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Options reference without taking ownership, because the Java
			// caller still owns it.
			global::Com.Squareup.Moshi.JsonReader.Options? p0 = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader.Options> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectName (p0);
		}

		/// <summary>
		/// Connector for selectString, with the same shape as the selectName connector.
		/// </summary>
		static Delegate GetSelectString_Lcom_squareup_moshi_JsonReader_Options_Handler ()
		{
			if (cb_selectString_Lcom_squareup_moshi_JsonReader_Options_ == null)
				cb_selectString_Lcom_squareup_moshi_JsonReader_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SelectString_Lcom_squareup_moshi_JsonReader_Options_);
			return cb_selectString_Lcom_squareup_moshi_JsonReader_Options_;
		}

		/// <summary>
		/// Bridges Java's selectString(Options) to the managed override.
		/// </summary>
		static int n_SelectString_Lcom_squareup_moshi_JsonReader_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Squareup.Moshi.JsonReader __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up the managed Options for the argument reference with DoNotTransfer.
			global::Com.Squareup.Moshi.JsonReader.Options? p0 = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader.Options> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectString (p0);
		}

		/// <summary>
		/// Method ID for setFailOnUnknown, cached after the first lookup.
		/// </summary>
		static IntPtr id_setFailOnUnknown_Z;
		// Metadata.xml XPath method reference: path="public void setFailOnUnknown(boolean failOnUnknown)"
		[global::Android.Runtime.Register ("setFailOnUnknown", "(Z)V", "")]
		public unsafe void SetFailOnUnknown (bool failOnUnknown)
		{
			if (id_setFailOnUnknown_Z == IntPtr.Zero)
				id_setFailOnUnknown_Z = JNIEnv.GetMethodID (class_ref, "setFailOnUnknown", "(Z)V");
			try {
				// A single boolean argument is packed into a stack-allocated JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (failOnUnknown);
				// The nonvirtual call runs JsonReader's own setter.
				JNIEnv.CallNonvirtualVoidMethod  (Handle, class_ref, id_setFailOnUnknown_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setTag, cached after the first lookup.
		/// </summary>
		static IntPtr id_setTag_Ljava_lang_Class_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="public <T> void setTag(java.lang.Class<T> clazz, T value)"
		[global::Android.Runtime.Register ("setTag", "(Ljava/lang/Class;Ljava/lang/Object;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe void SetTag (global::Java.Lang.Class? clazz, global::Java.Lang.Object? value)
		{
			// Resolved on first use; later calls reuse the stored ID.
			if (id_setTag_Ljava_lang_Class_Ljava_lang_Object_ == IntPtr.Zero)
				id_setTag_Ljava_lang_Class_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setTag", "(Ljava/lang/Class;Ljava/lang/Object;)V");
			// Takes a local reference to the Java object behind value, which is released in the
			// finally block.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JValue* __args = stackalloc JValue [2];
				// clazz is passed through its existing handle, so no extra reference is created
				// for it.
				__args [0] = new JValue (clazz);
				__args [1] = new JValue (native_value);
				// Java's generic T is erased, so the value travels as java.lang.Object.
				JNIEnv.CallNonvirtualVoidMethod  (Handle, class_ref, id_setTag_Ljava_lang_Class_Ljava_lang_Object_, __args);
			} finally {
				// Frees the local reference taken for value, even if the call throws.
				JNIEnv.DeleteLocalRef (native_value);
				// Keeps both wrappers alive until the JNI call has used their handles.
				GC.KeepAlive (clazz);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Connector for skipName.
		/// </summary>
		static Delegate GetSkipNameHandler ()
		{
			if (cb_skipName == null)
				cb_skipName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SkipName);
			return cb_skipName;
		}

		/// <summary>
		/// Forwards Java's skipName to the managed override.
		/// </summary>
		static void n_SkipName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.JsonReader __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SkipName ();
		}

		/// <summary>
		/// Connector for skipValue.
		/// </summary>
		static Delegate GetSkipValueHandler ()
		{
			if (cb_skipValue == null)
				cb_skipValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SkipValue);
			return cb_skipValue;
		}

		/// <summary>
		/// Forwards Java's skipValue to the managed override.
		/// </summary>
		static void n_SkipValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.JsonReader __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SkipValue ();
		}

		/// <summary>
		/// Method ID for tag, cached after the first lookup.
		/// </summary>
		static IntPtr id_tag_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="public <T> T tag(java.lang.Class<T> clazz)"
		[global::Android.Runtime.Register ("tag", "(Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe global::Java.Lang.Object? Tag (global::Java.Lang.Class? clazz)
		{
			// Resolved on first use; later calls reuse the stored ID.
			if (id_tag_Ljava_lang_Class_ == IntPtr.Zero)
				id_tag_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "tag", "(Ljava/lang/Class;)Ljava/lang/Object;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (clazz);

				// Because T is erased, the result is a generic Java.Lang.Object, and the caller
				// must convert it to the type stored under clazz.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, class_ref, id_tag_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps clazz alive until Java has used its handle.
				GC.KeepAlive (clazz);
			}
		}

		/// <summary>
		/// Connector for close, the method that comes from ICloseable.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Forwards Java's close to the managed Close override.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.JsonReader __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

		// Metadata.xml XPath method reference: path="public abstract boolean hasNext()"
		public abstract bool HasNext {
			// The third Register argument names the connector that binds Java's hasNext to this
			// getter in a managed subclass; every abstract member below follows the same pattern.
			[global::Android.Runtime.Register ("hasNext", "()Z", "GetHasNextHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="public abstract void beginArray()"
		[global::Android.Runtime.Register ("beginArray", "()V", "GetBeginArrayHandler")]
		public abstract void BeginArray ();

		// Metadata.xml XPath method reference: path="public abstract void beginObject()"
		[global::Android.Runtime.Register ("beginObject", "()V", "GetBeginObjectHandler")]
		public abstract void BeginObject ();

		// Metadata.xml XPath method reference: path="public abstract void endArray()"
		[global::Android.Runtime.Register ("endArray", "()V", "GetEndArrayHandler")]
		public abstract void EndArray ();

		// Metadata.xml XPath method reference: path="public abstract void endObject()"
		[global::Android.Runtime.Register ("endObject", "()V", "GetEndObjectHandler")]
		public abstract void EndObject ();

		// Metadata.xml XPath method reference: path="public abstract boolean nextBoolean()"
		[global::Android.Runtime.Register ("nextBoolean", "()Z", "GetNextBooleanHandler")]
		public abstract bool NextBoolean ();

		// Metadata.xml XPath method reference: path="public abstract double nextDouble()"
		[global::Android.Runtime.Register ("nextDouble", "()D", "GetNextDoubleHandler")]
		public abstract double NextDouble ();

		// Metadata.xml XPath method reference: path="public abstract int nextInt()"
		[global::Android.Runtime.Register ("nextInt", "()I", "GetNextIntHandler")]
		public abstract int NextInt ();

		// Metadata.xml XPath method reference: path="public abstract long nextLong()"
		[global::Android.Runtime.Register ("nextLong", "()J", "GetNextLongHandler")]
		public abstract long NextLong ();

		// Metadata.xml XPath method reference: path="public abstract java.lang.String nextName()"
		[global::Android.Runtime.Register ("nextName", "()Ljava/lang/String;", "GetNextNameHandler")]
		public abstract string NextName ();

		// Metadata.xml XPath method reference: path="public abstract <T> T nextNull()"
		[global::Android.Runtime.Register ("nextNull", "()Ljava/lang/Object;", "GetNextNullHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public abstract global::Java.Lang.Object? NextNull ();

		// Metadata.xml XPath method reference: path="public abstract java.lang.String nextString()"
		[global::Android.Runtime.Register ("nextString", "()Ljava/lang/String;", "GetNextStringHandler")]
		public abstract string NextString ();

		// Metadata.xml XPath method reference: path="public abstract com.squareup.moshi.JsonReader.Token peek()"
		[global::Android.Runtime.Register ("peek", "()Lcom/squareup/moshi/JsonReader$Token;", "GetPeekHandler")]
		public abstract global::Com.Squareup.Moshi.JsonReader.Token? Peek ();

		// Metadata.xml XPath method reference: path="public abstract com.squareup.moshi.JsonReader peekJson()"
		[global::Android.Runtime.Register ("peekJson", "()Lcom/squareup/moshi/JsonReader;", "GetPeekJsonHandler")]
		public abstract global::Com.Squareup.Moshi.JsonReader? PeekJson ();

		// Metadata.xml XPath method reference: path="public abstract void promoteNameToValue()"
		[global::Android.Runtime.Register ("promoteNameToValue", "()V", "GetPromoteNameToValueHandler")]
		public abstract void PromoteNameToValue ();

		// Metadata.xml XPath method reference: path="public abstract int selectName(com.squareup.moshi.JsonReader.Options p0)"
		[global::Android.Runtime.Register ("selectName", "(Lcom/squareup/moshi/JsonReader$Options;)I", "GetSelectName_Lcom_squareup_moshi_JsonReader_Options_Handler")]
		public abstract int SelectName (global::Com.Squareup.Moshi.JsonReader.Options? p0);

		// Metadata.xml XPath method reference: path="public abstract int selectString(com.squareup.moshi.JsonReader.Options p0)"
		[global::Android.Runtime.Register ("selectString", "(Lcom/squareup/moshi/JsonReader$Options;)I", "GetSelectString_Lcom_squareup_moshi_JsonReader_Options_Handler")]
		public abstract int SelectString (global::Com.Squareup.Moshi.JsonReader.Options? p0);

		// Metadata.xml XPath method reference: path="public abstract void skipName()"
		[global::Android.Runtime.Register ("skipName", "()V", "GetSkipNameHandler")]
		public abstract void SkipName ();

		// Metadata.xml XPath method reference: path="public abstract void skipValue()"
		[global::Android.Runtime.Register ("skipValue", "()V", "GetSkipValueHandler")]
		public abstract void SkipValue ();

		/// <summary>
		/// Implements ICloseable's close; the runtime binds it through GetCloseHandler.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public abstract void Close ();

		/// <summary>
		/// Managed wrapper for the Java enum of token kinds that Peek reports; its static
		/// properties share names with reader methods such as BeginArray, but here they are enum
		/// constants.
		/// </summary>
		[global::Android.Runtime.Register ("com/squareup/moshi/JsonReader$Token", DoNotGenerateAcw=true)]
		public sealed class Token : global::Java.Lang.Enum {

			/// <summary>
			/// Static field ID for BEGIN_ARRAY; each constant below caches its own field ID the
			/// same way.
			/// </summary>
			static IntPtr id_BEGIN_ARRAY;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader.Token']/field[@name='BEGIN_ARRAY']"
			[global::Android.Runtime.Register ("BEGIN_ARRAY")]
			public static global::Com.Squareup.Moshi.JsonReader.Token? BeginArray {
				get {
					// The field ID is looked up only once; the field's value is read again on
					// every access.
					if (id_BEGIN_ARRAY == IntPtr.Zero)
						id_BEGIN_ARRAY = JNIEnv.GetStaticFieldID (class_ref, "BEGIN_ARRAY", "Lcom/squareup/moshi/JsonReader$Token;");
					// GetStaticObjectField returns a new local reference to the enum constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_BEGIN_ARRAY);
					// TransferLocalRef gives that reference to the returned Token wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader.Token> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for BEGIN_OBJECT.
			/// </summary>
			static IntPtr id_BEGIN_OBJECT;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader.Token']/field[@name='BEGIN_OBJECT']"
			[global::Android.Runtime.Register ("BEGIN_OBJECT")]
			public static global::Com.Squareup.Moshi.JsonReader.Token? BeginObject {
				get {
					if (id_BEGIN_OBJECT == IntPtr.Zero)
						id_BEGIN_OBJECT = JNIEnv.GetStaticFieldID (class_ref, "BEGIN_OBJECT", "Lcom/squareup/moshi/JsonReader$Token;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_BEGIN_OBJECT);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader.Token> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for BOOLEAN.
			/// </summary>
			static IntPtr id_BOOLEAN;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader.Token']/field[@name='BOOLEAN']"
			[global::Android.Runtime.Register ("BOOLEAN")]
			public static global::Com.Squareup.Moshi.JsonReader.Token? Boolean {
				get {
					if (id_BOOLEAN == IntPtr.Zero)
						id_BOOLEAN = JNIEnv.GetStaticFieldID (class_ref, "BOOLEAN", "Lcom/squareup/moshi/JsonReader$Token;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_BOOLEAN);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader.Token> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for END_ARRAY.
			/// </summary>
			static IntPtr id_END_ARRAY;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader.Token']/field[@name='END_ARRAY']"
			[global::Android.Runtime.Register ("END_ARRAY")]
			public static global::Com.Squareup.Moshi.JsonReader.Token? EndArray {
				get {
					if (id_END_ARRAY == IntPtr.Zero)
						id_END_ARRAY = JNIEnv.GetStaticFieldID (class_ref, "END_ARRAY", "Lcom/squareup/moshi/JsonReader$Token;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_END_ARRAY);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader.Token> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for END_DOCUMENT.
			/// </summary>
			static IntPtr id_END_DOCUMENT;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader.Token']/field[@name='END_DOCUMENT']"
			[global::Android.Runtime.Register ("END_DOCUMENT")]
			public static global::Com.Squareup.Moshi.JsonReader.Token? EndDocument {
				get {
					if (id_END_DOCUMENT == IntPtr.Zero)
						id_END_DOCUMENT = JNIEnv.GetStaticFieldID (class_ref, "END_DOCUMENT", "Lcom/squareup/moshi/JsonReader$Token;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_END_DOCUMENT);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader.Token> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for END_OBJECT.
			/// </summary>
			static IntPtr id_END_OBJECT;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader.Token']/field[@name='END_OBJECT']"
			[global::Android.Runtime.Register ("END_OBJECT")]
			public static global::Com.Squareup.Moshi.JsonReader.Token? EndObject {
				get {
					if (id_END_OBJECT == IntPtr.Zero)
						id_END_OBJECT = JNIEnv.GetStaticFieldID (class_ref, "END_OBJECT", "Lcom/squareup/moshi/JsonReader$Token;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_END_OBJECT);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader.Token> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for NAME.
			/// </summary>
			static IntPtr id_NAME;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader.Token']/field[@name='NAME']"
			[global::Android.Runtime.Register ("NAME")]
			public static global::Com.Squareup.Moshi.JsonReader.Token? Name {
				get {
					if (id_NAME == IntPtr.Zero)
						id_NAME = JNIEnv.GetStaticFieldID (class_ref, "NAME", "Lcom/squareup/moshi/JsonReader$Token;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_NAME);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader.Token> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for NULL.
			/// </summary>
			static IntPtr id_NULL;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader.Token']/field[@name='NULL']"
			[global::Android.Runtime.Register ("NULL")]
			public static global::Com.Squareup.Moshi.JsonReader.Token? Null {
				get {
					if (id_NULL == IntPtr.Zero)
						id_NULL = JNIEnv.GetStaticFieldID (class_ref, "NULL", "Lcom/squareup/moshi/JsonReader$Token;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_NULL);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader.Token> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for NUMBER.
			/// </summary>
			static IntPtr id_NUMBER;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader.Token']/field[@name='NUMBER']"
			[global::Android.Runtime.Register ("NUMBER")]
			public static global::Com.Squareup.Moshi.JsonReader.Token? Number {
				get {
					if (id_NUMBER == IntPtr.Zero)
						id_NUMBER = JNIEnv.GetStaticFieldID (class_ref, "NUMBER", "Lcom/squareup/moshi/JsonReader$Token;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_NUMBER);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader.Token> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for STRING.
			/// </summary>
			static IntPtr id_STRING;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader.Token']/field[@name='STRING']"
			[global::Android.Runtime.Register ("STRING")]
			public static global::Com.Squareup.Moshi.JsonReader.Token? String {
				get {
					if (id_STRING == IntPtr.Zero)
						id_STRING = JNIEnv.GetStaticFieldID (class_ref, "STRING", "Lcom/squareup/moshi/JsonReader$Token;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_STRING);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader.Token> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Peer members for the Token enum; class_ref reads from them for all the field and
			/// method lookups above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/JsonReader$Token", typeof (Token));

			/// <summary>
			/// JNI class handle for the enum; it is a static property, so the constants above can
			/// use it even though it is declared later.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Wraps an existing Java enum reference; the constants and ValueOf use this through
			/// GetObject.
			/// </summary>
			internal Token (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static method ID for valueOf, cached after the first lookup.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader.Token']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/squareup/moshi/JsonReader$Token;", "")]
			public unsafe static global::Com.Squareup.Moshi.JsonReader.Token? ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/squareup/moshi/JsonReader$Token;");
				// Converts name into a Java string held as a local reference.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// Calls the enum's static valueOf with the Java string.
					var __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_name));
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader.Token> (__ret, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string's local reference whether or not valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Static method ID for values, cached after the first lookup.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader.Token']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/squareup/moshi/JsonReader$Token;", "")]
			public unsafe static global::Com.Squareup.Moshi.JsonReader.Token[]? Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/squareup/moshi/JsonReader$Token;");
				// Copies the returned Java array into a managed Token[] and releases the array's
				// local reference through TransferLocalRef.
				return (global::Com.Squareup.Moshi.JsonReader.Token[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Squareup.Moshi.JsonReader.Token));
			}
		}
	}
}
