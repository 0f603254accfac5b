/*
 * Binds the abstract Moshi JsonWriter so managed code can both call it and subclass it. The
 * abstract methods run in two directions. Managed callers reach a managed override directly. Java
 * calls on a managed subclass reach it through the static Get*Handler/n_* pairs, which find the
 * managed peer and return its result as a fresh JNI local reference. The non-abstract members
 * (flatten, jsonValue, tags, promoteValueToName and the Lenient, Path and SerializeNulls
 * properties) call the Java JsonWriter implementation directly through the shared _members table.
 * All of them use nonvirtual calls except the Indent setter, which dispatches virtually. Argument
 * handles created here are deleted in finally blocks, and borrowed managed arguments are kept
 * alive until each call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Squareup.Moshi
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']"
    [Register("com/squareup/moshi/JsonWriter", DoNotGenerateAcw = true)]
    public abstract class JsonWriter : global::Java.Lang.Object, global::Java.IO.ICloseable, global::Java.IO.IFlushable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='beginArray' and count(parameter)=0]"
        [Register("beginArray", "()Lcom/squareup/moshi/JsonWriter;", "GetBeginArrayHandler")]
        public abstract global::Com.Squareup.Moshi.JsonWriter BeginArray();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='beginObject' and count(parameter)=0]"
        [Register("beginObject", "()Lcom/squareup/moshi/JsonWriter;", "GetBeginObjectHandler")]
        public abstract global::Com.Squareup.Moshi.JsonWriter BeginObject();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='endArray' and count(parameter)=0]"
        [Register("endArray", "()Lcom/squareup/moshi/JsonWriter;", "GetEndArrayHandler")]
        public abstract global::Com.Squareup.Moshi.JsonWriter EndArray();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='endObject' and count(parameter)=0]"
        [Register("endObject", "()Lcom/squareup/moshi/JsonWriter;", "GetEndObjectHandler")]
        public abstract global::Com.Squareup.Moshi.JsonWriter EndObject();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("name", "(Ljava/lang/String;)Lcom/squareup/moshi/JsonWriter;", "GetName_Ljava_lang_String_Handler")]
        public abstract global::Com.Squareup.Moshi.JsonWriter Name(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='nullValue' and count(parameter)=0]"
        [Register("nullValue", "()Lcom/squareup/moshi/JsonWriter;", "GetNullValueHandler")]
        public abstract global::Com.Squareup.Moshi.JsonWriter NullValue();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("value", "(Z)Lcom/squareup/moshi/JsonWriter;", "GetValue_ZHandler")]
        public abstract global::Com.Squareup.Moshi.JsonWriter Value(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='double']]"
        [Register("value", "(D)Lcom/squareup/moshi/JsonWriter;", "GetValue_DHandler")]
        public abstract global::Com.Squareup.Moshi.JsonWriter Value(double p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
        [Register("value", "(Ljava/lang/Boolean;)Lcom/squareup/moshi/JsonWriter;", "GetValue_Ljava_lang_Boolean_Handler")]
        public abstract global::Com.Squareup.Moshi.JsonWriter Value(global::Java.Lang.Boolean p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
        [Register("value", "(Ljava/lang/Number;)Lcom/squareup/moshi/JsonWriter;", "GetValue_Ljava_lang_Number_Handler")]
        public abstract global::Com.Squareup.Moshi.JsonWriter Value(global::Java.Lang.Number p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("value", "(Ljava/lang/String;)Lcom/squareup/moshi/JsonWriter;", "GetValue_Ljava_lang_String_Handler")]
        public abstract global::Com.Squareup.Moshi.JsonWriter Value(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("value", "(J)Lcom/squareup/moshi/JsonWriter;", "GetValue_JHandler")]
        public abstract global::Com.Squareup.Moshi.JsonWriter Value(long p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='close' and count(parameter)=0]"
        [Register("close", "()V", "GetCloseHandler")]
        public abstract void Close();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='flush' and count(parameter)=0]"
        [Register("flush", "()V", "GetFlushHandler")]
        public abstract void Flush();

        /// <summary>
        /// A single per-type table of method IDs for com/squareup/moshi/JsonWriter. Every instance
        /// method below looks itself up here by its JNI name and signature string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/squareup/moshi/JsonWriter", typeof(JsonWriter));

        /// <summary>
        /// Hides the inherited class_ref so code in this assembly gets the JNI class handle for
        /// JsonWriter, not for java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Points the base peer machinery at the JsonWriter member table instead of the base
            // one.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            // Exposes the same JsonWriter class handle as class_ref, for the base class's
            // method-dispatch decisions.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            // The managed type the member table was built for. Subclasses inherit this value, so
            // it always names JsonWriter.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Protected so only subclasses and the runtime's wrapping path can build a peer around an
        /// existing Java reference with the given ownership.
        /// </summary>
        protected JsonWriter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // The following are Java.Interop marshaling methods from: com.squareup.moshi.JsonWriter

        static Delegate? cb_beginArray;
#pragma warning disable 0169
        /// <summary>
        /// Created on first request and cached in cb_beginArray, so every later registration reuses
        /// the same delegate. The cast picks the native delegate shape matching n_BeginArray's
        /// parameters and IntPtr return.
        /// </summary>
        static Delegate GetBeginArrayHandler()
        {
            if (cb_beginArray == null)
                cb_beginArray = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_BeginArray);
            return cb_beginArray;
        }

        /// <summary>
        /// Entry point when Java calls beginArray on a managed subclass. DoNotTransfer means the
        /// runtime finds or creates the peer without taking ownership of native__this. The returned
        /// writer, usually this, goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_BeginArray(IntPtr jnienv, IntPtr native__this)
        {
			return JNIEnv.ToLocalJniHandle(GetObject<JsonWriter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BeginArray());
        }
#pragma warning restore 0169


        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='beginFlatten' and count(parameter)=0]"
        [Register("beginFlatten", "()I", "")]
        public unsafe int BeginFlatten()
        {
            // Nonvirtual means the Java JsonWriter implementation runs even if a Java subclass
            // overrides it. The empty connector in Register means no callback handler is named, so
            // a managed override cannot be reached from Java.
            const string __id = "beginFlatten.()I";
            return _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
        }

        static Delegate? cb_beginObject;
#pragma warning disable 0169
        static Delegate GetBeginObjectHandler()
        {
            // Lazy caching identical to GetBeginArrayHandler, for beginObject.
            if (cb_beginObject == null)
                cb_beginObject = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_BeginObject);
            return cb_beginObject;
        }

        static IntPtr n_BeginObject(IntPtr jnienv, IntPtr native__this)
        {
            // A null result from the managed BeginObject becomes a null JNI handle returned to
            // Java.
            return JNIEnv.ToLocalJniHandle(GetObject<JsonWriter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BeginObject());
        }
#pragma warning restore 0169

        static Delegate? cb_endArray;
#pragma warning disable 0169
        static Delegate GetEndArrayHandler()
        {
            // Lazily caches the endArray callback delegate.
            if (cb_endArray == null)
                cb_endArray = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_EndArray);
            return cb_endArray;
        }

        static IntPtr n_EndArray(IntPtr jnienv, IntPtr native__this)
        {
			// Returns the managed EndArray result to Java as a new local reference, following the
			// same pattern as n_BeginArray.
			return JNIEnv.ToLocalJniHandle(GetObject<JsonWriter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndArray());
        }
#pragma warning restore 0169


        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='endFlatten' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("endFlatten", "(I)V", "")]
        public unsafe void EndFlatten(int token)
        {
            // The int is sent as a primitive JNI argument. In Moshi it is the token that a
            // matching BeginFlatten call returned.
            const string __id = "endFlatten.(I)V";
            var __args = stackalloc JniArgumentValue[1];
            // A primitive needs no handle and no KeepAlive, unlike the object arguments elsewhere.
            __args[0] = new JniArgumentValue(token);
            // Nonvirtual again, so the base Java logic runs regardless of overrides.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        static Delegate? cb_endObject;
#pragma warning disable 0169
        static Delegate GetEndObjectHandler()
        {
            // Lazily caches the endObject callback delegate.
            if (cb_endObject == null)
                cb_endObject = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_EndObject);
            return cb_endObject;
        }

        static IntPtr n_EndObject(IntPtr jnienv, IntPtr native__this)
        {
			// Same shape as n_EndArray, calling EndObject instead.
			return JNIEnv.ToLocalJniHandle(GetObject<JsonWriter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndObject());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='jsonValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register("jsonValue", "(Ljava/lang/Object;)Lcom/squareup/moshi/JsonWriter;", "")]
        public unsafe global::Com.Squareup.Moshi.JsonWriter JsonValue(global::Java.Lang.Object value)
        {
            // Writes an arbitrary Java object as JSON through the Java base implementation, then
            // wraps the writer it returns as a managed peer.
            const string __id = "jsonValue.(Ljava/lang/Object;)Lcom/squareup/moshi/JsonWriter;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null value goes to Java as a null reference.
                __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                // The returned local reference is handed to the wrapper, which becomes its owner.
                return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonWriter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps value reachable until Java has finished with its handle.
                GC.KeepAlive(value);
            }
        }

        static Delegate? cb_name_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetName_Ljava_lang_String_Handler()
        {
            // Lazily caches the name(String) callback delegate. _PPL_L is the shape for one object
            // argument and an object return.
            if (cb_name_Ljava_lang_String_ == null)
                cb_name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Name_Ljava_lang_String_);
            return cb_name_Ljava_lang_String_;
        }

        static IntPtr n_Name_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
			// Borrows both the writer reference and the string reference from Java; DoNotTransfer
			// leaves their deletion to the JVM.
			JsonWriter __this = GetObject<JsonWriter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed one. The ! only silences the
			// nullable warning and does no check, so a Java null still reaches Name as null.
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(__this.Name(p0));
        }
#pragma warning restore 0169

        static Delegate? cb_nullValue;
#pragma warning disable 0169
        static Delegate GetNullValueHandler()
        {
            // Lazily caches the nullValue callback delegate.
            if (cb_nullValue == null)
                cb_nullValue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_NullValue);
            return cb_nullValue;
        }

        static IntPtr n_NullValue(IntPtr jnienv, IntPtr native__this)
        {
			// Calls the managed NullValue override and returns its writer to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle(GetObject<JsonWriter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NullValue());
        }
#pragma warning restore 0169


        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='promoteValueToName' and count(parameter)=0]"
        [Register("promoteValueToName", "()V", "")]
        public unsafe void PromoteValueToName()
        {
            const string __id = "promoteValueToName.()V";
            // No arguments and no result, just a nonvirtual call into the Java implementation.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='setTag' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='T']]"
        [Register("setTag", "(Ljava/lang/Class;Ljava/lang/Object;)V", "")]
        [Java.Interop.JavaTypeParameters(new string[] { "T" })]
        public unsafe void SetTag(global::Java.Lang.Class clazz, global::Java.Lang.Object value)
        {
            const string __id = "setTag.(Ljava/lang/Class;Ljava/lang/Object;)V";
            // ToLocalJniHandle makes a new local reference for value. Unlike clazz, whose existing
            // handle is borrowed, this one must be deleted after the call.
            IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                // A null clazz is passed as a Java null.
                __args[0] = new JniArgumentValue((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object)clazz).Handle);
                __args[1] = new JniArgumentValue(native_value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Runs even if the Java call throws, so the local reference made for value is
                // always freed. The KeepAlive calls pin both managed arguments until this point.
                JNIEnv.DeleteLocalRef(native_value);
                GC.KeepAlive(clazz);
                GC.KeepAlive(value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='tag' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
        [Register("tag", "(Ljava/lang/Class;)Ljava/lang/Object;", "")]
        [Java.Interop.JavaTypeParameters(new string[] { "T" })]
        public unsafe global::Java.Lang.Object Tag(global::Java.Lang.Class clazz)
        {
            const string __id = "tag.(Ljava/lang/Class;)Ljava/lang/Object;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object)clazz).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                // The result's generic type is erased in Java, so it comes back as a plain
                // Java.Lang.Object. The caller must convert it to the expected type.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the Class wrapper alive until the call has returned.
                GC.KeepAlive(clazz);
            }
        }

        static Delegate? cb_value_Z;
#pragma warning disable 0169
        static Delegate GetValue_ZHandler()
        {
            // Lazily caches the value(boolean) callback delegate.
            if (cb_value_Z == null)
                cb_value_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_Value_Z);
            return cb_value_Z;
        }

        static IntPtr n_Value_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
			// The Java boolean arrives as a C# bool and selects the Value(bool) overload.
			return JNIEnv.ToLocalJniHandle(GetObject<JsonWriter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value(p0));
        }
#pragma warning restore 0169

        static Delegate? cb_value_D;
#pragma warning disable 0169
        static Delegate GetValue_DHandler()
        {
            // Lazily caches the value(double) callback delegate.
            if (cb_value_D == null)
                cb_value_D = JNINativeWrapper.CreateDelegate((_JniMarshal_PPD_L)n_Value_D);
            return cb_value_D;
        }

        static IntPtr n_Value_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
			// The primitive double argument selects the Value(double) overload.
			return JNIEnv.ToLocalJniHandle(GetObject<JsonWriter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value(p0));
        }
#pragma warning restore 0169

        static Delegate? cb_value_Ljava_lang_Boolean_;
#pragma warning disable 0169
        static Delegate GetValue_Ljava_lang_Boolean_Handler()
        {
            // Lazily caches the value(Boolean) callback delegate for the boxed form.
            if (cb_value_Ljava_lang_Boolean_ == null)
                cb_value_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Value_Ljava_lang_Boolean_);
            return cb_value_Ljava_lang_Boolean_;
        }

        static IntPtr n_Value_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
			JsonWriter __this = GetObject<JsonWriter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boxed java.lang.Boolean is looked up as a managed peer, not unboxed. A null
			// reference here can still pick the Java.Lang.Boolean overload because p0 is
			// statically typed.
			global::Java.Lang.Boolean p0 = GetObject<global::Java.Lang.Boolean>(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Value(p0));
        }
#pragma warning restore 0169

        static Delegate? cb_value_Ljava_lang_Number_;
#pragma warning disable 0169
        static Delegate GetValue_Ljava_lang_Number_Handler()
        {
            // Lazily caches the value(Number) callback delegate.
            if (cb_value_Ljava_lang_Number_ == null)
                cb_value_Ljava_lang_Number_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Value_Ljava_lang_Number_);
            return cb_value_Ljava_lang_Number_;
        }

        static IntPtr n_Value_Ljava_lang_Number_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
			JsonWriter __this = GetObject<JsonWriter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed java.lang.Number without taking ownership, then calls the Number
			// overload.
			global::Java.Lang.Number p0 = GetObject<global::Java.Lang.Number>(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Value(p0));
        }
#pragma warning restore 0169

        static Delegate? cb_value_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetValue_Ljava_lang_String_Handler()
        {
            // Lazily caches the value(String) callback delegate.
            if (cb_value_Ljava_lang_String_ == null)
                cb_value_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Value_Ljava_lang_String_);
            return cb_value_Ljava_lang_String_;
        }

        static IntPtr n_Value_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
			JsonWriter __this = GetObject<JsonWriter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string copy as the name handler; the ! adds no null check.
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(__this.Value(p0));
        }
#pragma warning restore 0169

        static Delegate? cb_value_J;
#pragma warning disable 0169
        static Delegate GetValue_JHandler()
        {
            // Lazily caches the value(long) callback delegate.
            if (cb_value_J == null)
                cb_value_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_L)n_Value_J);
            return cb_value_J;
        }

        static IntPtr n_Value_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
			// The 64-bit long argument selects the Value(long) overload.
			return JNIEnv.ToLocalJniHandle(GetObject<JsonWriter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value(p0));
        }
#pragma warning restore 0169

        public unsafe string Indent
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='getIndent' and count(parameter)=0]"
            [Register("getIndent", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getIndent.()Ljava/lang/String;";
                // The getter copies the returned Java string and releases its local reference
                // through TransferLocalRef.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='setIndent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setIndent", "(Ljava/lang/String;)V", "GetSetIndent_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setIndent.(Ljava/lang/String;)V";
                // NewString creates a Java string local reference from the managed value. It is
                // owned here and deleted in the finally block.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    // Unlike the other setters, this call is virtual, so a Java subclass override
                    // of setIndent is the one that runs.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Frees the string reference whether or not the Java call succeeded.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        public unsafe bool Lenient
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='isLenient' and count(parameter)=0]"
            [Register("isLenient", "()Z", "")]
            get
            {
                const string __id = "isLenient.()Z";
                // Reads the flag from the Java base implementation through a nonvirtual call.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='setLenient' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setLenient", "(Z)V", "")]
            set
            {
                const string __id = "setLenient.(Z)V";
                var __args = stackalloc JniArgumentValue[1];
                // The bool is marshaled as a Java boolean primitive, so nothing needs cleanup.
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
        }

        public unsafe string Path
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='getPath' and count(parameter)=0]"
            [Register("getPath", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getPath.()Ljava/lang/String;";
                // The getter copies the Java string and releases its reference. The ! makes no
                // null check, so a null from Java stays null.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        public unsafe bool SerializeNulls
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='getSerializeNulls' and count(parameter)=0]"
            [Register("getSerializeNulls", "()Z", "")]
            get
            {
                const string __id = "getSerializeNulls.()Z";
                // Reads the serializeNulls flag nonvirtually from the Java base implementation.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='setSerializeNulls' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setSerializeNulls", "(Z)V", "")]
            set
            {
                const string __id = "setSerializeNulls.(Z)V";
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // Passes the flag as a primitive argument to the Java base setter.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate? cb_close;
#pragma warning disable 0169
        static Delegate GetCloseHandler()
        {
            // _PP_V is the delegate shape for no arguments and no return value, matching n_Close.
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Close);
            return cb_close;
        }

        static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            // Java's close on a managed subclass lands in the managed Close override, with nothing
            // to return.
            GetObject<JsonWriter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Close();
        }
#pragma warning restore 0169

        static Delegate? cb_flush;
#pragma warning disable 0169
        static Delegate GetFlushHandler()
        {
            // Lazily caches the flush callback delegate.
            if (cb_flush == null)
                cb_flush = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Flush);
            return cb_flush;
        }

        static void n_Flush(IntPtr jnienv, IntPtr native__this)
        {
            // Java's flush on a managed subclass is forwarded to the managed Flush override.
            GetObject<JsonWriter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Flush();
        }
#pragma warning restore 0169
    }

}
