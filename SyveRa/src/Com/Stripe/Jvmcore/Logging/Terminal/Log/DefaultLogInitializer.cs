/*
 * Gives .NET code a handle on a Java log initializer. Managed callers have no public constructor,
 * so an instance can only come from wrapping an existing Java object. Initialize forwards through
 * JNI to the Java initialize method on that object.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Log {

	[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/terminal/log/DefaultLogInitializer", DoNotGenerateAcw=true)]
	public sealed class DefaultLogInitializer : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogInitializer {
		internal static new IntPtr class_ref {
			get {
				// Returns the JNI class handle cached by _members, so class lookups in this file
				// share one resolved Java class.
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

		internal DefaultLogInitializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. Java methods are then found through it by
		/// keys of the form name.signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/logging/terminal/log/DefaultLogInitializer", typeof (DefaultLogInitializer));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='DefaultLogInitializer']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "")]
		public unsafe void Initialize ()
		{
			// The key joins the Java method name with its JNI signature, where ()V means no
			// parameters and a void result. The null argument array matches the empty parameter
			// list.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("initialize.()V", this, null);
		}

	}
}
