/*
 * Wraps a Java converter object so managed code can turn a logging Event into a storage
 * EventEntity and back, with each call forwarded over JNI to the Java method of the same name and
 * signature. All instances share one static JniPeerMembers table that ties this type to its Java
 * class and looks up methods by "name.signature" strings. Arguments leave as raw handles. Each
 * result comes back as a new local reference that the returned wrapper takes over. Each input
 * wrapper is kept alive until its call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Syvera.Storage {
	/// <summary>
	/// DoNotGenerateAcw=true marks the Java class as already existing, so no Java-side wrapper type
	/// is produced for this managed class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/syvera/storage/EventConverters", DoNotGenerateAcw=true)]
	public sealed class EventConverters : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Names the same Java class as the Register attribute above, and every call below is
		/// resolved through this table, so the two names have to stay in step; it is static and
		/// shared by class_ref and all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/syvera/storage/EventConverters", typeof (EventConverters));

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
		/// Used when an existing Java reference is wrapped, for example by GetObject for a returned
		/// value; transfer says whether this wrapper takes over and later releases that reference.
		/// </summary>
		internal EventConverters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventConverters']/constructor[@name='EventConverters' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EventConverters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when the body runs, the Java object exists, and
			// creating another would leave two Java objects behind one wrapper, so the constructor
			// stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [0];
			// The order is fixed: allocate the Java object, attach its local reference to this
			// wrapper with SetHandle, then let FinishCreateInstance run the no-argument Java
			// constructor on the object this wrapper now owns.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventConverters']/method[@name='eventToEntity' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.logging.terminal.log.Event']]"
		[global::Android.Runtime.Register ("eventToEntity", "(Lcom/stripe/jvmcore/logging/terminal/log/Event;)Lcom/stripe/core/syvera/storage/EventEntity;", "")]
		public unsafe global::Com.Stripe.Core.Syvera.Storage.EventEntity EventToEntity (global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Event e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent as IntPtr.Zero, a null Java reference, rather than being
				// rejected on the managed side.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("eventToEntity.(Lcom/stripe/jvmcore/logging/terminal/log/Event;)Lcom/stripe/core/syvera/storage/EventEntity;", this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper; a zero
				// handle yields null instead of a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Syvera.Storage.EventEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps e reachable until the Java call has finished, so its finalizer cannot
				// release the Java object while only the raw handle in __args points at it.
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventConverters']/method[@name='fromEntity' and count(parameter)=1 and parameter[1][@type='com.stripe.core.syvera.storage.EventEntity']]"
		[global::Android.Runtime.Register ("fromEntity", "(Lcom/stripe/core/syvera/storage/EventEntity;)Lcom/stripe/jvmcore/logging/terminal/log/Event;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Event FromEntity (global::Com.Stripe.Core.Syvera.Storage.EventEntity eventEntity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((eventEntity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventEntity).Handle);
				// Same path as EventToEntity in the opposite direction: the entity handle goes
				// out, and the Event reference Java returns is wrapped and owned by the result.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromEntity.(Lcom/stripe/core/syvera/storage/EventEntity;)Lcom/stripe/jvmcore/logging/terminal/log/Event;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Event> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (eventEntity);
			}
		}

	}
}
