/*
 * Wraps a Java RandomUtil that is built from a Kotlin Random and computes a random long from a
 * start value and a duration in Java code. The public constructor creates the Java object through
 * JNI in two steps and attaches its handle to this managed peer. ComputeRandomLongInRange passes
 * its two longs to the Java method and returns the long result unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Random {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.random']/class[@name='RandomUtil']"
	[Register ("com/stripe/core/random/RandomUtil", DoNotGenerateAcw=true)]
	public sealed class RandomUtil : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI handle of this Java class, read from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes base-class JNI lookups to this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports this exact class to the base runtime as the
		/// type the peer stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, such as one returned by ProvideRandomUtil, without
		/// creating a new Java object.
		/// </summary>
		internal RandomUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/random/RandomUtil", typeof (RandomUtil));
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.random']/class[@name='RandomUtil']/constructor[@name='RandomUtil' and count(parameter)=1 and parameter[1][@type='kotlin.random.Random']]"
		[Register (".ctor", "(Lkotlin/random/Random;)V", "")]
		public unsafe RandomUtil (global::Kotlin.Random.Random? random) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a handle is present only when the
			// Java object already exists; in that case the Java constructor must not run a second
			// time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Random is sent as a null JNI handle to the Java constructor.
				__args [0] = new JniArgumentValue (((object) random) == null ? IntPtr.Zero : ((global::Java.Lang.Object) random).Handle);
				// Starts creating the Java object for the constructor signature that takes one
				// Kotlin Random.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/random/Random;)V", this.GetType (), __args);
				// The new reference is attached to this peer before FinishCreateInstance, which is
				// given `this` and so needs the handle already set.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/random/Random;)V", this, __args);
			} finally {
			// Keeps the managed Random alive until construction has finished with its handle.
			GC.KeepAlive (random);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.random']/class[@name='RandomUtil']/method[@name='computeRandomLongInRange' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("computeRandomLongInRange", "(JJ)J", "")]
		public unsafe long ComputeRandomLongInRange (long start, long duration)
		{
			// Signature (JJ)J: two longs in, one long out.
			const string __id = "computeRandomLongInRange.(JJ)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (start);
			// Neither argument is checked on the managed side, so any limit on a negative or zero
			// duration is left to the Java method.
			__args [1] = new JniArgumentValue (duration);
			// Nonvirtual call, so RandomUtil's own Java method runs on this object; the long comes
			// back as a plain value with no reference to release.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
			return __rm;
		}

	}
}
