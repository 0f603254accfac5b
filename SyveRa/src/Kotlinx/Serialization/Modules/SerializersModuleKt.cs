/*
 * Exposes the static members of SerializersModuleKt: an obsolete EmptySerializersModule property
 * and two functions, OverwriteWith and Plus, that each take two modules and return one. Each call
 * passes SerializersModule handles (zero for null) as JNI arguments, invokes the Java static
 * method named in its key through _members, and wraps the returned local reference as a
 * SerializersModule. The two combining functions keep their inputs alive until Java is done with
 * them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Serialization.Modules {
	[global::Android.Runtime.Register ("kotlinx/serialization/modules/SerializersModuleKt", DoNotGenerateAcw=true)]
	public sealed class SerializersModuleKt : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref and returns the JNI handle of SerializersModuleKt from
		/// _members.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides expose the binding held in _members: peer table, Java class handle and
		/// managed type.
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
		/// Wraps an existing Java reference. The transfer value decides ownership of the handle.
		/// </summary>
		internal SerializersModuleKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The peer table used by the property and both functions. Its class name matches the
		/// Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/modules/SerializersModuleKt", typeof (SerializersModuleKt));

		/// <summary>
		/// Obsolete turns every use of this property into a compiler warning, but the getter still
		/// calls Java's getEmptySerializersModule. That is a different Java method from the one
		/// reached by SerializersModuleBuildersKt.EmptySerializersModule, although both return the
		/// same type.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public static unsafe global::Kotlinx.Serialization.Modules.SerializersModule EmptySerializersModule {
			// Metadata.xml XPath method reference: path="/package[@name='kotlinx.serialization.modules']/class[@name='SerializersModuleKt']/method[@name='getEmptySerializersModule' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEmptySerializersModule", "()Lkotlinx/serialization/modules/SerializersModule;", "")]
			get {
				// The Register attribute sits on the getter because the Java side is a getter
				// method. The descriptor has no parameters, so null is passed in place of an
				// argument array.
				const string __id = "getEmptySerializersModule.()Lkotlinx/serialization/modules/SerializersModule;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef lets the wrapper take over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Modules.SerializersModule> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='kotlinx.serialization.modules']/class[@name='SerializersModuleKt']/method[@name='overwriteWith' and count(parameter)=2 and parameter[1][@type='kotlinx.serialization.modules.SerializersModule'] and parameter[2][@type='kotlinx.serialization.modules.SerializersModule']]"
		[global::Android.Runtime.Register ("overwriteWith", "(Lkotlinx/serialization/modules/SerializersModule;Lkotlinx/serialization/modules/SerializersModule;)Lkotlinx/serialization/modules/SerializersModule;", "")]
		public static unsafe global::Kotlinx.Serialization.Modules.SerializersModule OverwriteWith (global::Kotlinx.Serialization.Modules.SerializersModule obj, global::Kotlinx.Serialization.Modules.SerializersModule other)
		{
			// OverwriteWith and Plus share one descriptor shape: two SerializersModule parameters
			// and a SerializersModule result. They differ only in the Java method name in the key,
			// so copying one to write another means changing that name alone.
			const string __id = "overwriteWith.(Lkotlinx/serialization/modules/SerializersModule;Lkotlinx/serialization/modules/SerializersModule;)Lkotlinx/serialization/modules/SerializersModule;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// obj goes first, as the receiver, and other goes second. Swapping them changes
				// which module Java treats as the receiver. SerializersModule is a class type, so
				// Handle is read without a cast.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				__args [1] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
				// The call returns a local reference to the resulting module.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes ownership of that local reference.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Modules.SerializersModule> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both modules stay reachable until the Java call has finished with their handles.
				GC.KeepAlive (obj);
				GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='kotlinx.serialization.modules']/class[@name='SerializersModuleKt']/method[@name='plus' and count(parameter)=2 and parameter[1][@type='kotlinx.serialization.modules.SerializersModule'] and parameter[2][@type='kotlinx.serialization.modules.SerializersModule']]"
		[global::Android.Runtime.Register ("plus", "(Lkotlinx/serialization/modules/SerializersModule;Lkotlinx/serialization/modules/SerializersModule;)Lkotlinx/serialization/modules/SerializersModule;", "")]
		public static unsafe global::Kotlinx.Serialization.Modules.SerializersModule Plus (global::Kotlinx.Serialization.Modules.SerializersModule obj, global::Kotlinx.Serialization.Modules.SerializersModule other)
		{
			// The same layout as OverwriteWith, bound here to Java's plus.
			const string __id = "plus.(Lkotlinx/serialization/modules/SerializersModule;Lkotlinx/serialization/modules/SerializersModule;)Lkotlinx/serialization/modules/SerializersModule;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null module becomes Java null. The argument order, receiver first, matters
				// here just as it does in OverwriteWith.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				__args [1] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned module and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Modules.SerializersModule> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both inputs alive until the call ends, including when it throws.
				GC.KeepAlive (obj);
				GC.KeepAlive (other);
			}
		}
	}
}
