/*
 * Wraps a Java com.squareup.moshi.JsonWriter object and gives it a concrete managed face. Each
 * method forwards to the Java method of the same name through JNI and lets the Java object's own
 * implementation do the work. All calls share one static _members table, which looks up each Java
 * method by its "name.signature" string. Methods that return a writer wrap the returned Java
 * reference as a managed JsonWriter, so chained calls such as BeginObject().Name(...).Value(...)
 * keep working across the boundary. Arguments that need a temporary Java string are created before
 * the call and deleted afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi
{
    /// <summary>
    /// DoNotGenerateAcw=true stops an Android callable wrapper from being generated, so this type
    /// binds to the existing Java class rather than declaring a new Java subclass.
    /// </summary>
    [Register ("com/squareup/moshi/JsonWriter", DoNotGenerateAcw=true)]
    internal class JsonWriterInvoker : global::Com.Squareup.Moshi.JsonWriter {
        /// <summary>
        /// Takes an existing JNI handle and an ownership mode, so it wraps a Java object that
        /// already exists instead of constructing one.
        /// </summary>
        public JsonWriterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            // Every invocation below resolves its method through this shared member table, which
            // is keyed on the Java class name.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override Type ThresholdType {
            // Reports JsonWriterInvoker as the managed peer type that _members was built for.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Static and shared by every instance of this invoker, so a method is looked up by its
        /// signature string once per class rather than once per object.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/squareup/moshi/JsonWriter", typeof (JsonWriterInvoker));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='beginArray' and count(parameter)=0]"
        [Register ("beginArray", "()Lcom/squareup/moshi/JsonWriter;", "GetBeginArrayHandler")]
        public override unsafe global::Com.Squareup.Moshi.JsonWriter BeginArray ()
        {
            // InvokeAbstractObjectMethod dispatches virtually to the Java object's implementation;
            // the result is a JNI local reference that TransferLocalRef hands over to GetObject,
            // which owns it from then on and wraps it as a managed JsonWriter.
            return (global::Com.Squareup.Moshi.JsonWriter) global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonWriter> (_members.InstanceMethods.InvokeAbstractObjectMethod ("beginArray.()Lcom/squareup/moshi/JsonWriter;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='beginObject' and count(parameter)=0]"
        [Register ("beginObject", "()Lcom/squareup/moshi/JsonWriter;", "GetBeginObjectHandler")]
        public override unsafe global::Com.Squareup.Moshi.JsonWriter BeginObject ()
        {
            // Same pattern as BeginArray: no arguments, so null is passed for the argument array.
            return (global::Com.Squareup.Moshi.JsonWriter) global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonWriter> (_members.InstanceMethods.InvokeAbstractObjectMethod ("beginObject.()Lcom/squareup/moshi/JsonWriter;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='endArray' and count(parameter)=0]"
        [Register ("endArray", "()Lcom/squareup/moshi/JsonWriter;", "GetEndArrayHandler")]
        public override unsafe global::Com.Squareup.Moshi.JsonWriter EndArray ()
        {
            // The Java side decides whether closing an array is valid at this point; any Java
            // exception surfaces through the invoke call.
            return (global::Com.Squareup.Moshi.JsonWriter) global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonWriter> (_members.InstanceMethods.InvokeAbstractObjectMethod ("endArray.()Lcom/squareup/moshi/JsonWriter;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='endObject' and count(parameter)=0]"
        [Register ("endObject", "()Lcom/squareup/moshi/JsonWriter;", "GetEndObjectHandler")]
        public override unsafe global::Com.Squareup.Moshi.JsonWriter EndObject ()
        {
            // Mirrors BeginObject and returns the writer Java hands back so calls can be chained.
            return (global::Com.Squareup.Moshi.JsonWriter) global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonWriter> (_members.InstanceMethods.InvokeAbstractObjectMethod ("endObject.()Lcom/squareup/moshi/JsonWriter;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("name", "(Ljava/lang/String;)Lcom/squareup/moshi/JsonWriter;", "GetName_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Squareup.Moshi.JsonWriter Name (string? p0)
        {
            // Converts the managed string into a new Java string local reference, which this
            // method owns and must delete itself.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                // One stack-allocated argument slot, valid only for the duration of this call, so
                // no heap allocation is needed per call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The signature string must match the Java descriptor exactly, or the method
                // lookup fails.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("name.(Ljava/lang/String;)Lcom/squareup/moshi/JsonWriter;", this, __args);
                return (global::Com.Squareup.Moshi.JsonWriter) global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when the Java call throws, so repeated Name calls cannot pile up local
                // references until the JNI local reference table overflows.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='nullValue' and count(parameter)=0]"
        [Register ("nullValue", "()Lcom/squareup/moshi/JsonWriter;", "GetNullValueHandler")]
        public override unsafe global::Com.Squareup.Moshi.JsonWriter NullValue ()
        {
            // Forwards to nullValue so Java writes a JSON null in the current position.
            return (global::Com.Squareup.Moshi.JsonWriter) global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonWriter> (_members.InstanceMethods.InvokeAbstractObjectMethod ("nullValue.()Lcom/squareup/moshi/JsonWriter;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("value", "(Z)Lcom/squareup/moshi/JsonWriter;", "GetValue_ZHandler")]
        public override unsafe global::Com.Squareup.Moshi.JsonWriter Value (bool p0)
        {
            // A primitive boolean is passed by value as a JNI 'Z' argument; there is no reference
            // to release, so no try/finally is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return (global::Com.Squareup.Moshi.JsonWriter) global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonWriter> (_members.InstanceMethods.InvokeAbstractObjectMethod ("value.(Z)Lcom/squareup/moshi/JsonWriter;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='double']]"
        [Register ("value", "(D)Lcom/squareup/moshi/JsonWriter;", "GetValue_DHandler")]
        public override unsafe global::Com.Squareup.Moshi.JsonWriter Value (double p0)
        {
            // Passed as a JNI 'D' double; checking of values such as NaN or infinity is left to
            // the Java implementation.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return (global::Com.Squareup.Moshi.JsonWriter) global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonWriter> (_members.InstanceMethods.InvokeAbstractObjectMethod ("value.(D)Lcom/squareup/moshi/JsonWriter;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
        [Register ("value", "(Ljava/lang/Boolean;)Lcom/squareup/moshi/JsonWriter;", "GetValue_Ljava_lang_Boolean_Handler")]
        public override unsafe global::Com.Squareup.Moshi.JsonWriter Value (global::Java.Lang.Boolean? p0)
        {
            // The try block exists only so the finally below can keep p0 alive across the call.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null managed value becomes IntPtr.Zero, which Java sees as a null Boolean;
                // otherwise the existing handle is passed, so no new reference is created and none
                // has to be deleted.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("value.(Ljava/lang/Boolean;)Lcom/squareup/moshi/JsonWriter;", this, __args);
                return (global::Com.Squareup.Moshi.JsonWriter) global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0 reachable until the Java call returns, so its managed peer cannot be
                // collected and its handle released while Java is still reading it.
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
        [Register ("value", "(Ljava/lang/Number;)Lcom/squareup/moshi/JsonWriter;", "GetValue_Ljava_lang_Number_Handler")]
        public override unsafe global::Com.Squareup.Moshi.JsonWriter Value (global::Java.Lang.Number? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same null handling as the Boolean overload: null becomes IntPtr.Zero, otherwise
                // the Number's existing handle is passed without creating a new reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("value.(Ljava/lang/Number;)Lcom/squareup/moshi/JsonWriter;", this, __args);
                return (global::Com.Squareup.Moshi.JsonWriter) global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Prevents the managed Number from being collected before the Java call has
                // finished using its handle.
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("value", "(Ljava/lang/String;)Lcom/squareup/moshi/JsonWriter;", "GetValue_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Squareup.Moshi.JsonWriter Value (string? p0)
        {
            // Same conversion as in Name: a new Java string local reference owned by this call.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("value.(Ljava/lang/String;)Lcom/squareup/moshi/JsonWriter;", this, __args);
                return (global::Com.Squareup.Moshi.JsonWriter) global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleted in finally for the same reason as in Name, even when the Java call
                // throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("value", "(J)Lcom/squareup/moshi/JsonWriter;", "GetValue_JHandler")]
        public override unsafe global::Com.Squareup.Moshi.JsonWriter Value (long p0)
        {
            // Passed as a JNI 'J' 64-bit long, so the full Int64 range reaches Java unchanged.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return (global::Com.Squareup.Moshi.JsonWriter) global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonWriter> (_members.InstanceMethods.InvokeAbstractObjectMethod ("value.(J)Lcom/squareup/moshi/JsonWriter;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='close' and count(parameter)=0]"
        [Register ("close", "()V", "GetCloseHandler")]
        public override unsafe void Close ()
        {
            // Void Java method, so there is no returned reference to wrap; any Java exception is
            // raised through the invoke call.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonWriter']/method[@name='flush' and count(parameter)=0]"
        [Register ("flush", "()V", "GetFlushHandler")]
        public override unsafe void Flush ()
        {
            // Forwards to the Java flush; like Close it returns nothing to wrap.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("flush.()V", this, null);
        }

    }
}
