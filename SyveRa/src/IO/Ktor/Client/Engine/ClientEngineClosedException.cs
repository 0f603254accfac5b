/*
 * Wraps a Java IllegalStateException subclass and lets managed code create it either bare or with
 * a Throwable cause. Both public constructors share one static JniPeerMembers and follow the same
 * path. Each returns early if already bound, obtains the Java object with StartCreateInstance,
 * binds it with SetHandle and finishes with FinishCreateInstance. They differ only in signature
 * string and arguments. The internal constructor instead adopts an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Engine {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='ClientEngineClosedException']"
	[global::Android.Runtime.Register ("io/ktor/client/engine/ClientEngineClosedException", DoNotGenerateAcw=true)]
	public unsafe sealed partial class ClientEngineClosedException : global::Java.Lang.IllegalStateException {
		/// <summary>
		/// Hides the base class_ref so lookups for this type yield this Java class's handle.
		/// </summary>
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
		/// Adopts an existing Java reference; transfer states who owns it afterwards.
		/// </summary>
		internal ClientEngineClosedException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all constructors and properties; its class name must agree with the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/engine/ClientEngineClosedException", typeof (ClientEngineClosedException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='ClientEngineClosedException']/constructor[@name='ClientEngineClosedException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ClientEngineClosedException ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// With no arguments the argument block is null; the ()V signature selects the
			// parameterless Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='ClientEngineClosedException']/constructor[@name='ClientEngineClosedException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe ClientEngineClosedException (global::Java.Lang.Throwable cause)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cause is passed as Java null; cause is already a Throwable, so the cast
				// only serves to reach its Handle.
				__args [0] = new JniArgumentValue (cause == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Keeps cause reachable until the JNI calls return, since __args holds only its
				// raw handle.
				global::System.GC.KeepAlive (cause);
			}
		}

	}
}
