/*
 * Lets managed code use a Java implementation of the ITraceDao interface: read every stored
 * TraceEntity, insert one entity or a list, delete all entries, and ask which converter classes it
 * needs. Each member forwards through the shared _members table to the Java method of the same
 * name. Managed lists are turned into Java lists and back, and each local reference a method
 * creates is released in a finally block. No public constructor is bound, so an instance can only
 * come from wrapping an existing Java reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Syvera.Storage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='TraceDao_Impl']"
	[global::Android.Runtime.Register ("com/stripe/core/syvera/storage/TraceDao_Impl", DoNotGenerateAcw=true)]
	public sealed partial class TraceDao_Impl : global::Java.Lang.Object, global::Com.Stripe.Core.Syvera.Storage.ITraceDao {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal TraceDao_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/syvera/storage/TraceDao_Impl", typeof (TraceDao_Impl));

		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Core.Syvera.Storage.TraceEntity> All {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='TraceDao_Impl']/method[@name='getAll' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAll", "()Ljava/util/List;", "")]
			get {
				const string __id = "getAll.()Ljava/util/List;";
				// The abstract invoke dispatches getAll virtually. Each read of All asks Java
				// again and does not reuse an earlier list. The returned list wraps the Java
				// result and owns its local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Stripe.Core.Syvera.Storage.TraceEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Class> RequiredConverters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='TraceDao_Impl']/method[@name='getRequiredConverters' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRequiredConverters", "()Ljava/util/List;", "")]
			get {
				const string __id = "getRequiredConverters.()Ljava/util/List;";
				// This is a static call with no instance, so it can be read before any
				// TraceDao_Impl is wrapped. It returns Java Class objects, not converter
				// instances.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Android.Runtime.JavaList<global::Java.Lang.Class>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='TraceDao_Impl']/method[@name='deleteAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deleteAll", "()V", "")]
		public unsafe void DeleteAll ()
		{
			const string __id = "deleteAll.()V";
			// Forwards to the Java deleteAll on this object. No count or result comes back.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='TraceDao_Impl']/method[@name='insert' and count(parameter)=1 and parameter[1][@type='com.stripe.core.syvera.storage.TraceEntity']]"
		[global::Android.Runtime.Register ("insert", "(Lcom/stripe/core/syvera/storage/TraceEntity;)V", "")]
		public unsafe void Insert (global::Com.Stripe.Core.Syvera.Storage.TraceEntity? traceEntity)
		{
			const string __id = "insert.(Lcom/stripe/core/syvera/storage/TraceEntity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null entity is sent as a zero handle, which is Java null. Otherwise the
				// wrapper's existing handle is lent to the call, so no local reference needs
				// freeing here.
				__args [0] = new JniArgumentValue ((traceEntity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) traceEntity).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive stops the collector from finalizing the wrapper, and freeing its
				// handle, while Java still uses it.
				GC.KeepAlive (traceEntity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='TraceDao_Impl']/method[@name='insertAll' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.stripe.core.syvera.storage.TraceEntity&gt;']]"
		[global::Android.Runtime.Register ("insertAll", "(Ljava/util/List;)V", "")]
		public unsafe void InsertAll (global::System.Collections.Generic.IList<global::Com.Stripe.Core.Syvera.Storage.TraceEntity> traceEntityList)
		{
			const string __id = "insertAll.(Ljava/util/List;)V";
			// Copies the managed list into a Java list held by a new local reference. The finally
			// block deletes it even if the Java call throws.
			var native_traceEntityList = global::Android.Runtime.JavaList<global::Com.Stripe.Core.Syvera.Storage.TraceEntity>.ToLocalJniHandle (traceEntityList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_traceEntityList);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_traceEntityList);
				// Keeps the managed list alive until the Java call has returned.
				GC.KeepAlive (traceEntityList);
			}
		}

	}
}
