/*
 * Wraps Java objects whose runtime class is the abstract NoPoolImpl, so that managed code can hold
 * and call them through a concrete type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Utils.IO.Pool {
	[Register ("io/ktor/utils/io/pool/NoPoolImpl", DoNotGenerateAcw=true)]
	internal class NoPoolImplInvoker : global::IO.Ktor.Utils.IO.Pool.NoPoolImpl {

		public NoPoolImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Binds to the Java class by its JNI name, and both overrides below return data from this
		/// one shared member table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/pool/NoPoolImpl", typeof (NoPoolImplInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
