/*
 * Wraps the Java class registered as io/ktor/util/Hash, whose object is read from its static
 * INSTANCE field, and exposes its combine method as a C# params method returning an int. For the
 * call, the objects are copied into a Java Object[], which is copied back into the caller's array
 * afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util']/class[@name='Hash']"
	[global::Android.Runtime.Register ("io/ktor/util/Hash", DoNotGenerateAcw=true)]
	public sealed class Hash : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.util']/class[@name='Hash']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::IO.Ktor.Util.Hash Instance {
			get {
				const string __id = "INSTANCE.Lio/ktor/util/Hash;";
				// Each read goes to the Java static field again; the wrapper takes over the
				// returned local reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Hash> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		/// <summary>
		/// Wraps an existing Java reference, such as the one read from INSTANCE; transfer decides
		/// ownership.
		/// </summary>
		internal Hash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='Hash']/method[@name='combine' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[Register ("combine", "([Ljava/lang/Object;)I", "")]
		public unsafe int Combine (params global::Java.Lang.Object[] objects)
		{
			// With params, Combine(a, b) builds a two-element managed array, and NewArray copies
			// it into a two-element Java Object[].
			var native_objects = global::Android.Runtime.JNIEnv.NewArray (objects);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_objects);
				// The nonvirtual call runs Hash's own combine directly, without dispatch to any
				// override, and its int result is returned unchanged.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("combine.([Ljava/lang/Object;)I", this, __args);
			} finally {
				// Copy-back and release happen only for a non-null array; after the copy-back, the
				// caller's array holds whatever elements the Java array ended with.
				if (objects != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_objects, objects);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_objects);
				}
				global::System.GC.KeepAlive (objects);
			}
		}

		/// <summary>
		/// Binds this type to the Java class name used for INSTANCE and combine.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/Hash", typeof (Hash));

	}
}
