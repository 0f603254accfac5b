/*
 * Concrete wrapper class the runtime can create around an existing Java Reader reference. It only
 * stores the handle and points member lookups at the Java Reader class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware']/class[@name='Reader']"
	[Register ("com/stripe/core/hardware/Reader", DoNotGenerateAcw=true)]
	internal class ReaderInvoker : global::Com.Stripe.Core.Hardware.Reader {

		/// <summary>
		/// Wraps an existing handle; transfer decides whether the wrapper takes over that
		/// reference.
		/// </summary>
		public ReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		/// <summary>
		/// Registered with typeof(ReaderInvoker), so ThresholdType below reports the invoker rather
		/// than Reader.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/Reader", typeof (ReaderInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}
#pragma warning disable 0169
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
#pragma warning restore 0169

	}
}
