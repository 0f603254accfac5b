/*
 * Gives managed code the insert, read-all and delete-all operations of a Java object that holds
 * EventEntity values, through the IEventDao interface. Each instance member forwards to the Java
 * method over JNI with InvokeAbstract* calls, which dispatch virtually on the Java object.
 * RequiredConverters calls a static Java method and needs no instance. Lists cross the boundary as
 * Java list handles: results are wrapped with JavaList, and an input list becomes a temporary
 * local reference that is deleted once the call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Syvera.Storage {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/syvera/storage/EventDao_Impl", DoNotGenerateAcw=true)]
	public sealed class EventDao_Impl : global::Java.Lang.Object, global::Com.Stripe.Core.Syvera.Storage.IEventDao {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties this type to its Java class; all instance and static calls below resolve their
		/// method IDs through this one static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/syvera/storage/EventDao_Impl", typeof (EventDao_Impl));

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
		/// The only constructor, so managed code cannot create this object itself; a wrapper is
		/// built around an existing Java reference, and transfer decides whether it owns that
		/// reference.
		/// </summary>
		internal EventDao_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Core.Syvera.Storage.EventEntity> All {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventDao_Impl']/method[@name='getAll' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAll", "()Ljava/util/List;", "")] get {
				const string __id = "getAll.()Ljava/util/List;";
				// null stands in for the argument pointer because getAll takes no parameters; the
				// call dispatches virtually through the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Java list handle as IList<EventEntity>, and TransferLocalRef
				// passes ownership of that local reference to the wrapper.
				return global::Android.Runtime.JavaList<global::Com.Stripe.Core.Syvera.Storage.EventEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Class> RequiredConverters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventDao_Impl']/method[@name='getRequiredConverters' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRequiredConverters", "()Ljava/util/List;", "")] get {
				const string __id = "getRequiredConverters.()Ljava/util/List;";
				// A static call with no instance handle, so it can be read before any
				// EventDao_Impl wrapper exists.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Android.Runtime.JavaList<global::Java.Lang.Class>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventDao_Impl']/method[@name='deleteAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deleteAll", "()V", "")]
		public unsafe void DeleteAll ()
		{
			const string __id = "deleteAll.()V";
			// An empty argument array because deleteAll takes no parameters; the Java method runs
			// on this wrapper's object through virtual dispatch.
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventDao_Impl']/method[@name='insert' and count(parameter)=1 and parameter[1][@type='com.stripe.core.syvera.storage.EventEntity']]"
		[global::Android.Runtime.Register ("insert", "(Lcom/stripe/core/syvera/storage/EventEntity;)V", "")]
		public unsafe void Insert (global::Com.Stripe.Core.Syvera.Storage.EventEntity e)
		{
			const string __id = "insert.(Lcom/stripe/core/syvera/storage/EventEntity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null entity is passed on as a null Java reference; nothing on the managed side
				// rejects it.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the entity wrapper reachable until insert returns, so its Java reference
				// stays valid while only the raw handle is in use.
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventDao_Impl']/method[@name='insertAll' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.stripe.core.syvera.storage.EventEntity&gt;']]"
		[global::Android.Runtime.Register ("insertAll", "(Ljava/util/List;)V", "")]
		public unsafe void InsertAll (global::System.Collections.Generic.IList<global::Com.Stripe.Core.Syvera.Storage.EventEntity> e)
		{
			const string __id = "insertAll.(Ljava/util/List;)V";
			// Builds a Java list from the managed list and returns a local reference that this
			// method must free itself.
			IntPtr native_e = global::Android.Runtime.JavaList<global::Com.Stripe.Core.Syvera.Storage.EventEntity>.ToLocalJniHandle (e);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_e);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally, even when the Java call throws, so repeated calls do not
				// pile up local references in the current JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_e);
				// Keeps the managed list reachable until the Java call is done with the list made
				// from it.
				global::System.GC.KeepAlive (e);
			}
		}

	}
}
