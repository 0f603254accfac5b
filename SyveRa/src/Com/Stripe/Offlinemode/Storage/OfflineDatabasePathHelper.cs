/*
 * Binds a Java helper class to .NET with one instance and one static method. Instance reads the
 * Java static field holding that object. MigrateDatabase is a static Java call that takes an
 * Android Context and needs no instance. Both go through the shared _members table, which caches
 * the field and method IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Storage {
	[global::Android.Runtime.Register ("com/stripe/offlinemode/storage/OfflineDatabasePathHelper", DoNotGenerateAcw=true)]
	public sealed partial class OfflineDatabasePathHelper : global::Java.Lang.Object {
		/// <summary>
		/// Reads the Java INSTANCE field on every access and wraps the returned reference; a null
		/// field yields null.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Offlinemode.Storage.OfflineDatabasePathHelper? Instance {
			get {
				const string __id = "INSTANCE.Lcom/stripe/offlinemode/storage/OfflineDatabasePathHelper;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.OfflineDatabasePathHelper> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for the helper type, taken from the member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base-class code this type's member table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern",
			Justification = "_members.JniPeerType.PeerReference.Handle should never be IntPtr.Zero.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the base class which Java class and managed type the bound
		/// members belong to.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern",
			Justification = "_members.JniPeerType.PeerReference.Handle should never be IntPtr.Zero.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern",
			Justification = "_members.JniPeerType.PeerReference.Handle should never be IntPtr.Zero.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static table caching the class and the static field and method IDs used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/storage/OfflineDatabasePathHelper", typeof (OfflineDatabasePathHelper));
		/// <summary>
		/// Wraps an existing Java object; there is no public constructor, so instances come from
		/// wrapping Java references such as INSTANCE.
		/// </summary>
		internal OfflineDatabasePathHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineDatabasePathHelper']/method[@name='migrateDatabase' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("migrateDatabase", "(Landroid/content/Context;)V", "")]
		public static unsafe void MigrateDatabase (global::Android.Content.Context? context)
		{
			// A static call, so no instance is needed. A null context is sent as a null Java
			// reference, and the Java method decides what happens then.
			const string __id = "migrateDatabase.(Landroid/content/Context;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the context wrapper reachable until the static call returns.
				GC.KeepAlive (context);
			}
		}

	}
}
