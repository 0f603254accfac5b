/*
 * Bridges to the static decodeStructure function of Kotlin's DecodingKt class, which receives a
 * decoder, a descriptor and a one-argument Kotlin function. The arguments travel as JNI handles in
 * a stack array. The Java result comes back as a local reference and is wrapped into a
 * Java.Lang.Object. The three inputs are kept alive until the call ends. The remaining members tie
 * the class to its Java type through one static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Serialization.Encoding {
	[global::Android.Runtime.Register ("kotlinx/serialization/encoding/DecodingKt", DoNotGenerateAcw=true)]
	public sealed class DecodingKt : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref and returns the JNI handle of DecodingKt from _members.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All three overrides below report the same binding held in _members: peer table, Java
		/// class handle and managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2025:Calling members annotated with 'LinkerSafeJniMarshalMethodAttribute' may break functionality when trimming application code.", Justification = "There is a MonoVM AOT bug which causes the code to fail. Behavior should work if the attribute was removed, but generates slightly bloated code. See https://github.com/xamarin/xamarin-android/issues/3533#issuecomment-720454312 for details.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2025:Calling members annotated with 'LinkerSafeJniMarshalMethodAttribute' may break functionality when trimming application code.", Justification = "There is a MonoVM AOT bug which causes the code to fail. Behavior should work if the attribute was removed, but generates slightly bloated code. See https://github.com/xamarin/xamarin-android/issues/3533#issuecomment-720454312 for details.")]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2025:Calling members annotated with 'LinkerSafeJniMarshalMethodAttribute' may break functionality when trimming application code.", Justification = "There is a MonoVM AOT bug which causes the code to fail. Behavior should work if the attribute was removed, but generates slightly bloated code. See https://github.com/xamarin/xamarin-android/issues/3533#issuecomment-720454312 for details.")]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value says whether the wrapper takes
		/// ownership of the handle.
		/// </summary>
		internal DecodingKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The peer table that DecodeStructure uses to find the Java static method. Its class name
		/// matches the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/encoding/DecodingKt", typeof (DecodingKt));

		// Metadata.xml XPath method reference: path="/package[@name='kotlinx.serialization.encoding']/class[@name='DecodingKt']/method[@name='decodeStructure' and count(parameter)=3 and parameter[1][@type='kotlinx.serialization.encoding.Decoder'] and parameter[2][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[3][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("decodeStructure", "(Lkotlinx/serialization/encoding/Decoder;Lkotlinx/serialization/descriptors/SerialDescriptor;Lkotlin/jvm/functions/Function1;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object DecodeStructure (global::Kotlinx.Serialization.Encoding.IDecoder obj, global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// The descriptor returns Ljava/lang/Object; because the Java type parameter T is
			// erased at the JNI level. For that reason the managed result is typed
			// Java.Lang.Object, and callers must cast it themselves.
			const string __id = "decodeStructure.(Lkotlinx/serialization/encoding/Decoder;Lkotlinx/serialization/descriptors/SerialDescriptor;Lkotlin/jvm/functions/Function1;)Ljava/lang/Object;";
			try {
				// Three slots in descriptor order: obj, descriptor, block. Each one that is
				// non-null must be backed by a Java.Lang.Object, or its cast throws
				// InvalidCastException before the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((descriptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				__args [2] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// InvokeObjectMethod returns a JNI local reference to whatever Java produced.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands that local reference to the wrapper being created, which
				// is why no DeleteLocalRef follows here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three inputs stay reachable until Java is done with their handles, including
				// when the call throws.
				GC.KeepAlive (obj);
				GC.KeepAlive (descriptor);
				GC.KeepAlive (block);
			}
		}
	}
}
