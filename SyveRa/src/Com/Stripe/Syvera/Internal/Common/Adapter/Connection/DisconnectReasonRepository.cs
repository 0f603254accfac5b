/*
 * Wraps a Java class so managed code can create it and call its three disconnect-reason methods
 * through JNI. A static member table resolves the Java class once. The constructor creates the
 * Java object and binds its handle to this wrapper. Each method then forwards to the Java method
 * of matching name and signature on that handle, so any stored reason lives on the Java side and
 * the wrapper holds only the handle.
 */
using Android.Runtime;
using Com.Stripe.Syvera.External.Models;
using Com.Stripe.Jvmcore.Time;
using Com.Stripe.Jvmcore.Logging.Terminal.Log;
using Java.Interop;
using System;

namespace Com.Stripe.Syvera.Internal.Common.Adapter.Connection
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter.connection']/class[@name='DisconnectReasonRepository']"
	[global::Android.Runtime.Register("com/stripe/syvera/internal/common/adapter/connection/DisconnectReasonRepository", DoNotGenerateAcw=true)]
	public sealed partial class DisconnectReasonRepository : global::Java.Lang.Object {

		/// <summary>
		/// Looks up the Java class by its JNI name and serves every member lookup below. The string
		/// must match the Java class name exactly, or the first use of the type fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/connection/DisconnectReasonRepository", typeof (global::Com.Stripe.Syvera.Internal.Common.Adapter.Connection.DisconnectReasonRepository));

		/// <summary>
		/// The new modifier hides the base class_ref, so code using this type gets this Java
		/// class's handle and not java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the inherited Java.Lang.Object machinery this class's member table in place of the
		/// base one; ThresholdClass and ThresholdType below expose the same class and its managed
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		internal DisconnectReasonRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter.connection']/class[@name='DisconnectReasonRepository']/constructor[@name='DisconnectReasonRepository' and count(parameter)=2 and parameter[1][@type='com.stripe.jvmcore.time.Clock'] and parameter[2][@type='com.stripe.jvmcore.logging.terminal.log.Log']]"
		[Register (".ctor", "(Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", "")]
		public unsafe DisconnectReasonRepository (global::Com.Stripe.Jvmcore.Time.IClock clock, global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Log logger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance is attached to this wrapper, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments live on the stack for this call only, and slot order must follow
				// the signature: Clock first, then Log.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as a Java null. A non-null IClock must be a
				// Java.Lang.Object at run time, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (clock == null ? IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
				__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// These three calls must stay in this order: get the Java object for this runtime
				// type, bind it to the wrapper, then complete construction with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", this.GetType (), __args);
				// TransferLocalRef hands the local reference to the wrapper, which holds its own
				// reference from then on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", this, __args);
			} finally {
				// The JNI calls see only raw handles, so these keep both wrappers, and with them
				// their Java references, alive until construction has finished.
				global::System.GC.KeepAlive (clock);
				global::System.GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter.connection']/class[@name='DisconnectReasonRepository']/method[@name='clearDisconnectReason' and count(parameter)=0]"
		[Register ("clearDisconnectReason", "()V", "")]
		public unsafe void ClearDisconnectReason ()
		{
			// Nonvirtual dispatch calls the Java method declared on this class itself; a method
			// with no arguments passes a null argument pointer.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("clearDisconnectReason.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter.connection']/class[@name='DisconnectReasonRepository']/method[@name='consumeDisconnectReason' and count(parameter)=0]"
		[Register ("consumeDisconnectReason", "()Lcom/stripe/syvera/external/models/DisconnectReason;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.DisconnectReason ConsumeDisconnectReason ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("consumeDisconnectReason.()Lcom/stripe/syvera/external/models/DisconnectReason;", this, null);
			// The returned local reference is wrapped, reusing an existing wrapper for that Java
			// object if one is registered. The ! only silences the nullable warning, so a Java
			// null still comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DisconnectReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter.connection']/class[@name='DisconnectReasonRepository']/method[@name='setDisconnectReason' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.DisconnectReason']]"
		[Register ("setDisconnectReason", "(Lcom/stripe/syvera/external/models/DisconnectReason;)V", "")]
		public unsafe void SetDisconnectReason (global::Com.Stripe.Syvera.External.Models.DisconnectReason? reason)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is nullable, so null is accepted and passed on as a Java null.
				__args [0] = new JniArgumentValue ((reason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDisconnectReason.(Lcom/stripe/syvera/external/models/DisconnectReason;)V", this, __args);
			} finally {
				// Keeps reason reachable until the Java call has read its handle.
				global::System.GC.KeepAlive (reason);
			}
		}
	}
}
