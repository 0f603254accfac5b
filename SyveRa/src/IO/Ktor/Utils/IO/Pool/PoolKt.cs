/*
 * Binds two static Java functions that run a block against an object pool, calling them through
 * JNI. Both methods follow the same steps. They put the pool and the block handles in a
 * stack-allocated array and call the static method by its name and signature. They then wrap the
 * returned local reference as a managed object. Last, they keep both arguments reachable until the
 * call has finished.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Utils.IO.Pool {
	[global::Android.Runtime.Register ("io/ktor/utils/io/pool/PoolKt", DoNotGenerateAcw=true)]
	public sealed class PoolKt : global::Java.Lang.Object {

		/// <summary>
		/// Gives the JNI class handle from the shared member table, so there is one class lookup
		/// for the whole type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Maps the JNI class name to this managed type. Every static call below looks its method
		/// up through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/pool/PoolKt", typeof (PoolKt));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares these threshold values against the runtime type to choose
		/// between calling straight into Java and a virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal PoolKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("useBorrowed", "(Lio/ktor/utils/io/pool/ObjectPool;Lkotlin/jvm/functions/Function1;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T", "R"})]
		[global::System.ObsoleteAttribute ("deprecated")]
		public static unsafe global::Java.Lang.Object UseBorrowed (global::IO.Ktor.Utils.IO.Pool.IObjectPool obj, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			try {
				// Holds two arguments, in the order of the JNI signature: the pool first, then the
				// block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as a zero handle. A non-null one must derive from
				// Java.Lang.Object, or the cast throws before the call.
				__args [0] = new JniArgumentValue ((obj is null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((block is null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("useBorrowed.(Lio/ktor/utils/io/pool/ObjectPool;Lkotlin/jvm/functions/Function1;)Ljava/lang/Object;", __args);
				// Takes over the returned local reference, so the managed wrapper now owns it and
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrappers alive until the native call returns, so their handles
				// cannot be collected while Java is using them.
				GC.KeepAlive (obj);
				GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// Does the same as UseBorrowed, but calls the non-deprecated useInstance binding.
		/// </summary>
		[global::Android.Runtime.Register ("useInstance", "(Lio/ktor/utils/io/pool/ObjectPool;Lkotlin/jvm/functions/Function1;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T", "R"})]
		public static unsafe global::Java.Lang.Object UseInstance (global::IO.Ktor.Utils.IO.Pool.IObjectPool obj, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj is null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((block is null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("useInstance.(Lio/ktor/utils/io/pool/ObjectPool;Lkotlin/jvm/functions/Function1;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
				GC.KeepAlive (block);
			}
		}
	}
}
