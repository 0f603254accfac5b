/*
 * Wraps a Java Moshi enum adapter object so managed code can create one, read and write enum
 * values, and derive a variant with a fallback value, all through JNI. Each method packs its
 * arguments into a stack array of JNI values and calls the Java method picked by name and
 * signature through the shared _members table. Any returned local reference is wrapped as a
 * managed peer. Managed code gets instances from Create or WithUnknownFallback rather than by
 * construction, since the only constructor is internal and wraps an existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Reflect;
using Java.Lang.Annotation;
using Java.Util;

namespace Com.Squareup.Moshi.Adapters {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.adapters']/class[@name='EnumJsonAdapter']"
	[global::Android.Runtime.Register ("com/squareup/moshi/adapters/EnumJsonAdapter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Enum<T>"})]
	public sealed partial class EnumJsonAdapter : global::Com.Squareup.Moshi.JsonAdapter {


		// Returns the JNI handle of the Java class this wrapper is bound to, read from the shared
		// _members table; no Java call is made here.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Gives the runtime the member table used to resolve and invoke every Java method of this
		// wrapper.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		// Together with ThresholdType below, reports the Java class and managed type this wrapper
		// binds, both taken from _members.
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

		// Wraps a Java object that already exists; transfer says whether this wrapper takes
		// ownership of javaReference or only borrows it.
		internal EnumJsonAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.adapters']/class[@name='EnumJsonAdapter']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Class;)Lcom/squareup/moshi/adapters/EnumJsonAdapter;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Enum<T>"})]
		public unsafe static global::Com.Squareup.Moshi.Adapters.EnumJsonAdapter Create (global::Java.Lang.Class enumType)
		{
			try {
				 // A single JNI argument slot on the stack, so the call allocates nothing on the
				 // managed heap; stackalloc is why the method is unsafe.
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null enumType is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((enumType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enumType).Handle);
				// Static call, so no instance is passed; the key joins the Java method name and
				// its JNI signature, which must match the Java method exactly for the lookup to
				// succeed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Class;)Lcom/squareup/moshi/adapters/EnumJsonAdapter;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Adapters.EnumJsonAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed enumType alive until the Java call returns, so its Java peer
				// can't be released while its handle is in use.
				GC.KeepAlive (enumType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.adapters']/class[@name='EnumJsonAdapter']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.JsonReader']]"
		[global::Android.Runtime.Register ("fromJson", "(Lcom/squareup/moshi/JsonReader;)Ljava/lang/Enum;", "")]
		public override unsafe global::Java.Lang.Object FromJson (global::Com.Squareup.Moshi.JsonReader reader)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// Dispatches virtually on the Java object; the Java return type is Enum, but it
				// arrives here as a plain Java.Lang.Object, so callers cast it themselves.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("fromJson.(Lcom/squareup/moshi/JsonReader;)Ljava/lang/Enum;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.adapters']/class[@name='EnumJsonAdapter']/method[@name='toJson' and count(parameter)=2 and parameter[1][@type='com.squareup.moshi.JsonWriter'] and parameter[2][@type='T']]"
		[global::Android.Runtime.Register ("toJson", "(Lcom/squareup/moshi/JsonWriter;Ljava/lang/Enum;)V", "")]
		public override unsafe void ToJson (global::Com.Squareup.Moshi.JsonWriter writer, global::Java.Lang.Object value)
		{
			// Makes a fresh local reference for value (zero for null) that this method owns, which
			// is why it is deleted in finally rather than left to a wrapper.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("toJson.(Lcom/squareup/moshi/JsonWriter;Ljava/lang/Enum;)V", this, __args);
			} finally {
				// Frees the local reference even if the Java call threw, so repeated calls don't
				// pile up local references in the JNI frame.
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (writer);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.adapters']/class[@name='EnumJsonAdapter']/method[@name='withUnknownFallback' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("withUnknownFallback", "(Ljava/lang/Enum;)Lcom/squareup/moshi/adapters/EnumJsonAdapter;", "")]
		public unsafe global::Com.Squareup.Moshi.Adapters.EnumJsonAdapter WithUnknownFallback (global::Java.Lang.Object fallbackValue)
		{
			// Same ownership as in ToJson: a local reference is made here for the fallback value
			// and deleted below once Java has returned.
			IntPtr native_fallbackValue = JNIEnv.ToLocalJniHandle (fallbackValue);
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fallbackValue);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withUnknownFallback.(Ljava/lang/Enum;)Lcom/squareup/moshi/adapters/EnumJsonAdapter;", this, __args);
				// The Java result is looked up or wrapped as an EnumJsonAdapter, and chained use
				// goes through this returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Adapters.EnumJsonAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fallbackValue);
				GC.KeepAlive (fallbackValue);
			}
		}

		// Shared per-class table that ties the Java class name to this managed type and resolves
		// the methods used by every call above. As a static readonly field, it is set before
		// class_ref or any method can use it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/adapters/EnumJsonAdapter", typeof (EnumJsonAdapter));
	}
}
