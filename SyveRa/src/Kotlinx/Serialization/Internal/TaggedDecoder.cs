/*
 * Wraps the Kotlin abstract class TaggedDecoder from kotlinx.serialization as a .NET peer, so
 * managed code can call its decoding methods over JNI and also subclass it. Every call goes
 * through the static _members cache, looked up by an id made of the member name and its JNI
 * signature. Arguments are packed into a stack-allocated JniArgumentValue array, and results are
 * rewrapped or converted to .NET values. A member whose Register attribute names a handler can be
 * overridden in C#: Java's dispatch then lands in the matching n_ method, which finds the managed
 * object and calls its override. A subclass must implement GetTag, because the final decode
 * methods reach the overridable DecodeTagged hooks either through it or through the tag stack.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Serialization.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']"
	[global::Android.Runtime.Register ("kotlinx/serialization/internal/TaggedDecoder", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"Tag"})]
	public abstract class TaggedDecoder : global::Java.Lang.Object, global::Kotlinx.Serialization.Encoding.ICompositeDecoder, global::Kotlinx.Serialization.Encoding.IDecoder {

		// Holds the constants and the companion object that the Java class carries from the
		// composite-decoder interface. The Companion id names CompositeDecoder$Companion, so this
		// reads the interface's companion rather than one declared by TaggedDecoder. DecodeDone
		// (-1) and UnknownName (-3) are both negative, so neither can be mistaken for an element
		// index, which counts from zero.
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/field[@name='DECODE_DONE']"
			[global::Android.Runtime.Register ("DECODE_DONE")]
			public const int DecodeDone = (int) -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder.Companion']"
			[global::Android.Runtime.Register ("Companion")]
			public static global::Kotlinx.Serialization.Encoding.CompositeDecoderCompanion Companion {
				// Nothing is cached on the managed side, so every read fetches the static field
				// again over JNI and wraps the result.
				get {
					// Ids are the member name, a dot, then the JNI type. _members uses this string
					// to find and cache the field ID, so a mistyped id only fails at run time.
					const string __id = "Companion.Lkotlinx/serialization/encoding/CompositeDecoder$Companion;";
					// Returns a local reference to the static value. The next line hands that
					// reference over, so no cleanup follows.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives the local reference to the wrapper, which releases it
					// later, so there is no DeleteLocalRef here.
					var __rm = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.CompositeDecoderCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					return __rm;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/field[@name='UNKNOWN_NAME']"
			[global::Android.Runtime.Register ("UNKNOWN_NAME")]
			public const int UnknownName = (int) -3;
		}

		// Raw jclass handle of the bound Java type, taken from _members. Code in this assembly can
		// pass it to JNI calls, but must not delete it, because _members owns it.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Hidden from the debugger and the editor because only the runtime and the
		// Java.Lang.Object base read it.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class and the runtime this type's own member cache, so lookups for
			// inherited behaviour resolve against the TaggedDecoder Java class.
			get { return _members; }
		}

		// Also hidden from normal browsing, since only dispatch logic reads it.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class at which dispatch stops being virtual. When this peer's runtime type is a
			// managed subclass, inherited Java methods are called nonvirtually against this class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Hidden like the members above it, for the same reason.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass. Comparing GetType() with it tells whether
			// this instance is exactly the bound type or a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		// Used by the runtime to wrap a Java object that already exists; transfer states whether
		// the new wrapper owns javaReference. Managed subclasses need a matching constructor when
		// Java creates the instance first.
		protected TaggedDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// One cache per type of the JNI class, method and field IDs, keyed by the Java class name
		// and this managed type. Every __id string below is resolved through it on first use and
		// then reused.
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/internal/TaggedDecoder", typeof (TaggedDecoder));

		// Overridable. The getter calls Java virtually, and the handler named in Register lets a
		// managed override also answer callers on the Java side.
		public virtual unsafe global::Kotlinx.Serialization.Modules.SerializersModule SerializersModule {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='getSerializersModule' and count(parameter)=0]"
			[Register ("getSerializersModule", "()Lkotlinx/serialization/modules/SerializersModule;", "GetGetSerializersModuleHandler")]
			get {
				// The signature part pins the zero-argument getter that returns a
				// SerializersModule; it must match the Register attribute exactly.
				const string __id = "getSerializersModule.()Lkotlinx/serialization/modules/SerializersModule;";
				// Invoked with no arguments. When this object is exactly the bound type, the call
				// dispatches normally. For a managed subclass it runs the TaggedDecoder Java body
				// directly, so a base call from an override does not loop back into that override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference. A null Java result gives a
				// null module.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Modules.SerializersModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached marshalling delegate for Java calls to getSerializersModule. It stays null until
		// the runtime first asks for it.
		static Delegate cb_getSerializersModule;
#pragma warning disable 0169
		// Named in the Register attribute on the getter. The runtime calls it while registering
		// native methods for a managed subclass that overrides SerializersModule.
		static Delegate GetGetSerializersModuleHandler ()
		{
			// Builds the delegate on the first request and reuses it afterwards. While the static
			// field holds it, the GC cannot collect it while Java still points at it.
			if (cb_getSerializersModule == null)
				cb_getSerializersModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerializersModule);
			// Every later registration for this member receives this same delegate instance.
			return cb_getSerializersModule;
		}

		// Entry point called from Java. jnienv is the calling thread's JNI environment, and
		// native__this is the Java object whose getSerializersModule was invoked.
		static IntPtr n_GetSerializersModule (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller's frame. The
			// lookup yields the managed object bound to that Java instance.
			global::Kotlinx.Serialization.Internal.TaggedDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Internal.TaggedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new local reference for Java to receive as the return value. A null module
			// becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.SerializersModule);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='beginStructure' and count(parameter)=1 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor']]"
		[Register ("beginStructure", "(Lkotlinx/serialization/descriptors/SerialDescriptor;)Lkotlinx/serialization/encoding/CompositeDecoder;", "GetBeginStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_Handler")]
		public virtual unsafe global::Kotlinx.Serialization.Encoding.ICompositeDecoder BeginStructure (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor)
		{
			// The try/finally keeps descriptor alive for the whole call, even when Java throws.
			try {
				// One stack slot per Java parameter. The block lives only for this call, so
				// nothing is allocated on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The descriptor is passed by its existing handle, so there is no new reference to
				// free, and null becomes a zero handle. Because of the cast, any ISerialDescriptor
				// given here must be a Java.Lang.Object peer, or InvalidCastException is thrown.
				__args [0] = new JniArgumentValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				// The JNI signature in the id decides which Java method is bound, so it must match
				// the Register attribute exactly.
				const string __id = "beginStructure.(Lkotlinx/serialization/descriptors/SerialDescriptor;)Lkotlinx/serialization/encoding/CompositeDecoder;";
				// Virtual call. Java may return this same decoder or another composite decoder,
				// depending on which override is in effect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as ICompositeDecoder, and the wrapper owns the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the descriptor wrapper reachable until Java has returned. Otherwise the GC
				// could finalize it after its handle was read and release the Java reference in
				// the middle of the call.
				GC.KeepAlive (descriptor);
			}
		}

		// Delegate cache for beginStructure calls that come from Java, filled by the handler
		// below.
		static Delegate cb_beginStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_;
#pragma warning disable 0169
		// Handler named by BeginStructure's Register attribute. It binds Java's beginStructure to
		// the n_ callback when a managed subclass overrides the method.
		static Delegate GetBeginStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_Handler ()
		{
			// The delegate is created once and shared by every later registration.
			if (cb_beginStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_ == null)
				cb_beginStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BeginStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_);
			return cb_beginStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_;
		}

		// Java passes the receiver and the descriptor as references it still owns.
		static IntPtr n_BeginStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor)
		{
			// The receiver lookup does not take ownership, since the Java frame frees the
			// reference.
			global::Kotlinx.Serialization.Internal.TaggedDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Internal.TaggedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The descriptor is wrapped without ownership for the same reason. A zero handle gives
			// a null descriptor to the override.
			global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back as a fresh local reference. Returning null hands
			// Java a null decoder.
			return JNIEnv.ToLocalJniHandle (__this.BeginStructure (descriptor));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='copyTagsTo' and count(parameter)=1 and parameter[1][@type='kotlinx.serialization.internal.TaggedDecoder']]"
		[Register ("copyTagsTo", "(Lkotlinx/serialization/internal/TaggedDecoder;)V", "")]
		protected unsafe void CopyTagsTo (global::Kotlinx.Serialization.Internal.TaggedDecoder other)
		{
			// Nonvirtual and without a handler, so C# subclasses cannot replace it. In the Kotlin
			// class it appends this decoder's tags to other's tag stack, so other starts from the
			// same tags.
			const string __id = "copyTagsTo.(Lkotlinx/serialization/internal/TaggedDecoder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is sent as a zero handle and reaches Java as null.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// Nonvirtual call on the TaggedDecoder class itself, so its Java body runs
				// whatever the runtime type is.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps other reachable until the copy has finished.
				GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeBoolean' and count(parameter)=0]"
		[Register ("decodeBoolean", "()Z", "")]
		public unsafe bool DecodeBoolean ()
		{
			// Final in Java, so it is called nonvirtually and has no handler. The Kotlin body pops
			// the current tag and passes it to decodeTaggedBoolean, which is virtual and reaches a
			// C# DecodeTaggedBoolean override through its n_ callback. With no tag pushed, the pop
			// fails in Java.
			const string __id = "decodeBoolean.()Z";
			// No arguments, so null stands in for the argument pointer.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeBooleanElement' and count(parameter)=2 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[2][@type='int']]"
		[Register ("decodeBooleanElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)Z", "")]
		public unsafe bool DecodeBooleanElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index)
		{
			// Element form. Rather than popping a tag, the Kotlin body asks getTag for the tag of
			// element index and decodes that. Trace for index 1: Java calls getTag(descriptor, 1),
			// n_GetTag forwards it to the subclass's GetTag, which returns some tag T, and
			// decodeTaggedBoolean(T) then runs the DecodeTaggedBoolean override.
			const string __id = "decodeBooleanElement.(Lkotlinx/serialization/descriptors/SerialDescriptor;I)Z";
			try {
				// Two slots, filled in Java parameter order: descriptor, then index.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				// The int is passed by value and is not checked here. Whatever GetTag does with an
				// out-of-range index decides the outcome.
				__args [1] = new JniArgumentValue (index);
				// The tag stack is neither pushed nor popped on this path.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds descriptor until Java returns, since only its handle was passed.
				GC.KeepAlive (descriptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeByte' and count(parameter)=0]"
		[Register ("decodeByte", "()B", "")]
		public unsafe sbyte DecodeByte ()
		{
			// Same pattern as DecodeBoolean: pops the tag and decodes it through decodeTaggedByte.
			// Java's byte is signed, hence sbyte, so a Java value of -1 arrives as -1 rather than
			// 255.
			const string __id = "decodeByte.()B";
			// The B-returning JNI call leaves the value signed all the way through.
			var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeByteElement' and count(parameter)=2 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[2][@type='int']]"
		[Register ("decodeByteElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)B", "")]
		public unsafe sbyte DecodeByteElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index)
		{
			// Resolves the tag with GetTag(descriptor, index) instead of the tag stack, then calls
			// decodeTaggedByte. The stack is left unchanged.
			const string __id = "decodeByteElement.(Lkotlinx/serialization/descriptors/SerialDescriptor;I)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				__args [1] = new JniArgumentValue (index);
				// Returns sbyte because the JNI signature ends in B, the signed 8-bit type.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases nothing; it only keeps the descriptor wrapper alive past the call.
				GC.KeepAlive (descriptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeChar' and count(parameter)=0]"
		[Register ("decodeChar", "()C", "")]
		public unsafe char DecodeChar ()
		{
			// Pops the tag and decodes through decodeTaggedChar. Java's char is a UTF-16 code
			// unit, the same width as a .NET char, so no conversion is applied.
			const string __id = "decodeChar.()C";
			// A character outside the Basic Multilingual Plane cannot arrive here as one value,
			// since only a single 16-bit unit is returned.
			var __rm = _members.InstanceMethods.InvokeNonvirtualCharMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeCharElement' and count(parameter)=2 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[2][@type='int']]"
		[Register ("decodeCharElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)C", "")]
		public unsafe char DecodeCharElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index)
		{
			// Element variant. The tag comes from GetTag on every call, and none is kept between
			// calls.
			const string __id = "decodeCharElement.(Lkotlinx/serialization/descriptors/SerialDescriptor;I)C";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				__args [1] = new JniArgumentValue (index);
				// The result is the 16-bit code unit produced by DecodeTaggedChar for that tag.
				var __rm = _members.InstanceMethods.InvokeNonvirtualCharMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (descriptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeCollectionSize' and count(parameter)=1 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor']]"
		[Register ("decodeCollectionSize", "(Lkotlinx/serialization/descriptors/SerialDescriptor;)I", "GetDecodeCollectionSize_Lkotlinx_serialization_descriptors_SerialDescriptor_Handler")]
		public virtual unsafe int DecodeCollectionSize (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor)
		{
			// Overridable hook that returns a collection's size as an int. A managed override
			// answers both C# callers and Java callers, the latter through n_DecodeCollectionSize.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the descriptor is sent, by its existing handle.
				__args [0] = new JniArgumentValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				const string __id = "decodeCollectionSize.(Lkotlinx/serialization/descriptors/SerialDescriptor;)I";
				// Virtual Java call. As with SerializersModule, a base call from a managed
				// override runs the Java body instead of re-entering the override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the descriptor alive until the size has been returned.
				GC.KeepAlive (descriptor);
			}
		}

		// Delegate cache for Java-side decodeCollectionSize calls.
		static Delegate cb_decodeCollectionSize_Lkotlinx_serialization_descriptors_SerialDescriptor_;
#pragma warning disable 0169
		// Handler named in DecodeCollectionSize's Register attribute, used when a managed subclass
		// overrides it.
		static Delegate GetDecodeCollectionSize_Lkotlinx_serialization_descriptors_SerialDescriptor_Handler ()
		{
			// The delegate is created on the first request only.
			if (cb_decodeCollectionSize_Lkotlinx_serialization_descriptors_SerialDescriptor_ == null)
				cb_decodeCollectionSize_Lkotlinx_serialization_descriptors_SerialDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DecodeCollectionSize_Lkotlinx_serialization_descriptors_SerialDescriptor_);
			return cb_decodeCollectionSize_Lkotlinx_serialization_descriptors_SerialDescriptor_;
		}

		// Callback entry for Java: receiver and descriptor handles are borrowed from the caller.
		static int n_DecodeCollectionSize_Lkotlinx_serialization_descriptors_SerialDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor)
		{
			// Finds the managed peer without taking ownership of the reference.
			global::Kotlinx.Serialization.Internal.TaggedDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Internal.TaggedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the descriptor without ownership, since Java frees it.
			global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			// Returns the int directly, because primitive results need no reference handling.
			return __this.DecodeCollectionSize (descriptor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeDouble' and count(parameter)=0]"
		[Register ("decodeDouble", "()D", "")]
		public unsafe double DecodeDouble ()
		{
			// Pops the tag and decodes a 64-bit floating value through decodeTaggedDouble. NaN and
			// infinities pass through unchanged, since both sides use IEEE 754 doubles.
			const string __id = "decodeDouble.()D";
			// Invoked nonvirtually, because decodeDouble is final in Java.
			var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeDoubleElement' and count(parameter)=2 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[2][@type='int']]"
		[Register ("decodeDoubleElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)D", "")]
		public unsafe double DecodeDoubleElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index)
		{
			// Element variant: the tag of element index is taken from GetTag, then handed to
			// decodeTaggedDouble.
			const string __id = "decodeDoubleElement.(Lkotlinx/serialization/descriptors/SerialDescriptor;I)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				__args [1] = new JniArgumentValue (index);
				// Nonvirtual, so DecodeTaggedDouble is the hook to override, not this method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
				// The descriptor wrapper is kept alive until Java returns.
				GC.KeepAlive (descriptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeEnum' and count(parameter)=1 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor']]"
		[Register ("decodeEnum", "(Lkotlinx/serialization/descriptors/SerialDescriptor;)I", "")]
		public unsafe int DecodeEnum (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor enumDescriptor)
		{
			// Pops the tag and passes it with enumDescriptor to decodeTaggedEnum. The int result
			// is the position of the chosen constant among enumDescriptor's elements, counting
			// from 0.
			const string __id = "decodeEnum.(Lkotlinx/serialization/descriptors/SerialDescriptor;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only enumDescriptor travels with the call; the tag is taken on the Java side.
				__args [0] = new JniArgumentValue (enumDescriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) enumDescriptor).Handle);
				// Nonvirtual, so custom enum reading belongs in DecodeTaggedEnum.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps enumDescriptor reachable until the index comes back.
				GC.KeepAlive (enumDescriptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeFloat' and count(parameter)=0]"
		[Register ("decodeFloat", "()F", "")]
		public unsafe float DecodeFloat ()
		{
			// Pops the tag and decodes through decodeTaggedFloat. Java's float maps to .NET float,
			// so the 32-bit value passes unchanged.
			const string __id = "decodeFloat.()F";
			// No arguments, so the call passes null for them.
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeFloatElement' and count(parameter)=2 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[2][@type='int']]"
		[Register ("decodeFloatElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)F", "")]
		public unsafe float DecodeFloatElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index)
		{
			// Element variant: the tag comes from GetTag for element index, then goes to
			// decodeTaggedFloat.
			const string __id = "decodeFloatElement.(Lkotlinx/serialization/descriptors/SerialDescriptor;I)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				__args [1] = new JniArgumentValue (index);
				// The Single result is returned as-is, with no widening.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (descriptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeInline' and count(parameter)=1 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor']]"
		[Register ("decodeInline", "(Lkotlinx/serialization/descriptors/SerialDescriptor;)Lkotlinx/serialization/encoding/Decoder;", "GetDecodeInline_Lkotlinx_serialization_descriptors_SerialDescriptor_Handler")]
		public virtual unsafe global::Kotlinx.Serialization.Encoding.IDecoder DecodeInline (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor)
		{
			// Overridable. In the Kotlin class it pops the current tag and hands it with
			// descriptor to decodeTaggedInline, returning the decoder that reads the inline value.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The descriptor is borrowed by handle; null becomes a zero handle.
				__args [0] = new JniArgumentValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				const string __id = "decodeInline.(Lkotlinx/serialization/descriptors/SerialDescriptor;)Lkotlinx/serialization/encoding/Decoder;";
				// Virtual object call; see SerializersModule for how dispatch differs for managed
				// subclasses.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned decoder may be this object or another one. When Java hands back
				// this instance, the lookup yields this existing peer.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.IDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps descriptor alive across the call.
				GC.KeepAlive (descriptor);
			}
		}

		// Delegate cache for decodeInline calls coming from Java.
		static Delegate cb_decodeInline_Lkotlinx_serialization_descriptors_SerialDescriptor_;
#pragma warning disable 0169
		// Handler named by DecodeInline's Register attribute, for subclasses that override it.
		static Delegate GetDecodeInline_Lkotlinx_serialization_descriptors_SerialDescriptor_Handler ()
		{
			// Lazily creates the shared delegate.
			if (cb_decodeInline_Lkotlinx_serialization_descriptors_SerialDescriptor_ == null)
				cb_decodeInline_Lkotlinx_serialization_descriptors_SerialDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DecodeInline_Lkotlinx_serialization_descriptors_SerialDescriptor_);
			return cb_decodeInline_Lkotlinx_serialization_descriptors_SerialDescriptor_;
		}

		// Java passes the receiver and the descriptor; both remain owned by the Java frame.
		static IntPtr n_DecodeInline_Lkotlinx_serialization_descriptors_SerialDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor)
		{
			// Looks up the managed receiver without ownership.
			global::Kotlinx.Serialization.Internal.TaggedDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Internal.TaggedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the descriptor without ownership.
			global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			// The override's decoder becomes a new local reference; null reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__this.DecodeInline (descriptor));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeInlineElement' and count(parameter)=2 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[2][@type='int']]"
		[Register ("decodeInlineElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)Lkotlinx/serialization/encoding/Decoder;", "")]
		public unsafe global::Kotlinx.Serialization.Encoding.IDecoder DecodeInlineElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index)
		{
			// Final element variant: the tag comes from GetTag(descriptor, index) and then goes to
			// decodeTaggedInline.
			const string __id = "decodeInlineElement.(Lkotlinx/serialization/descriptors/SerialDescriptor;I)Lkotlinx/serialization/encoding/Decoder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				__args [1] = new JniArgumentValue (index);
				// Nonvirtual object call; the wrapper built on the next line owns the result.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.IDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds descriptor until Java returns.
				GC.KeepAlive (descriptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeInt' and count(parameter)=0]"
		[Register ("decodeInt", "()I", "")]
		public unsafe int DecodeInt ()
		{
			// Pops the tag and decodes through decodeTaggedInt. Example: after a tag T is pushed,
			// DecodeInt removes T and returns whatever DecodeTaggedInt(T) yields, leaving the
			// stack one entry shorter.
			const string __id = "decodeInt.()I";
			// Nonvirtual because decodeInt is final in Java.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeIntElement' and count(parameter)=2 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[2][@type='int']]"
		[Register ("decodeIntElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)I", "")]
		public unsafe int DecodeIntElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index)
		{
			// Path for index 2: Java calls getTag(descriptor, 2) through n_GetTag, the subclass
			// returns a tag, and decodeTaggedInt receives it through n_DecodeTaggedInt. The 32-bit
			// result passes back unchanged.
			const string __id = "decodeIntElement.(Lkotlinx/serialization/descriptors/SerialDescriptor;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				__args [1] = new JniArgumentValue (index);
				// The tag stack is not touched on the element path.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the descriptor wrapper alive until the call completes.
				GC.KeepAlive (descriptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeLong' and count(parameter)=0]"
		[Register ("decodeLong", "()J", "")]
		public unsafe long DecodeLong ()
		{
			// Pops the tag and decodes through decodeTaggedLong. Java's long and .NET's long are
			// both 64-bit signed, so a value such as -9223372036854775808 round-trips exactly.
			const string __id = "decodeLong.()J";
			// Invoked nonvirtually; DecodeTaggedLong is the overridable part.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeLongElement' and count(parameter)=2 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[2][@type='int']]"
		[Register ("decodeLongElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)J", "")]
		public unsafe long DecodeLongElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index)
		{
			// Element variant: GetTag supplies the tag for element index, then decodeTaggedLong
			// reads it.
			const string __id = "decodeLongElement.(Lkotlinx/serialization/descriptors/SerialDescriptor;I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				__args [1] = new JniArgumentValue (index);
				// The long result needs no conversion.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Descriptor kept alive for the duration of the call.
				GC.KeepAlive (descriptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeNotNullMark' and count(parameter)=0]"
		[Register ("decodeNotNullMark", "()Z", "GetDecodeNotNullMarkHandler")]
		public virtual unsafe bool DecodeNotNullMark ()
		{
			// Overridable; reports whether a value follows rather than null. In the Kotlin class
			// it reads the current tag without popping it: when there is none it answers false,
			// otherwise it defers to decodeTaggedNotNullMark.
			const string __id = "decodeNotNullMark.()Z";
			// Virtual boolean call; a base call from a managed override runs the Java body.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Delegate cache for Java calls to decodeNotNullMark.
		static Delegate cb_decodeNotNullMark;
#pragma warning disable 0169
		// Handler named in DecodeNotNullMark's Register attribute.
		static Delegate GetDecodeNotNullMarkHandler ()
		{
			// Builds the delegate on the first request.
			if (cb_decodeNotNullMark == null)
				cb_decodeNotNullMark = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DecodeNotNullMark);
			return cb_decodeNotNullMark;
		}

		// Java entry point. Only the receiver is passed, since the method takes no arguments.
		static bool n_DecodeNotNullMark (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the receiver reference to find the managed peer.
			global::Kotlinx.Serialization.Internal.TaggedDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Internal.TaggedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the bool directly to Java.
			return __this.DecodeNotNullMark ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeNull' and count(parameter)=0]"
		[Register ("decodeNull", "()Ljava/lang/Void;", "")]
		public unsafe global::Java.Lang.Void DecodeNull ()
		{
			// Final. Java's return type is Void, which has no instances, so any call that
			// completes yields null here.
			const string __id = "decodeNull.()Ljava/lang/Void;";
			// Nonvirtual object call with no arguments.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetObject on a zero handle gives null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeNullableSerializableElement' and count(parameter)=4 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[2][@type='int'] and parameter[3][@type='kotlinx.serialization.DeserializationStrategy&lt;T?&gt;'] and parameter[4][@type='java.lang.Object']]"
		[Register ("decodeNullableSerializableElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;ILkotlinx/serialization/DeserializationStrategy;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public unsafe global::Java.Lang.Object DecodeNullableSerializableElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index, global::Kotlinx.Serialization.IDeserializationStrategy deserializer, global::Java.Lang.Object previousValue)
		{
			// previousValue is any Java object, so it gets its own new local reference instead of
			// borrowing a handle. The finally block deletes that reference whether or not the call
			// throws, and a null previousValue gives a zero handle.
			IntPtr native_previousValue = JNIEnv.ToLocalJniHandle (previousValue);
			try {
				// Four slots, in Java order: descriptor, index, deserializer, previousValue.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				__args [1] = new JniArgumentValue (index);
				// Like descriptor, the deserializer must be a Java.Lang.Object peer for the cast
				// to succeed, and it is passed by its own handle.
				__args [2] = new JniArgumentValue (deserializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) deserializer).Handle);
				__args [3] = new JniArgumentValue (native_previousValue);
				const string __id = "decodeNullableSerializableElement.(Lkotlinx/serialization/descriptors/SerialDescriptor;ILkotlinx/serialization/DeserializationStrategy;Ljava/lang/Object;)Ljava/lang/Object;";
				// Final in Java. The Kotlin body pushes the element's tag from GetTag and decodes
				// the value, which may be null, with the deserializer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// A null result handle yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the reference created at the top. descriptor and deserializer were
				// borrowed, so they are not deleted.
				JNIEnv.DeleteLocalRef (native_previousValue);
				// These KeepAlive calls keep every wrapper reachable until after the JNI call and
				// the deletion.
				GC.KeepAlive (descriptor);
				GC.KeepAlive (deserializer);
				GC.KeepAlive (previousValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeNullableSerializableValue' and count(parameter)=1 and parameter[1][@type='kotlinx.serialization.DeserializationStrategy&lt;T?&gt;']]"
		[Register ("decodeNullableSerializableValue", "(Lkotlinx/serialization/DeserializationStrategy;)Ljava/lang/Object;", "GetDecodeNullableSerializableValue_Lkotlinx_serialization_DeserializationStrategy_Handler")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public virtual unsafe global::Java.Lang.Object DecodeNullableSerializableValue (global::Kotlinx.Serialization.IDeserializationStrategy deserializer)
		{
			// Overridable single-argument form; the value that deserializer decodes may be null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The deserializer must be a Java.Lang.Object peer; null becomes a zero handle.
				__args [0] = new JniArgumentValue (deserializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) deserializer).Handle);
				const string __id = "decodeNullableSerializableValue.(Lkotlinx/serialization/DeserializationStrategy;)Ljava/lang/Object;";
				// Virtual object call; see SerializersModule for the base-call behaviour.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as a plain Java.Lang.Object, and null stays null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the deserializer wrapper alive until Java returns.
				GC.KeepAlive (deserializer);
			}
		}

		// Delegate cache for Java-side decodeNullableSerializableValue calls.
		static Delegate cb_decodeNullableSerializableValue_Lkotlinx_serialization_DeserializationStrategy_;
#pragma warning disable 0169
		// Handler named by the Register attribute on DecodeNullableSerializableValue.
		static Delegate GetDecodeNullableSerializableValue_Lkotlinx_serialization_DeserializationStrategy_Handler ()
		{
			// Lazily creates and stores the delegate.
			if (cb_decodeNullableSerializableValue_Lkotlinx_serialization_DeserializationStrategy_ == null)
				cb_decodeNullableSerializableValue_Lkotlinx_serialization_DeserializationStrategy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DecodeNullableSerializableValue_Lkotlinx_serialization_DeserializationStrategy_);
			return cb_decodeNullableSerializableValue_Lkotlinx_serialization_DeserializationStrategy_;
		}

		// Receiver and deserializer come in as references borrowed from Java.
		static IntPtr n_DecodeNullableSerializableValue_Lkotlinx_serialization_DeserializationStrategy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deserializer)
		{
			// Finds the managed peer without ownership.
			global::Kotlinx.Serialization.Internal.TaggedDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Internal.TaggedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the deserializer without ownership.
			global::Kotlinx.Serialization.IDeserializationStrategy deserializer = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IDeserializationStrategy> (native_deserializer, JniHandleOwnership.DoNotTransfer);
			// The decoded object goes back as a new local reference; a null result reaches Java as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.DecodeNullableSerializableValue (deserializer));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeSequentially' and count(parameter)=0]"
		[Register ("decodeSequentially", "()Z", "GetDecodeSequentiallyHandler")]
		public virtual unsafe bool DecodeSequentially ()
		{
			// Overridable flag. When it is true, kotlinx deserializers read elements in index
			// order without asking which element comes next.
			const string __id = "decodeSequentially.()Z";
			// Virtual boolean call with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Delegate cache for Java calls to decodeSequentially.
		static Delegate cb_decodeSequentially;
#pragma warning disable 0169
		// Handler named by DecodeSequentially's Register attribute.
		static Delegate GetDecodeSequentiallyHandler ()
		{
			// Creates the delegate only once.
			if (cb_decodeSequentially == null)
				cb_decodeSequentially = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DecodeSequentially);
			return cb_decodeSequentially;
		}

		// Java entry point for decodeSequentially on a managed subclass.
		static bool n_DecodeSequentially (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver lookup.
			global::Kotlinx.Serialization.Internal.TaggedDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Internal.TaggedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's answer returns to Java unchanged.
			return __this.DecodeSequentially ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeSerializableElement' and count(parameter)=4 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[2][@type='int'] and parameter[3][@type='kotlinx.serialization.DeserializationStrategy&lt;T&gt;'] and parameter[4][@type='java.lang.Object']]"
		[Register ("decodeSerializableElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;ILkotlinx/serialization/DeserializationStrategy;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public unsafe global::Java.Lang.Object DecodeSerializableElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index, global::Kotlinx.Serialization.IDeserializationStrategy deserializer, global::Java.Lang.Object previousValue)
		{
			// Non-null counterpart of DecodeNullableSerializableElement, with the same reference
			// handling: a new local reference for previousValue and borrowed handles for the rest.
			IntPtr native_previousValue = JNIEnv.ToLocalJniHandle (previousValue);
			try {
				// Four argument slots, in the Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				__args [1] = new JniArgumentValue (index);
				// A null deserializer is sent as a zero handle; what Java then does with it
				// decides the outcome.
				__args [2] = new JniArgumentValue (deserializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) deserializer).Handle);
				__args [3] = new JniArgumentValue (native_previousValue);
				const string __id = "decodeSerializableElement.(Lkotlinx/serialization/descriptors/SerialDescriptor;ILkotlinx/serialization/DeserializationStrategy;Ljava/lang/Object;)Ljava/lang/Object;";
				// Inside Java, the element's tag is pushed before the deserializer runs, so a
				// primitive decode done by the deserializer can pop that tag as the current one.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the previousValue reference made for this call only.
				JNIEnv.DeleteLocalRef (native_previousValue);
				GC.KeepAlive (descriptor);
				GC.KeepAlive (deserializer);
				// The previousValue wrapper stays valid for the caller after the call.
				GC.KeepAlive (previousValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeSerializableValue' and count(parameter)=1 and parameter[1][@type='kotlinx.serialization.DeserializationStrategy&lt;T&gt;']]"
		[Register ("decodeSerializableValue", "(Lkotlinx/serialization/DeserializationStrategy;)Ljava/lang/Object;", "GetDecodeSerializableValue_Lkotlinx_serialization_DeserializationStrategy_Handler")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public virtual unsafe global::Java.Lang.Object DecodeSerializableValue (global::Kotlinx.Serialization.IDeserializationStrategy deserializer)
		{
			// Overridable single-argument form, used when there is no previous value.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The deserializer is passed by its existing handle.
				__args [0] = new JniArgumentValue (deserializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) deserializer).Handle);
				const string __id = "decodeSerializableValue.(Lkotlinx/serialization/DeserializationStrategy;)Ljava/lang/Object;";
				// Virtual call; a base call from a managed override runs the Java body.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped and owns its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the deserializer alive until Java returns.
				GC.KeepAlive (deserializer);
			}
		}

		// Delegate cache for Java calls to the one-argument decodeSerializableValue.
		static Delegate cb_decodeSerializableValue_Lkotlinx_serialization_DeserializationStrategy_;
#pragma warning disable 0169
		// Handler named by the one-argument overload's Register attribute.
		static Delegate GetDecodeSerializableValue_Lkotlinx_serialization_DeserializationStrategy_Handler ()
		{
			// Creates the delegate on first use.
			if (cb_decodeSerializableValue_Lkotlinx_serialization_DeserializationStrategy_ == null)
				cb_decodeSerializableValue_Lkotlinx_serialization_DeserializationStrategy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DecodeSerializableValue_Lkotlinx_serialization_DeserializationStrategy_);
			return cb_decodeSerializableValue_Lkotlinx_serialization_DeserializationStrategy_;
		}

		// Java entry point carrying the receiver and deserializer handles.
		static IntPtr n_DecodeSerializableValue_Lkotlinx_serialization_DeserializationStrategy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deserializer)
		{
			// Borrowed receiver lookup.
			global::Kotlinx.Serialization.Internal.TaggedDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Internal.TaggedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed deserializer wrapper.
			global::Kotlinx.Serialization.IDeserializationStrategy deserializer = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IDeserializationStrategy> (native_deserializer, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DecodeSerializableValue (deserializer));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeSerializableValue' and count(parameter)=2 and parameter[1][@type='kotlinx.serialization.DeserializationStrategy&lt;T&gt;'] and parameter[2][@type='java.lang.Object']]"
		[Register ("decodeSerializableValue", "(Lkotlinx/serialization/DeserializationStrategy;Ljava/lang/Object;)Ljava/lang/Object;", "GetDecodeSerializableValue_Lkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_Handler")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		protected virtual unsafe global::Java.Lang.Object DecodeSerializableValue (global::Kotlinx.Serialization.IDeserializationStrategy deserializer, global::Java.Lang.Object previousValue)
		{
			// Protected overload that also receives previousValue. It has its own id, delegate
			// field and handler, so overriding only one overload leaves Java calls to the other on
			// the Java implementation.
			IntPtr native_previousValue = JNIEnv.ToLocalJniHandle (previousValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (deserializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) deserializer).Handle);
				// previousValue travels as the local reference created at the top.
				__args [1] = new JniArgumentValue (native_previousValue);
				const string __id = "decodeSerializableValue.(Lkotlinx/serialization/DeserializationStrategy;Ljava/lang/Object;)Ljava/lang/Object;";
				// Virtual call; the two-object signature in the id separates it from the
				// one-argument overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference made for previousValue; the deserializer was
				// borrowed.
				JNIEnv.DeleteLocalRef (native_previousValue);
				GC.KeepAlive (deserializer);
				// Keeps previousValue alive past the deletion above.
				GC.KeepAlive (previousValue);
			}
		}

		// Delegate cache for the two-argument overload, separate from the one-argument cache.
		static Delegate cb_decodeSerializableValue_Lkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_;
#pragma warning disable 0169
		// Handler named by the two-argument overload's Register attribute.
		static Delegate GetDecodeSerializableValue_Lkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_Handler ()
		{
			// The delegate here takes two object parameters, matching this overload.
			if (cb_decodeSerializableValue_Lkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_ == null)
				cb_decodeSerializableValue_Lkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DecodeSerializableValue_Lkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_);
			return cb_decodeSerializableValue_Lkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_;
		}

		// Java passes the receiver, the deserializer and previousValue, all still owned by the
		// caller.
		static IntPtr n_DecodeSerializableValue_Lkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deserializer, IntPtr native_previousValue)
		{
			// Borrowed receiver lookup.
			global::Kotlinx.Serialization.Internal.TaggedDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Internal.TaggedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed deserializer wrapper.
			global::Kotlinx.Serialization.IDeserializationStrategy deserializer = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IDeserializationStrategy> (native_deserializer, JniHandleOwnership.DoNotTransfer);
			// previousValue is borrowed like the other arguments; a null Java value arrives as
			// null.
			global::Java.Lang.Object previousValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_previousValue, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DecodeSerializableValue (deserializer, previousValue));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeShort' and count(parameter)=0]"
		[Register ("decodeShort", "()S", "")]
		public unsafe short DecodeShort ()
		{
			// Pops the tag and decodes a 16-bit signed value through decodeTaggedShort; -32768 and
			// 32767 pass unchanged.
			const string __id = "decodeShort.()S";
			// Nonvirtual, because decodeShort is final in Java.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeShortElement' and count(parameter)=2 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[2][@type='int']]"
		[Register ("decodeShortElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)S", "")]
		public unsafe short DecodeShortElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index)
		{
			// Element variant: GetTag supplies the tag for element index, which is then passed to
			// decodeTaggedShort.
			const string __id = "decodeShortElement.(Lkotlinx/serialization/descriptors/SerialDescriptor;I)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				__args [1] = new JniArgumentValue (index);
				// Nonvirtual Int16 call; the value needs no conversion.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps descriptor alive until the call returns.
				GC.KeepAlive (descriptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeString' and count(parameter)=0]"
		[Register ("decodeString", "()Ljava/lang/String;", "")]
		public unsafe string DecodeString ()
		{
			// Pops the tag and decodes through decodeTaggedString.
			const string __id = "decodeString.()Ljava/lang/String;";
			// Nonvirtual object call with no arguments.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a .NET string and releases the local
			// reference; a null result gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeStringElement' and count(parameter)=2 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[2][@type='int']]"
		[Register ("decodeStringElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)Ljava/lang/String;", "")]
		public unsafe string DecodeStringElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index)
		{
			// Element variant: the tag of element index comes from GetTag and goes to
			// decodeTaggedString.
			const string __id = "decodeStringElement.(Lkotlinx/serialization/descriptors/SerialDescriptor;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				__args [1] = new JniArgumentValue (index);
				// The Java string comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Converted and freed in one step, as in DecodeString.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (descriptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeTaggedBoolean' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("decodeTaggedBoolean", "(Ljava/lang/Object;)Z", "GetDecodeTaggedBoolean_Ljava_lang_Object_Handler")]
		protected virtual unsafe bool DecodeTaggedBoolean (global::Java.Lang.Object tag)
		{
			// First of the tagged hooks that subclasses override to read a value for a tag. The
			// tag is an arbitrary Java object, so it gets a new local reference for the call,
			// which the finally block deletes.
			IntPtr native_tag = JNIEnv.ToLocalJniHandle (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The tag is passed by the reference created above.
				__args [0] = new JniArgumentValue (native_tag);
				const string __id = "decodeTaggedBoolean.(Ljava/lang/Object;)Z";
				// Reached from C# only by base or direct calls. Java's final decodeBoolean and
				// decodeBooleanElement reach an override through the handler instead.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes only the local reference made above; the tag wrapper stays valid for the
				// caller.
				JNIEnv.DeleteLocalRef (native_tag);
				// Keeps the tag wrapper reachable until after the deletion.
				GC.KeepAlive (tag);
			}
		}

		// Delegate cache for Java calls to decodeTaggedBoolean.
		static Delegate cb_decodeTaggedBoolean_Ljava_lang_Object_;
#pragma warning disable 0169
		// Handler named by DecodeTaggedBoolean's Register attribute. Subclasses overriding the
		// hook get Java's calls routed here.
		static Delegate GetDecodeTaggedBoolean_Ljava_lang_Object_Handler ()
		{
			// Builds the delegate on the first request.
			if (cb_decodeTaggedBoolean_Ljava_lang_Object_ == null)
				cb_decodeTaggedBoolean_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DecodeTaggedBoolean_Ljava_lang_Object_);
			return cb_decodeTaggedBoolean_Ljava_lang_Object_;
		}

		// Java entry point, with the tag handle borrowed from the caller.
		static bool n_DecodeTaggedBoolean_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			// Finds the managed peer without taking ownership.
			global::Kotlinx.Serialization.Internal.TaggedDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Internal.TaggedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override receives the tag typed as Java.Lang.Object and must treat it as
			// whatever its GetTag returned.
			global::Java.Lang.Object tag = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_tag, JniHandleOwnership.DoNotTransfer);
			// The bool goes straight back to Java.
			return __this.DecodeTaggedBoolean (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeTaggedByte' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("decodeTaggedByte", "(Ljava/lang/Object;)B", "GetDecodeTaggedByte_Ljava_lang_Object_Handler")]
		protected virtual unsafe sbyte DecodeTaggedByte (global::Java.Lang.Object tag)
		{
			// Overridable hook for a signed 8-bit value at tag. The DecodeByte and
			// DecodeByteElement paths both end here.
			IntPtr native_tag = JNIEnv.ToLocalJniHandle (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The tag is sent through its own local reference.
				__args [0] = new JniArgumentValue (native_tag);
				const string __id = "decodeTaggedByte.(Ljava/lang/Object;)B";
				// Virtual call; a managed override's base call runs the Java body.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the tag's local reference whatever the outcome.
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (tag);
			}
		}

		// Delegate cache for decodeTaggedByte calls coming from Java.
		static Delegate cb_decodeTaggedByte_Ljava_lang_Object_;
#pragma warning disable 0169
		// Handler named in DecodeTaggedByte's Register attribute.
		static Delegate GetDecodeTaggedByte_Ljava_lang_Object_Handler ()
		{
			// Lazily creates the delegate.
			if (cb_decodeTaggedByte_Ljava_lang_Object_ == null)
				cb_decodeTaggedByte_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_B) n_DecodeTaggedByte_Ljava_lang_Object_);
			return cb_decodeTaggedByte_Ljava_lang_Object_;
		}

		// Java entry point for the byte hook.
		static sbyte n_DecodeTaggedByte_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::Kotlinx.Serialization.Internal.TaggedDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Internal.TaggedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed tag wrapper.
			global::Java.Lang.Object tag = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_tag, JniHandleOwnership.DoNotTransfer);
			// The sbyte is returned unchanged.
			return __this.DecodeTaggedByte (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeTaggedChar' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("decodeTaggedChar", "(Ljava/lang/Object;)C", "GetDecodeTaggedChar_Ljava_lang_Object_Handler")]
		protected virtual unsafe char DecodeTaggedChar (global::Java.Lang.Object tag)
		{
			// Overridable hook for a UTF-16 code unit at tag, reached from DecodeChar and
			// DecodeCharElement.
			IntPtr native_tag = JNIEnv.ToLocalJniHandle (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The tag travels through its own local reference.
				__args [0] = new JniArgumentValue (native_tag);
				const string __id = "decodeTaggedChar.(Ljava/lang/Object;)C";
				// Virtual char call.
				var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the temporary tag reference.
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (tag);
			}
		}

		// Delegate cache for decodeTaggedChar calls coming from Java.
		static Delegate cb_decodeTaggedChar_Ljava_lang_Object_;
#pragma warning disable 0169
		// Handler named by DecodeTaggedChar's Register attribute.
		static Delegate GetDecodeTaggedChar_Ljava_lang_Object_Handler ()
		{
			// Creates the delegate on first use.
			if (cb_decodeTaggedChar_Ljava_lang_Object_ == null)
				cb_decodeTaggedChar_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_C) n_DecodeTaggedChar_Ljava_lang_Object_);
			return cb_decodeTaggedChar_Ljava_lang_Object_;
		}

		// Java entry point for the char hook.
		static char n_DecodeTaggedChar_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::Kotlinx.Serialization.Internal.TaggedDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Internal.TaggedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed tag wrapper.
			global::Java.Lang.Object tag = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_tag, JniHandleOwnership.DoNotTransfer);
			// The char is returned unchanged.
			return __this.DecodeTaggedChar (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeTaggedDouble' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("decodeTaggedDouble", "(Ljava/lang/Object;)D", "GetDecodeTaggedDouble_Ljava_lang_Object_Handler")]
		protected virtual unsafe double DecodeTaggedDouble (global::Java.Lang.Object tag)
		{
			// Overridable hook for a 64-bit floating value at tag.
			IntPtr native_tag = JNIEnv.ToLocalJniHandle (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The tag is passed by the reference created for this call.
				__args [0] = new JniArgumentValue (native_tag);
				const string __id = "decodeTaggedDouble.(Ljava/lang/Object;)D";
				// Virtual double call.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the temporary tag reference.
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (tag);
			}
		}

		// Delegate cache for Java-side decodeTaggedDouble calls.
		static Delegate cb_decodeTaggedDouble_Ljava_lang_Object_;
#pragma warning disable 0169
		// Handler named by DecodeTaggedDouble's Register attribute.
		static Delegate GetDecodeTaggedDouble_Ljava_lang_Object_Handler ()
		{
			// Creates the delegate on the first request.
			if (cb_decodeTaggedDouble_Ljava_lang_Object_ == null)
				cb_decodeTaggedDouble_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_D) n_DecodeTaggedDouble_Ljava_lang_Object_);
			return cb_decodeTaggedDouble_Ljava_lang_Object_;
		}

		// Java entry point for the double hook.
		static double n_DecodeTaggedDouble_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::Kotlinx.Serialization.Internal.TaggedDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Internal.TaggedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed tag wrapper.
			global::Java.Lang.Object tag = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_tag, JniHandleOwnership.DoNotTransfer);
			// The double goes back unchanged.
			return __this.DecodeTaggedDouble (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeTaggedEnum' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='kotlinx.serialization.descriptors.SerialDescriptor']]"
		[Register ("decodeTaggedEnum", "(Ljava/lang/Object;Lkotlinx/serialization/descriptors/SerialDescriptor;)I", "GetDecodeTaggedEnum_Ljava_lang_Object_Lkotlinx_serialization_descriptors_SerialDescriptor_Handler")]
		protected virtual unsafe int DecodeTaggedEnum (global::Java.Lang.Object tag, global::Kotlinx.Serialization.Descriptors.ISerialDescriptor enumDescriptor)
		{
			// Hook for enum values: receives the tag and the enum's descriptor and returns the
			// constant's index. For a descriptor listing A, B, C, returning 2 selects C.
			IntPtr native_tag = JNIEnv.ToLocalJniHandle (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The tag gets a new local reference; enumDescriptor is borrowed by handle, so
				// only the tag is deleted in the finally block.
				__args [0] = new JniArgumentValue (native_tag);
				// enumDescriptor must be a Java.Lang.Object peer for the cast to succeed.
				__args [1] = new JniArgumentValue (enumDescriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) enumDescriptor).Handle);
				const string __id = "decodeTaggedEnum.(Ljava/lang/Object;Lkotlinx/serialization/descriptors/SerialDescriptor;)I";
				// Virtual int call.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees only the tag reference created above.
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (tag);
				// Keeps enumDescriptor alive until Java returns.
				GC.KeepAlive (enumDescriptor);
			}
		}

		// Delegate cache for Java calls to decodeTaggedEnum.
		static Delegate cb_decodeTaggedEnum_Ljava_lang_Object_Lkotlinx_serialization_descriptors_SerialDescriptor_;
#pragma warning disable 0169
		// Handler named by DecodeTaggedEnum's Register attribute.
		static Delegate GetDecodeTaggedEnum_Ljava_lang_Object_Lkotlinx_serialization_descriptors_SerialDescriptor_Handler ()
		{
			// This delegate takes two object parameters: the tag and the enum descriptor.
			if (cb_decodeTaggedEnum_Ljava_lang_Object_Lkotlinx_serialization_descriptors_SerialDescriptor_ == null)
				cb_decodeTaggedEnum_Ljava_lang_Object_Lkotlinx_serialization_descriptors_SerialDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_DecodeTaggedEnum_Ljava_lang_Object_Lkotlinx_serialization_descriptors_SerialDescriptor_);
			return cb_decodeTaggedEnum_Ljava_lang_Object_Lkotlinx_serialization_descriptors_SerialDescriptor_;
		}

		// Java entry point with the tag and enum descriptor handles, both borrowed.
		static int n_DecodeTaggedEnum_Ljava_lang_Object_Lkotlinx_serialization_descriptors_SerialDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_enumDescriptor)
		{
			global::Kotlinx.Serialization.Internal.TaggedDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Internal.TaggedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed tag wrapper.
			global::Java.Lang.Object tag = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_tag, JniHandleOwnership.DoNotTransfer);
			// Borrowed enum descriptor wrapper.
			global::Kotlinx.Serialization.Descriptors.ISerialDescriptor enumDescriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_enumDescriptor, JniHandleOwnership.DoNotTransfer);
			// The chosen index returns to Java as a plain int.
			return __this.DecodeTaggedEnum (tag, enumDescriptor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeTaggedFloat' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("decodeTaggedFloat", "(Ljava/lang/Object;)F", "GetDecodeTaggedFloat_Ljava_lang_Object_Handler")]
		protected virtual unsafe float DecodeTaggedFloat (global::Java.Lang.Object tag)
		{
			// Overridable hook for a 32-bit floating value at tag.
			IntPtr native_tag = JNIEnv.ToLocalJniHandle (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The tag travels through its own local reference.
				__args [0] = new JniArgumentValue (native_tag);
				const string __id = "decodeTaggedFloat.(Ljava/lang/Object;)F";
				// Virtual Single call.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the temporary tag reference.
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (tag);
			}
		}

		// Delegate cache for decodeTaggedFloat calls from Java.
		static Delegate cb_decodeTaggedFloat_Ljava_lang_Object_;
#pragma warning disable 0169
		// Handler named by DecodeTaggedFloat's Register attribute.
		static Delegate GetDecodeTaggedFloat_Ljava_lang_Object_Handler ()
		{
			// Lazily builds the delegate.
			if (cb_decodeTaggedFloat_Ljava_lang_Object_ == null)
				cb_decodeTaggedFloat_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_DecodeTaggedFloat_Ljava_lang_Object_);
			return cb_decodeTaggedFloat_Ljava_lang_Object_;
		}

		// Java entry point for the float hook.
		static float n_DecodeTaggedFloat_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::Kotlinx.Serialization.Internal.TaggedDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Internal.TaggedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed tag wrapper.
			global::Java.Lang.Object tag = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_tag, JniHandleOwnership.DoNotTransfer);
			// The float is returned unchanged.
			return __this.DecodeTaggedFloat (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeTaggedInline' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='kotlinx.serialization.descriptors.SerialDescriptor']]"
		[Register ("decodeTaggedInline", "(Ljava/lang/Object;Lkotlinx/serialization/descriptors/SerialDescriptor;)Lkotlinx/serialization/encoding/Decoder;", "GetDecodeTaggedInline_Ljava_lang_Object_Lkotlinx_serialization_descriptors_SerialDescriptor_Handler")]
		protected virtual unsafe global::Kotlinx.Serialization.Encoding.IDecoder DecodeTaggedInline (global::Java.Lang.Object tag, global::Kotlinx.Serialization.Descriptors.ISerialDescriptor inlineDescriptor)
		{
			// Hook returning the decoder used for an inline value at tag with inlineDescriptor. In
			// the Kotlin class it pushes the tag back and returns this decoder, so the next
			// primitive decode pops that tag.
			IntPtr native_tag = JNIEnv.ToLocalJniHandle (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				// inlineDescriptor is borrowed by handle and must be a Java.Lang.Object peer.
				__args [1] = new JniArgumentValue (inlineDescriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) inlineDescriptor).Handle);
				const string __id = "decodeTaggedInline.(Ljava/lang/Object;Lkotlinx/serialization/descriptors/SerialDescriptor;)Lkotlinx/serialization/encoding/Decoder;";
				// Virtual object call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned decoder is wrapped and owns its local reference.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.IDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the tag reference.
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (tag);
				// Keeps inlineDescriptor reachable until Java returns.
				GC.KeepAlive (inlineDescriptor);
			}
		}

		// Delegate cache for Java-side decodeTaggedInline calls.
		static Delegate cb_decodeTaggedInline_Ljava_lang_Object_Lkotlinx_serialization_descriptors_SerialDescriptor_;
#pragma warning disable 0169
		// Handler named by DecodeTaggedInline's Register attribute.
		static Delegate GetDecodeTaggedInline_Ljava_lang_Object_Lkotlinx_serialization_descriptors_SerialDescriptor_Handler ()
		{
			// Creates the two-argument delegate on the first request.
			if (cb_decodeTaggedInline_Ljava_lang_Object_Lkotlinx_serialization_descriptors_SerialDescriptor_ == null)
				cb_decodeTaggedInline_Ljava_lang_Object_Lkotlinx_serialization_descriptors_SerialDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DecodeTaggedInline_Ljava_lang_Object_Lkotlinx_serialization_descriptors_SerialDescriptor_);
			return cb_decodeTaggedInline_Ljava_lang_Object_Lkotlinx_serialization_descriptors_SerialDescriptor_;
		}

		// Java entry point with borrowed tag and inline descriptor handles.
		static IntPtr n_DecodeTaggedInline_Ljava_lang_Object_Lkotlinx_serialization_descriptors_SerialDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_inlineDescriptor)
		{
			global::Kotlinx.Serialization.Internal.TaggedDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Internal.TaggedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed tag wrapper.
			global::Java.Lang.Object tag = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_tag, JniHandleOwnership.DoNotTransfer);
			// Borrowed inline descriptor wrapper.
			global::Kotlinx.Serialization.Descriptors.ISerialDescriptor inlineDescriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_inlineDescriptor, JniHandleOwnership.DoNotTransfer);
			// Returns the chosen decoder as a new local reference; if it is this object, Java
			// receives its own instance back.
			return JNIEnv.ToLocalJniHandle (__this.DecodeTaggedInline (tag, inlineDescriptor));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeTaggedInt' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("decodeTaggedInt", "(Ljava/lang/Object;)I", "GetDecodeTaggedInt_Ljava_lang_Object_Handler")]
		protected virtual unsafe int DecodeTaggedInt (global::Java.Lang.Object tag)
		{
			// Overridable hook for a 32-bit signed value at tag, reached from DecodeInt and
			// DecodeIntElement.
			IntPtr native_tag = JNIEnv.ToLocalJniHandle (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The tag is sent through its own local reference.
				__args [0] = new JniArgumentValue (native_tag);
				const string __id = "decodeTaggedInt.(Ljava/lang/Object;)I";
				// Virtual int call.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the temporary tag reference.
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (tag);
			}
		}

		// Delegate cache for decodeTaggedInt calls from Java.
		static Delegate cb_decodeTaggedInt_Ljava_lang_Object_;
#pragma warning disable 0169
		// Handler named by DecodeTaggedInt's Register attribute.
		static Delegate GetDecodeTaggedInt_Ljava_lang_Object_Handler ()
		{
			// Builds the delegate once.
			if (cb_decodeTaggedInt_Ljava_lang_Object_ == null)
				cb_decodeTaggedInt_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DecodeTaggedInt_Ljava_lang_Object_);
			return cb_decodeTaggedInt_Ljava_lang_Object_;
		}

		// Java entry point for the int hook.
		static int n_DecodeTaggedInt_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::Kotlinx.Serialization.Internal.TaggedDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Internal.TaggedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed tag wrapper.
			global::Java.Lang.Object tag = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_tag, JniHandleOwnership.DoNotTransfer);
			// The int goes straight back.
			return __this.DecodeTaggedInt (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeTaggedLong' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("decodeTaggedLong", "(Ljava/lang/Object;)J", "GetDecodeTaggedLong_Ljava_lang_Object_Handler")]
		protected virtual unsafe long DecodeTaggedLong (global::Java.Lang.Object tag)
		{
			// Overridable hook for a 64-bit signed value at tag.
			IntPtr native_tag = JNIEnv.ToLocalJniHandle (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The tag travels through its own local reference.
				__args [0] = new JniArgumentValue (native_tag);
				const string __id = "decodeTaggedLong.(Ljava/lang/Object;)J";
				// Virtual long call.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the tag reference made above.
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (tag);
			}
		}

		// Delegate cache for Java-side decodeTaggedLong calls.
		static Delegate cb_decodeTaggedLong_Ljava_lang_Object_;
#pragma warning disable 0169
		// Handler named by DecodeTaggedLong's Register attribute.
		static Delegate GetDecodeTaggedLong_Ljava_lang_Object_Handler ()
		{
			// Lazily creates the delegate.
			if (cb_decodeTaggedLong_Ljava_lang_Object_ == null)
				cb_decodeTaggedLong_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_DecodeTaggedLong_Ljava_lang_Object_);
			return cb_decodeTaggedLong_Ljava_lang_Object_;
		}

		// Java entry point for the long hook.
		static long n_DecodeTaggedLong_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::Kotlinx.Serialization.Internal.TaggedDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Internal.TaggedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed tag wrapper.
			global::Java.Lang.Object tag = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_tag, JniHandleOwnership.DoNotTransfer);
			// The long is returned unchanged.
			return __this.DecodeTaggedLong (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeTaggedNotNullMark' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("decodeTaggedNotNullMark", "(Ljava/lang/Object;)Z", "GetDecodeTaggedNotNullMark_Ljava_lang_Object_Handler")]
		protected virtual unsafe bool DecodeTaggedNotNullMark (global::Java.Lang.Object tag)
		{
			// Hook deciding whether a non-null value is present at tag. decodeNotNullMark calls it
			// only when a current tag exists.
			IntPtr native_tag = JNIEnv.ToLocalJniHandle (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The tag is passed by the reference created for this call.
				__args [0] = new JniArgumentValue (native_tag);
				const string __id = "decodeTaggedNotNullMark.(Ljava/lang/Object;)Z";
				// Virtual boolean call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the temporary tag reference.
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (tag);
			}
		}

		// Delegate cache for Java calls to decodeTaggedNotNullMark.
		static Delegate cb_decodeTaggedNotNullMark_Ljava_lang_Object_;
#pragma warning disable 0169
		// Handler named by DecodeTaggedNotNullMark's Register attribute.
		static Delegate GetDecodeTaggedNotNullMark_Ljava_lang_Object_Handler ()
		{
			// Creates the delegate on first use.
			if (cb_decodeTaggedNotNullMark_Ljava_lang_Object_ == null)
				cb_decodeTaggedNotNullMark_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DecodeTaggedNotNullMark_Ljava_lang_Object_);
			return cb_decodeTaggedNotNullMark_Ljava_lang_Object_;
		}

		// Java entry point for the not-null hook.
		static bool n_DecodeTaggedNotNullMark_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::Kotlinx.Serialization.Internal.TaggedDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Internal.TaggedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed tag wrapper.
			global::Java.Lang.Object tag = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_tag, JniHandleOwnership.DoNotTransfer);
			// The override's answer returns as a bool.
			return __this.DecodeTaggedNotNullMark (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeTaggedNull' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("decodeTaggedNull", "(Ljava/lang/Object;)Ljava/lang/Void;", "GetDecodeTaggedNull_Ljava_lang_Object_Handler")]
		protected virtual unsafe global::Java.Lang.Void DecodeTaggedNull (global::Java.Lang.Object tag)
		{
			// Hook for an explicit null at tag. Its Java return type is Void, so an override can
			// only return null.
			IntPtr native_tag = JNIEnv.ToLocalJniHandle (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The tag travels through its own local reference.
				__args [0] = new JniArgumentValue (native_tag);
				const string __id = "decodeTaggedNull.(Ljava/lang/Object;)Ljava/lang/Void;";
				// Virtual object call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A zero handle gives null here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the tag reference.
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (tag);
			}
		}

		// Delegate cache for decodeTaggedNull calls from Java.
		static Delegate cb_decodeTaggedNull_Ljava_lang_Object_;
#pragma warning disable 0169
		// Handler named by DecodeTaggedNull's Register attribute.
		static Delegate GetDecodeTaggedNull_Ljava_lang_Object_Handler ()
		{
			// Lazily builds the delegate.
			if (cb_decodeTaggedNull_Ljava_lang_Object_ == null)
				cb_decodeTaggedNull_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DecodeTaggedNull_Ljava_lang_Object_);
			return cb_decodeTaggedNull_Ljava_lang_Object_;
		}

		// Java entry point for the null hook.
		static IntPtr n_DecodeTaggedNull_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::Kotlinx.Serialization.Internal.TaggedDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Internal.TaggedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed tag wrapper.
			global::Java.Lang.Object tag = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_tag, JniHandleOwnership.DoNotTransfer);
			// A null from the override becomes a zero handle, which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__this.DecodeTaggedNull (tag));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeTaggedShort' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("decodeTaggedShort", "(Ljava/lang/Object;)S", "GetDecodeTaggedShort_Ljava_lang_Object_Handler")]
		protected virtual unsafe short DecodeTaggedShort (global::Java.Lang.Object tag)
		{
			// Overridable hook for a 16-bit signed value at tag.
			IntPtr native_tag = JNIEnv.ToLocalJniHandle (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The tag is sent through its own local reference.
				__args [0] = new JniArgumentValue (native_tag);
				const string __id = "decodeTaggedShort.(Ljava/lang/Object;)S";
				// Virtual Int16 call.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the temporary tag reference.
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (tag);
			}
		}

		// Delegate cache for Java-side decodeTaggedShort calls.
		static Delegate cb_decodeTaggedShort_Ljava_lang_Object_;
#pragma warning disable 0169
		// Handler named by DecodeTaggedShort's Register attribute.
		static Delegate GetDecodeTaggedShort_Ljava_lang_Object_Handler ()
		{
			// Builds the delegate once.
			if (cb_decodeTaggedShort_Ljava_lang_Object_ == null)
				cb_decodeTaggedShort_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_S) n_DecodeTaggedShort_Ljava_lang_Object_);
			return cb_decodeTaggedShort_Ljava_lang_Object_;
		}

		// Java entry point for the short hook.
		static short n_DecodeTaggedShort_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::Kotlinx.Serialization.Internal.TaggedDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Internal.TaggedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed tag wrapper.
			global::Java.Lang.Object tag = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_tag, JniHandleOwnership.DoNotTransfer);
			// The short goes back unchanged.
			return __this.DecodeTaggedShort (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeTaggedString' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("decodeTaggedString", "(Ljava/lang/Object;)Ljava/lang/String;", "GetDecodeTaggedString_Ljava_lang_Object_Handler")]
		protected virtual unsafe string DecodeTaggedString (global::Java.Lang.Object tag)
		{
			// Overridable hook for a string at tag, reached from DecodeString and
			// DecodeStringElement.
			IntPtr native_tag = JNIEnv.ToLocalJniHandle (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The tag travels through its own local reference.
				__args [0] = new JniArgumentValue (native_tag);
				const string __id = "decodeTaggedString.(Ljava/lang/Object;)Ljava/lang/String;";
				// Virtual object call that returns a Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the string into .NET and frees the returned reference; null stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the tag reference made above.
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (tag);
			}
		}

		// Delegate cache for decodeTaggedString calls from Java.
		static Delegate cb_decodeTaggedString_Ljava_lang_Object_;
#pragma warning disable 0169
		// Handler named by DecodeTaggedString's Register attribute.
		static Delegate GetDecodeTaggedString_Ljava_lang_Object_Handler ()
		{
			// Creates the delegate on the first request.
			if (cb_decodeTaggedString_Ljava_lang_Object_ == null)
				cb_decodeTaggedString_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DecodeTaggedString_Ljava_lang_Object_);
			return cb_decodeTaggedString_Ljava_lang_Object_;
		}

		// Java entry point for the string hook.
		static IntPtr n_DecodeTaggedString_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::Kotlinx.Serialization.Internal.TaggedDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Internal.TaggedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed tag wrapper.
			global::Java.Lang.Object tag = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_tag, JniHandleOwnership.DoNotTransfer);
			// The override's .NET string is turned into a new Java string for the return value,
			// unlike object results, which go through ToLocalJniHandle.
			return JNIEnv.NewString (__this.DecodeTaggedString (tag));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='decodeTaggedValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("decodeTaggedValue", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetDecodeTaggedValue_Ljava_lang_Object_Handler")]
		protected virtual unsafe global::Java.Lang.Object DecodeTaggedValue (global::Java.Lang.Object tag)
		{
			// Untyped hook that returns any Java object for tag. In the Kotlin class the typed
			// hooks fall back to it and cast its result, so an override must return a boxed Java
			// value of the type being requested.
			IntPtr native_tag = JNIEnv.ToLocalJniHandle (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The tag is passed by the reference created above.
				__args [0] = new JniArgumentValue (native_tag);
				const string __id = "decodeTaggedValue.(Ljava/lang/Object;)Ljava/lang/Object;";
				// Virtual object call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as a plain Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary tag reference.
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (tag);
			}
		}

		// Delegate cache for Java calls to decodeTaggedValue.
		static Delegate cb_decodeTaggedValue_Ljava_lang_Object_;
#pragma warning disable 0169
		// Handler named by DecodeTaggedValue's Register attribute.
		static Delegate GetDecodeTaggedValue_Ljava_lang_Object_Handler ()
		{
			// Lazily builds the delegate.
			if (cb_decodeTaggedValue_Ljava_lang_Object_ == null)
				cb_decodeTaggedValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DecodeTaggedValue_Ljava_lang_Object_);
			return cb_decodeTaggedValue_Ljava_lang_Object_;
		}

		// Java entry point for the untyped hook.
		static IntPtr n_DecodeTaggedValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::Kotlinx.Serialization.Internal.TaggedDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Internal.TaggedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed tag wrapper.
			global::Java.Lang.Object tag = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_tag, JniHandleOwnership.DoNotTransfer);
			// The override's object goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DecodeTaggedValue (tag));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='endStructure' and count(parameter)=1 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor']]"
		[Register ("endStructure", "(Lkotlinx/serialization/descriptors/SerialDescriptor;)V", "GetEndStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_Handler")]
		public virtual unsafe void EndStructure (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor)
		{
			// Overridable counterpart to BeginStructure, called with the structure's descriptor
			// once its elements are done.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The descriptor is borrowed by handle; null becomes a zero handle.
				__args [0] = new JniArgumentValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				const string __id = "endStructure.(Lkotlinx/serialization/descriptors/SerialDescriptor;)V";
				// Void virtual call, so there is no result to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps descriptor alive until Java returns.
				GC.KeepAlive (descriptor);
			}
		}

		// Delegate cache for Java-side endStructure calls.
		static Delegate cb_endStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_;
#pragma warning disable 0169
		// Handler named by EndStructure's Register attribute.
		static Delegate GetEndStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_Handler ()
		{
			// Creates the delegate on the first request.
			if (cb_endStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_ == null)
				cb_endStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EndStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_);
			return cb_endStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_;
		}

		// Java entry point; it returns nothing to the caller.
		static void n_EndStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor)
		{
			// Borrowed receiver lookup.
			global::Kotlinx.Serialization.Internal.TaggedDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Internal.TaggedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed descriptor wrapper.
			global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			// Any exception from the override surfaces through the runtime's callback wrapper, not
			// here.
			__this.EndStructure (descriptor);
		}
#pragma warning restore 0169

		// Delegate cache for Java calls to getTag. GetTag is abstract, so every concrete subclass
		// needs this path for element decoding to work.
		static Delegate cb_getTag_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
#pragma warning disable 0169
		// Handler named by GetTag's Register attribute below; it binds Java's abstract getTag to
		// n_GetTag.
		static Delegate GetGetTag_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler ()
		{
			// Builds the delegate on the first request.
			if (cb_getTag_Lkotlinx_serialization_descriptors_SerialDescriptor_I == null)
				cb_getTag_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetTag_Lkotlinx_serialization_descriptors_SerialDescriptor_I);
			return cb_getTag_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		}

		// Java passes the descriptor as native_p0 and the element index as a plain int.
		static IntPtr n_GetTag_Lkotlinx_serialization_descriptors_SerialDescriptor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int index)
		{
			// Borrowed receiver lookup.
			global::Kotlinx.Serialization.Internal.TaggedDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Internal.TaggedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed descriptor wrapper, handed to the override as p0.
			global::Kotlinx.Serialization.Descriptors.ISerialDescriptor p0 = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The subclass's tag becomes a new local reference. A null tag reaches Java as null
			// and is then handed to the DecodeTagged hooks as is.
			return JNIEnv.ToLocalJniHandle (__this.GetTag (p0, index));
		}
#pragma warning restore 0169

		// Abstract, with no Java body to call: each concrete subclass supplies the tag for element
		// index of p0. For index 0, the returned object is what DecodeTaggedInt and the other
		// hooks receive when that element is decoded.
		[Register ("getTag", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)Ljava/lang/Object;", "GetGetTag_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler")]
		protected abstract global::Java.Lang.Object GetTag (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor p0, int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='popTag' and count(parameter)=0]"
		[Register ("popTag", "()Ljava/lang/Object;", "")]
		protected unsafe global::Java.Lang.Object PopTag ()
		{
			// Removes and returns the newest tag on the Java tag stack. It is nonvirtual, so the
			// Java body always runs, and calling it with no tags pushed fails in Java.
			const string __id = "popTag.()Ljava/lang/Object;";
			// No arguments; the popped tag comes back as a local reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The wrapper takes that reference over.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='pushTag' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("pushTag", "(Ljava/lang/Object;)V", "")]
		protected unsafe void PushTag (global::Java.Lang.Object name)
		{
			// Adds name as the newest tag; the next PopTag or no-argument decode takes it first.
			const string __id = "pushTag.(Ljava/lang/Object;)V";
			// name gets a new local reference for the call, freed in the finally block; the Java
			// stack holds its own reference to the tag.
			IntPtr native_name = JNIEnv.ToLocalJniHandle (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Nonvirtual void call, so the Java body runs regardless of subclass.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes only the temporary reference.
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps the name wrapper alive until after the deletion.
				GC.KeepAlive (name);
			}
		}

		// Protected read of the newest tag, without removing it.
		protected unsafe global::Java.Lang.Object CurrentTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='getCurrentTag' and count(parameter)=0]"
			[Register ("getCurrentTag", "()Ljava/lang/Object;", "")]
			get {
				// With an empty stack, the Java getter fails rather than returning null.
				const string __id = "getCurrentTag.()Ljava/lang/Object;";
				// Nonvirtual object call with no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Same read as CurrentTag, but an empty stack yields null instead of a failure;
		// decodeNotNullMark relies on this to answer false.
		protected unsafe global::Java.Lang.Object CurrentTagOrNull {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/method[@name='getCurrentTagOrNull' and count(parameter)=0]"
			[Register ("getCurrentTagOrNull", "()Ljava/lang/Object;", "")]
			get {
				// The signature matches getCurrentTagOrNull, distinct from the throwing getter.
				const string __id = "getCurrentTagOrNull.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.internal']/class[@name='TaggedDecoder']/constructor[@name='TaggedDecoder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TaggedDecoder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is activating this peer for a Java-created
			// object. The Java instance exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Id for the Java no-argument constructor.
			const string __id = "()V";
			try {

				// GetType() picks the Java class for the actual managed subclass. TaggedDecoder is
				// abstract on both sides, so this always names a subclass's Java type.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Takes ownership of the new reference and binds it to this object before the Java
				// constructor runs, so callbacks made during construction can find the managed
				// peer.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);

			} finally {
			}
		}

	}
}
