/*
 * Wraps a Java factory that chooses a JSON adapter for a base type by a label key, and lets
 * managed code configure it through JNI. Of builds the factory from a base class and label key.
 * WithSubtype, WithDefaultValue and WithFallbackJsonAdapter each return a factory wrapper, so
 * configuration is chained from the result of Of. Create implements the IFactory interface,
 * turning a type, an annotation collection and a Moshi instance into an adapter. Every call
 * marshals its arguments to JNI values, invokes the Java method through _members, frees the local
 * references it created and keeps managed arguments alive until Java returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Reflect;
using Java.Lang.Annotation;
using Java.Util;

namespace Com.Squareup.Moshi.Adapters {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.adapters']/class[@name='PolymorphicJsonAdapterFactory']"
	[global::Android.Runtime.Register ("com/squareup/moshi/adapters/PolymorphicJsonAdapterFactory", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed partial class PolymorphicJsonAdapterFactory : global::Java.Lang.Object, global::Com.Squareup.Moshi.JsonAdapter.IFactory {

		// JNI handle of the Java class bound to this wrapper, read from _members without calling
		// into Java.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Member table the runtime uses to resolve and invoke this wrapper's Java methods.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		// With ThresholdType below, reports the Java class and managed type this wrapper binds,
		// both taken from _members.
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

		// Wraps an existing Java factory handle; the class has no public constructor, so managed
		// code starts from Of.
		internal PolymorphicJsonAdapterFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.adapters']/class[@name='PolymorphicJsonAdapterFactory']/method[@name='create' and count(parameter)=3 and parameter[1][@type='java.lang.reflect.Type'] and parameter[2][@type='java.util.Set&lt;? extends java.lang.annotation.Annotation&gt;'] and parameter[3][@type='com.squareup.moshi.Moshi']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/reflect/Type;Ljava/util/Set;Lcom/squareup/moshi/Moshi;)Lcom/squareup/moshi/JsonAdapter;", "")]
		public unsafe global::Com.Squareup.Moshi.JsonAdapter Create (global::Java.Lang.Reflect.IType type, global::System.Collections.Generic.ICollection<global::Java.Lang.Annotation.IAnnotation> annotations, global::Com.Squareup.Moshi.Moshi moshi)
		{
			// Copies the managed annotation collection into a Java Set and returns a local
			// reference owned by this method, which is deleted in finally.
			IntPtr native_annotations = global::Android.Runtime.JavaSet<global::Java.Lang.Annotation.IAnnotation>.ToLocalJniHandle (annotations);
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Casting the IType to Java.Lang.Object requires type to be a Java-backed object;
				// any other IType implementation throws InvalidCastException here. Null becomes a
				// zero handle.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_annotations);
				__args [2] = new JniArgumentValue ((moshi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moshi).Handle);
				// Virtual dispatch on this factory; the key must match the Java method name and
				// signature exactly.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("create.(Ljava/lang/reflect/Type;Ljava/util/Set;Lcom/squareup/moshi/Moshi;)Lcom/squareup/moshi/JsonAdapter;", this, __args);
				// The returned local reference is owned by the wrapper; a zero handle from Java
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only native_annotations is deleted, because type and moshi are passed by their
				// existing handles, which their own wrappers still own.
				JNIEnv.DeleteLocalRef (native_annotations);
				GC.KeepAlive (type);
				GC.KeepAlive (annotations);
				GC.KeepAlive (moshi);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.adapters']/class[@name='PolymorphicJsonAdapterFactory']/method[@name='of' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("of", "(Ljava/lang/Class;Ljava/lang/String;)Lcom/squareup/moshi/adapters/PolymorphicJsonAdapterFactory;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::Com.Squareup.Moshi.Adapters.PolymorphicJsonAdapterFactory Of (global::Java.Lang.Class baseType, string labelKey)
		{
			// Creates a new Java string for labelKey; this method owns that local reference and
			// deletes it in finally.
			IntPtr native_labelKey = JNIEnv.NewString (labelKey);
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((baseType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseType).Handle);
				__args [1] = new JniArgumentValue (native_labelKey);
				// Static entry point, so no instance is passed; the returned factory is where the
				// With... chain begins.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("of.(Ljava/lang/Class;Ljava/lang/String;)Lcom/squareup/moshi/adapters/PolymorphicJsonAdapterFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Adapters.PolymorphicJsonAdapterFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string even if Java threw; baseType only needs KeepAlive, because
				// its handle was borrowed rather than duplicated.
				JNIEnv.DeleteLocalRef (native_labelKey);
				GC.KeepAlive (baseType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.adapters']/class[@name='PolymorphicJsonAdapterFactory']/method[@name='withDefaultValue' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("withDefaultValue", "(Ljava/lang/Object;)Lcom/squareup/moshi/adapters/PolymorphicJsonAdapterFactory;", "")]
		public unsafe global::Com.Squareup.Moshi.Adapters.PolymorphicJsonAdapterFactory WithDefaultValue (global::Java.Lang.Object defaultValue)
		{
			// defaultValue gets its own local reference (zero for null), which is freed below
			// after the call.
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_defaultValue);
				// Later chained calls use the returned wrapper, so keep the return value rather
				// than only the receiver.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withDefaultValue.(Ljava/lang/Object;)Lcom/squareup/moshi/adapters/PolymorphicJsonAdapterFactory;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Adapters.PolymorphicJsonAdapterFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultValue);
				GC.KeepAlive (defaultValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.adapters']/class[@name='PolymorphicJsonAdapterFactory']/method[@name='withFallbackJsonAdapter' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.JsonAdapter&lt;?&gt;']]"
		[global::Android.Runtime.Register ("withFallbackJsonAdapter", "(Lcom/squareup/moshi/JsonAdapter;)Lcom/squareup/moshi/adapters/PolymorphicJsonAdapterFactory;", "")]
		public unsafe global::Com.Squareup.Moshi.Adapters.PolymorphicJsonAdapterFactory WithFallbackJsonAdapter (global::Com.Squareup.Moshi.JsonAdapter fallbackJsonAdapter)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Unlike the other With... methods, the adapter is passed by its existing handle,
				// so no local reference is created and only KeepAlive is needed.
				__args [0] = new JniArgumentValue ((fallbackJsonAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fallbackJsonAdapter).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withFallbackJsonAdapter.(Lcom/squareup/moshi/JsonAdapter;)Lcom/squareup/moshi/adapters/PolymorphicJsonAdapterFactory;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Adapters.PolymorphicJsonAdapterFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fallbackJsonAdapter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.adapters']/class[@name='PolymorphicJsonAdapterFactory']/method[@name='withSubtype' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;? extends T&gt;'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("withSubtype", "(Ljava/lang/Class;Ljava/lang/String;)Lcom/squareup/moshi/adapters/PolymorphicJsonAdapterFactory;", "")]
		public unsafe global::Com.Squareup.Moshi.Adapters.PolymorphicJsonAdapterFactory WithSubtype (global::Java.Lang.Class subtype, string label)
		{
			// New Java string for label, owned here and deleted in finally; subtype is borrowed by
			// its handle.
			IntPtr native_label = JNIEnv.NewString (label);
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((subtype == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subtype).Handle);
				__args [1] = new JniArgumentValue (native_label);
				// Passes subtype and label to the Java factory and wraps the factory it returns,
				// so further chained calls can use it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withSubtype.(Ljava/lang/Class;Ljava/lang/String;)Lcom/squareup/moshi/adapters/PolymorphicJsonAdapterFactory;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Adapters.PolymorphicJsonAdapterFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_label);
				GC.KeepAlive (subtype);
			}
		}

		// Shared table that ties the Java class name to this managed type; every method and
		// class_ref above resolve through it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/adapters/PolymorphicJsonAdapterFactory", typeof (PolymorphicJsonAdapterFactory));
	}
}
