/*
 * Lets managed code call a Java object that implements kotlinx.serialization.UseSerializers, and
 * lets Java call back into a managed implementation of it. The constructor checks the handle's
 * type and then keeps a global reference to the object's own runtime class. Each outgoing method
 * looks up its JNI method ID against that class on first use, caches it in an instance field,
 * makes the call and converts the result. The static n_ methods run the other way: they map a Java
 * this back to its managed peer and forward the call, and their delegates are cached in static
 * fields.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Kotlinx.Serialization {
	[global::Android.Runtime.Register ("kotlinx/serialization/UseSerializers", DoNotGenerateAcw=true)]
	internal class IUseSerializersInvoker : global::Java.Lang.Object, global::Kotlinx.Serialization.IUseSerializers {
		/// <summary>
		/// Member table keyed to the Java interface name; it supplies the interface's class handle
		/// for Validate and the managed type for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/UseSerializers", typeof (IUseSerializersInvoker));

		/// <summary>
		/// Global reference to the concrete class of this wrapped instance, created in the
		/// constructor and deleted in Dispose; every method ID below is resolved against it, and it
		/// is zero after disposal.
		/// </summary>
		IntPtr class_ref;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			// Handle of the interface type itself, unlike class_ref; Validate uses it for the
			// instance check.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static new global::Kotlinx.Serialization.IUseSerializers? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed peer for a raw handle, with transfer deciding whether the
			// wrapper takes ownership of the passed reference.
			return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IUseSerializers> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the constructor's base call, so an object that does not implement the
			// interface throws InvalidCastException naming its actual class before any global
			// reference is created.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "kotlinx.serialization.UseSerializers"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is freed before base disposal, and zeroing it makes a second
			// Dispose skip the delete instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUseSerializersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one and the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_serializerClasses;
#pragma warning disable 0169
		static Delegate GetSerializerClassesHandler ()
		{
			// The delegate wrapping n_SerializerClasses is built on first request and reused
			// afterwards.
			if (cb_serializerClasses == null)
				cb_serializerClasses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SerializerClasses);
			return cb_serializerClasses;
		}

		static IntPtr n_SerializerClasses (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java caller owning native__this; the result array goes back
			// as a new local reference for Java to consume.
			global::Kotlinx.Serialization.IUseSerializers __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IUseSerializers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SerializerClasses ());
		}
#pragma warning restore 0169

		IntPtr id_serializerClasses;
		public global::Java.Lang.Class[] SerializerClasses ()
		{
			// Method IDs are cached per instance because class_ref can differ between instances;
			// zero means not looked up yet.
			if (id_serializerClasses == IntPtr.Zero)
				id_serializerClasses = JNIEnv.GetMethodID (class_ref, "serializerClasses", "()[Ljava/lang/Class;");
			// TransferLocalRef hands the returned array reference to GetArray, which takes it over
			// and releases it while converting the elements into a Class array.
			return (global::Java.Lang.Class[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_serializerClasses), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Class));
		}

		static Delegate? cb_annotationType;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
			return cb_annotationType;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlinx.Serialization.IUseSerializers __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IUseSerializers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Casts to IAnnotation so the annotation's AnnotationType implementation runs, and
			// returns its class as a new local reference.
			return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
		}
#pragma warning restore 0169

		IntPtr id_annotationType;
		public global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_annotationType), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Kotlinx.Serialization.IUseSerializers __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IUseSerializers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// obj is nullable and is forwarded unchanged to the managed Equals.
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_equals_Ljava_lang_Object_;
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null obj is sent to Java as a null reference.
			__args [0] = new JValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equals_Ljava_lang_Object_, __args);
			return __ret;
		}

		static Delegate? cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlinx.Serialization.IUseSerializers __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IUseSerializers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_hashCode;
		public int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hashCode);
			return __ret;
		}

		static Delegate? cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlinx.Serialization.IUseSerializers __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IUseSerializers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
		}
#pragma warning restore 0169

		IntPtr id_toString;
		public string? ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// GetString takes over the returned local reference and yields null when the Java
			// method returns null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}
	}
}
