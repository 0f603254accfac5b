/*
 * Exposes the static serializer factories of the Java class
 * kotlinx/serialization/builtins/BuiltinSerializersKt to C# through JNI, so managed code can get
 * KSerializer objects for primitive and unsigned arrays, object arrays, lists, sets, maps, map
 * entries, pairs, triples, Nothing, Unit, Duration and nullable wrappers. Every static method
 * follows the same path. It names the Java method by a "name.signature" id and turns each managed
 * argument into its raw Java handle. It then calls the static method through the shared _members
 * table and wraps the returned reference as an IKSerializer. The single static _members field is
 * the only shared state, and the methods need no particular call order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Serialization.Builtins {

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.serialization.builtins']/class[@name='BuiltinSerializersKt']"
	[global::Android.Runtime.Register ("kotlinx/serialization/builtins/BuiltinSerializersKt", DoNotGenerateAcw=true)]
	public sealed class BuiltinSerializersKt : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that ThresholdClass uses.
		/// The new modifier hides an inherited member of the same name, so code in this assembly
		/// gets this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reading it touches the static _members field, so that field's initialiser has
				// always run before the handle is returned.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime base class the member table for this Java type. The two attributes
		/// only hide the property from debugger views and editor completion; they do not limit
		/// access to it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for. Both come from _members, so they always agree with
		/// the class name the static calls use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// This is the same handle class_ref returns; both read one JniPeerType, so the
				// type has a single Java class reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, paired with it for the base class.
			get {
				// Yields typeof(BuiltinSerializersKt), the type given to the XAPeerMembers
				// constructor below.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// This internal constructor is the only one. It takes an existing Java object handle, and
		/// transfer says whether the wrapper takes ownership of that reference. The class is sealed
		/// and has no other constructor, so code outside the assembly cannot create instances. None
		/// are needed, because every factory here is static.
		/// </summary>
		internal BuiltinSerializersKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table shared by every call in the class. It binds the Java class name to this
		/// managed type and resolves each static method from its "name.signature" id. The name must
		/// match the Register attribute on the class, so that lookups and type mapping name the
		/// same Java class. Being static readonly, it is created once and shared by all threads.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("kotlinx/serialization/builtins/BuiltinSerializersKt", typeof (BuiltinSerializersKt));

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.builtins']/class[@name='BuiltinSerializersKt']/method[@name='ArraySerializer' and count(parameter)=2 and parameter[1][@name='kClass'][@type='kotlin.reflect.KClass'] and parameter[2][@name='elementSerializer'][@type='kotlinx.serialization.KSerializer']]"
		[Register ("ArraySerializer", "(Lkotlin/reflect/KClass;Lkotlinx/serialization/KSerializer;)Lkotlinx/serialization/KSerializer;", "")]
		[global::Java.Interop.JavaTypeParametersAttribute (new string[] { "T", "E extends T" })]
		public static unsafe global::Kotlinx.Serialization.IKSerializer ArraySerializer (global::Kotlin.Reflect.IKClass kClass, global::Kotlinx.Serialization.IKSerializer elementSerializer)
		{
			// The id joins the Java method name and its JNI signature with a dot. Here the
			// signature takes a KClass and a KSerializer and returns a KSerializer. It must match
			// the Java method exactly, or the lookup fails when the call is made.
			const string __id = "ArraySerializer.(Lkotlin/reflect/KClass;Lkotlinx/serialization/KSerializer;)Lkotlinx/serialization/KSerializer;";
			// The try/finally exists only for the GC.KeepAlive calls below. There is no catch, so
			// anything thrown by the invocation or the wrapping still reaches the caller.
			try {
				// Two slots, one per Java parameter in signature order. Stackalloc keeps them on
				// the stack, which is enough because the call finishes before this method returns.
				var __args = stackalloc JniArgumentValue [2];
				// Interface arguments are cast to Java.Lang.Object to reach their JNI handle, so
				// an implementation that is not a Java.Lang.Object makes this cast throw
				// InvalidCastException. A null argument becomes IntPtr.Zero, a null Java
				// reference, and is not rejected here. Nothing checks that elementSerializer
				// matches kClass.
				__args [0] = new JniArgumentValue ((kClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kClass).Handle);
				__args [1] = new JniArgumentValue ((elementSerializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elementSerializer).Handle);
				// Calls the Java static method on the current thread and gets its result as a JNI
				// local reference, which is valid only on this thread until released.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands that local reference to GetObject, which returns a
				// managed wrapper and takes over releasing it, so __rm must not be used after this
				// line. The trailing ! only quiets nullable analysis and adds no check at run
				// time, so a null Java result reaches the caller as null.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps both managed wrappers reachable until after the call. Without this, the GC
				// could collect a wrapper once its Handle was read and release the Java reference
				// while Java is still using it.
				global::System.GC.KeepAlive (kClass);
				global::System.GC.KeepAlive (elementSerializer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.builtins']/class[@name='BuiltinSerializersKt']/method[@name='BooleanArraySerializer' and count(parameter)=0]"
		[Register ("BooleanArraySerializer", "()Lkotlinx/serialization/KSerializer;", "")]
		public static unsafe global::Kotlinx.Serialization.IKSerializer BooleanArraySerializer ()
		{
			// No-argument form. The "()" in the signature means no argument array is built, so
			// null is passed in its place. No try/finally is needed because there is nothing to
			// keep alive.
			const string __id = "BooleanArraySerializer.()Lkotlinx/serialization/KSerializer;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Same ownership hand-off as in ArraySerializer: the local reference passes to the
			// returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.builtins']/class[@name='BuiltinSerializersKt']/method[@name='ByteArraySerializer' and count(parameter)=0]"
		[Register ("ByteArraySerializer", "()Lkotlinx/serialization/KSerializer;", "")]
		public static unsafe global::Kotlinx.Serialization.IKSerializer ByteArraySerializer ()
		{
			// Same shape as BooleanArraySerializer. Only the method name in the id differs, and
			// that name alone picks which Java factory runs.
			const string __id = "ByteArraySerializer.()Lkotlinx/serialization/KSerializer;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.builtins']/class[@name='BuiltinSerializersKt']/method[@name='CharArraySerializer' and count(parameter)=0]"
		[Register ("CharArraySerializer", "()Lkotlinx/serialization/KSerializer;", "")]
		public static unsafe global::Kotlinx.Serialization.IKSerializer CharArraySerializer ()
		{
			// No caching happens on the managed side, so each call crosses JNI again and returns
			// whatever wrapper GetObject yields for the Java result.
			const string __id = "CharArraySerializer.()Lkotlinx/serialization/KSerializer;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.builtins']/class[@name='BuiltinSerializersKt']/method[@name='DoubleArraySerializer' and count(parameter)=0]"
		[Register ("DoubleArraySerializer", "()Lkotlinx/serialization/KSerializer;", "")]
		public static unsafe global::Kotlinx.Serialization.IKSerializer DoubleArraySerializer ()
		{
			// The name part of the id is case-sensitive and must match the Java method exactly.
			const string __id = "DoubleArraySerializer.()Lkotlinx/serialization/KSerializer;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.builtins']/class[@name='BuiltinSerializersKt']/method[@name='FloatArraySerializer' and count(parameter)=0]"
		[Register ("FloatArraySerializer", "()Lkotlinx/serialization/KSerializer;", "")]
		public static unsafe global::Kotlinx.Serialization.IKSerializer FloatArraySerializer ()
		{
			// Like the other primitive array factories, the signature mentions only KSerializer,
			// so a wrong name is the only thing that could send this call to another factory.
			const string __id = "FloatArraySerializer.()Lkotlinx/serialization/KSerializer;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.builtins']/class[@name='BuiltinSerializersKt']/method[@name='IntArraySerializer' and count(parameter)=0]"
		[Register ("IntArraySerializer", "()Lkotlinx/serialization/KSerializer;", "")]
		public static unsafe global::Kotlinx.Serialization.IKSerializer IntArraySerializer ()
		{
			// Same no-argument pattern; the result is typed only as IKSerializer, so callers must
			// remember which element type it handles.
			const string __id = "IntArraySerializer.()Lkotlinx/serialization/KSerializer;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.builtins']/class[@name='BuiltinSerializersKt']/method[@name='ListSerializer' and count(parameter)=1 and parameter[1][@name='elementSerializer'][@type='kotlinx.serialization.KSerializer']]"
		[Register ("ListSerializer", "(Lkotlinx/serialization/KSerializer;)Lkotlinx/serialization/KSerializer;", "")]
		[global::Java.Interop.JavaTypeParametersAttribute (new string[] { "T" })]
		public static unsafe global::Kotlinx.Serialization.IKSerializer ListSerializer (global::Kotlinx.Serialization.IKSerializer elementSerializer)
		{
			// Single-argument form, with one slot for the element serializer, kept alive in
			// finally like the two-argument calls. The type parameter T in the attribute above is
			// metadata only; the result is a plain IKSerializer.
			const string __id = "ListSerializer.(Lkotlinx/serialization/KSerializer;)Lkotlinx/serialization/KSerializer;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null element serializer is sent to Java as a null reference; any check on it
				// happens there.
				__args [0] = new JniArgumentValue ((elementSerializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elementSerializer).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (elementSerializer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.builtins']/class[@name='BuiltinSerializersKt']/method[@name='LongArraySerializer' and count(parameter)=0]"
		[Register ("LongArraySerializer", "()Lkotlinx/serialization/KSerializer;", "")]
		public static unsafe global::Kotlinx.Serialization.IKSerializer LongArraySerializer ()
		{
			// Same no-argument pattern as the other primitive array factories.
			const string __id = "LongArraySerializer.()Lkotlinx/serialization/KSerializer;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.builtins']/class[@name='BuiltinSerializersKt']/method[@name='MapEntrySerializer' and count(parameter)=2 and parameter[1][@name='keySerializer'][@type='kotlinx.serialization.KSerializer'] and parameter[2][@name='valueSerializer'][@type='kotlinx.serialization.KSerializer']]"
		[Register ("MapEntrySerializer", "(Lkotlinx/serialization/KSerializer;Lkotlinx/serialization/KSerializer;)Lkotlinx/serialization/KSerializer;", "")]
		[global::Java.Interop.JavaTypeParametersAttribute (new string[] { "K", "V" })]
		public static unsafe global::Kotlinx.Serialization.IKSerializer MapEntrySerializer (global::Kotlinx.Serialization.IKSerializer keySerializer, global::Kotlinx.Serialization.IKSerializer valueSerializer)
		{
			// The key serializer goes first and the value serializer second. Slot order follows
			// the JNI signature, so swapping the two assignments below would swap their roles on
			// the Java side without any error here.
			const string __id = "MapEntrySerializer.(Lkotlinx/serialization/KSerializer;Lkotlinx/serialization/KSerializer;)Lkotlinx/serialization/KSerializer;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((keySerializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keySerializer).Handle);
				__args [1] = new JniArgumentValue ((valueSerializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueSerializer).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both serializers are kept alive, since each one's handle was taken before the
				// call.
				global::System.GC.KeepAlive (keySerializer);
				global::System.GC.KeepAlive (valueSerializer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.builtins']/class[@name='BuiltinSerializersKt']/method[@name='MapSerializer' and count(parameter)=2 and parameter[1][@name='keySerializer'][@type='kotlinx.serialization.KSerializer'] and parameter[2][@name='valueSerializer'][@type='kotlinx.serialization.KSerializer']]"
		[Register ("MapSerializer", "(Lkotlinx/serialization/KSerializer;Lkotlinx/serialization/KSerializer;)Lkotlinx/serialization/KSerializer;", "")]
		[global::Java.Interop.JavaTypeParametersAttribute (new string[] { "K", "V" })]
		public static unsafe global::Kotlinx.Serialization.IKSerializer MapSerializer (global::Kotlinx.Serialization.IKSerializer keySerializer, global::Kotlinx.Serialization.IKSerializer valueSerializer)
		{
			// Same JNI signature as MapEntrySerializer and PairSerializer; only the method name in
			// this id tells the three apart. A body copied between them must have its id changed
			// too.
			const string __id = "MapSerializer.(Lkotlinx/serialization/KSerializer;Lkotlinx/serialization/KSerializer;)Lkotlinx/serialization/KSerializer;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((keySerializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keySerializer).Handle);
				__args [1] = new JniArgumentValue ((valueSerializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueSerializer).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Same keep-alive pair as MapEntrySerializer, covering the key and value wrappers.
				global::System.GC.KeepAlive (keySerializer);
				global::System.GC.KeepAlive (valueSerializer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.builtins']/class[@name='BuiltinSerializersKt']/method[@name='NothingSerializer' and count(parameter)=0]"
		[Register ("NothingSerializer", "()Lkotlinx/serialization/KSerializer;", "")]
		public static unsafe global::Kotlinx.Serialization.IKSerializer NothingSerializer ()
		{
			// Takes no arguments, like the primitive array factories, so it needs no argument
			// buffer or keep-alive.
			const string __id = "NothingSerializer.()Lkotlinx/serialization/KSerializer;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.builtins']/class[@name='BuiltinSerializersKt']/method[@name='PairSerializer' and count(parameter)=2 and parameter[1][@name='keySerializer'][@type='kotlinx.serialization.KSerializer'] and parameter[2][@name='valueSerializer'][@type='kotlinx.serialization.KSerializer']]"
		[Register ("PairSerializer", "(Lkotlinx/serialization/KSerializer;Lkotlinx/serialization/KSerializer;)Lkotlinx/serialization/KSerializer;", "")]
		[global::Java.Interop.JavaTypeParametersAttribute (new string[] { "K", "V" })]
		public static unsafe global::Kotlinx.Serialization.IKSerializer PairSerializer (global::Kotlinx.Serialization.IKSerializer keySerializer, global::Kotlinx.Serialization.IKSerializer valueSerializer)
		{
			// Third method with the (KSerializer, KSerializer) signature. The name PairSerializer
			// in the id is what sends the call here rather than to the map factories.
			const string __id = "PairSerializer.(Lkotlinx/serialization/KSerializer;Lkotlinx/serialization/KSerializer;)Lkotlinx/serialization/KSerializer;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((keySerializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keySerializer).Handle);
				__args [1] = new JniArgumentValue ((valueSerializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueSerializer).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (keySerializer);
				global::System.GC.KeepAlive (valueSerializer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.builtins']/class[@name='BuiltinSerializersKt']/method[@name='SetSerializer' and count(parameter)=1 and parameter[1][@name='elementSerializer'][@type='kotlinx.serialization.KSerializer']]"
		[Register ("SetSerializer", "(Lkotlinx/serialization/KSerializer;)Lkotlinx/serialization/KSerializer;", "")]
		[global::Java.Interop.JavaTypeParametersAttribute (new string[] { "T" })]
		public static unsafe global::Kotlinx.Serialization.IKSerializer SetSerializer (global::Kotlinx.Serialization.IKSerializer elementSerializer)
		{
			// Same signature as ListSerializer; only the name in the id selects the set factory.
			const string __id = "SetSerializer.(Lkotlinx/serialization/KSerializer;)Lkotlinx/serialization/KSerializer;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((elementSerializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elementSerializer).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (elementSerializer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.builtins']/class[@name='BuiltinSerializersKt']/method[@name='ShortArraySerializer' and count(parameter)=0]"
		[Register ("ShortArraySerializer", "()Lkotlinx/serialization/KSerializer;", "")]
		public static unsafe global::Kotlinx.Serialization.IKSerializer ShortArraySerializer ()
		{
			// Same no-argument pattern as the other primitive array factories.
			const string __id = "ShortArraySerializer.()Lkotlinx/serialization/KSerializer;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.builtins']/class[@name='BuiltinSerializersKt']/method[@name='TripleSerializer' and count(parameter)=3 and parameter[1][@name='aSerializer'][@type='kotlinx.serialization.KSerializer'] and parameter[2][@name='bSerializer'][@type='kotlinx.serialization.KSerializer'] and parameter[3][@name='cSerializer'][@type='kotlinx.serialization.KSerializer']]"
		[Register ("TripleSerializer", "(Lkotlinx/serialization/KSerializer;Lkotlinx/serialization/KSerializer;Lkotlinx/serialization/KSerializer;)Lkotlinx/serialization/KSerializer;", "")]
		[global::Java.Interop.JavaTypeParametersAttribute (new string[] { "A", "B", "C" })]
		public static unsafe global::Kotlinx.Serialization.IKSerializer TripleSerializer (global::Kotlinx.Serialization.IKSerializer aSerializer, global::Kotlinx.Serialization.IKSerializer bSerializer, global::Kotlinx.Serialization.IKSerializer cSerializer)
		{
			// Three-argument form. aSerializer, bSerializer and cSerializer fill slots 0, 1 and 2
			// in signature order, and all three wrappers are kept alive in finally.
			const string __id = "TripleSerializer.(Lkotlinx/serialization/KSerializer;Lkotlinx/serialization/KSerializer;Lkotlinx/serialization/KSerializer;)Lkotlinx/serialization/KSerializer;";
			try {
				// Exactly three slots. Pointer indexing on a stackalloc buffer is unchecked, so
				// the slot count must match the number of assignments below.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((aSerializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aSerializer).Handle);
				__args [1] = new JniArgumentValue ((bSerializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bSerializer).Handle);
				__args [2] = new JniArgumentValue ((cSerializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cSerializer).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (aSerializer);
				global::System.GC.KeepAlive (bSerializer);
				// All three KeepAlive calls run even if the invocation throws, because they sit in
				// finally.
				global::System.GC.KeepAlive (cSerializer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.builtins']/class[@name='BuiltinSerializersKt']/method[@name='UByteArraySerializer' and count(parameter)=0]"
		[Register ("UByteArraySerializer", "()Lkotlinx/serialization/KSerializer;", "")]
		public static unsafe global::Kotlinx.Serialization.IKSerializer UByteArraySerializer ()
		{
			// The unsigned array factories share the signed factories' signature; only the name in
			// the id selects the unsigned variant.
			const string __id = "UByteArraySerializer.()Lkotlinx/serialization/KSerializer;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.builtins']/class[@name='BuiltinSerializersKt']/method[@name='UIntArraySerializer' and count(parameter)=0]"
		[Register ("UIntArraySerializer", "()Lkotlinx/serialization/KSerializer;", "")]
		public static unsafe global::Kotlinx.Serialization.IKSerializer UIntArraySerializer ()
		{
			// Same no-argument pattern as UByteArraySerializer.
			const string __id = "UIntArraySerializer.()Lkotlinx/serialization/KSerializer;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.builtins']/class[@name='BuiltinSerializersKt']/method[@name='ULongArraySerializer' and count(parameter)=0]"
		[Register ("ULongArraySerializer", "()Lkotlinx/serialization/KSerializer;", "")]
		public static unsafe global::Kotlinx.Serialization.IKSerializer ULongArraySerializer ()
		{
			// Same no-argument pattern as UByteArraySerializer.
			const string __id = "ULongArraySerializer.()Lkotlinx/serialization/KSerializer;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.builtins']/class[@name='BuiltinSerializersKt']/method[@name='UShortArraySerializer' and count(parameter)=0]"
		[Register ("UShortArraySerializer", "()Lkotlinx/serialization/KSerializer;", "")]
		public static unsafe global::Kotlinx.Serialization.IKSerializer UShortArraySerializer ()
		{
			// Last of the no-argument array factories.
			const string __id = "UShortArraySerializer.()Lkotlinx/serialization/KSerializer;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.builtins']/class[@name='BuiltinSerializersKt']/method[@name='getNullable' and count(parameter)=1 and parameter[1][@name='$this$nullable'][@type='kotlinx.serialization.KSerializer']]"
		[Register ("getNullable", "(Lkotlinx/serialization/KSerializer;)Lkotlinx/serialization/KSerializer;", "")]
		[global::Java.Interop.JavaTypeParametersAttribute (new string[] { "T" })]
		public static unsafe global::Kotlinx.Serialization.IKSerializer GetNullable (global::Kotlinx.Serialization.IKSerializer obj)
		{
			// The Java method getNullable takes the serializer to wrap as its only argument; the
			// reference above names it as an extension receiver. The C# method name uses .NET
			// casing, but the id keeps the Java name getNullable exactly.
			const string __id = "getNullable.(Lkotlinx/serialization/KSerializer;)Lkotlinx/serialization/KSerializer;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// obj is the serializer being wrapped. A null obj is sent as a null receiver, not
				// caught here.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.builtins']/class[@name='BuiltinSerializersKt']/method[@name='serializer' and count(parameter)=1 and parameter[1][@name='$this$serializer'][@type='kotlin.time.Duration.Companion']]"
		[Register ("serializer", "(Lkotlin/time/Duration$Companion;)Lkotlinx/serialization/KSerializer;", "")]
		public static unsafe global::Kotlinx.Serialization.IKSerializer Serializer (global::Kotlin.Time.Duration.CompanionStatic obj)
		{
			// Both Serializer overloads share the Java name serializer, so the signature in each
			// id (Duration$Companion here, Unit below) is what picks the right Java method. The $
			// is JNI notation for Companion nested inside Duration.
			const string __id = "serializer.(Lkotlin/time/Duration$Companion;)Lkotlinx/serialization/KSerializer;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The companion object goes in as the receiver argument and is cast to
				// Java.Lang.Object like every other argument.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.builtins']/class[@name='BuiltinSerializersKt']/method[@name='serializer' and count(parameter)=1 and parameter[1][@name='$this$serializer'][@type='kotlin.Unit']]"
		[Register ("serializer", "(Lkotlin/Unit;)Lkotlinx/serialization/KSerializer;", "")]
		public static unsafe global::Kotlinx.Serialization.IKSerializer Serializer (global::Kotlin.Unit obj)
		{
			// Unit overload. C# overload resolution on the static argument type, Unit or
			// Duration.CompanionStatic, chooses between this method and the one above. A bare null
			// argument would be ambiguous between them and would not compile.
			const string __id = "serializer.(Lkotlin/Unit;)Lkotlinx/serialization/KSerializer;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The Unit object passes as the receiver argument; null becomes IntPtr.Zero as
				// elsewhere.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Unit wrapper alive until the Java call has returned, matching every
				// other argument-taking method here.
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
