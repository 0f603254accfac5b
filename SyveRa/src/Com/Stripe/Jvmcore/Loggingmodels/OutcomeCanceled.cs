/*
 * Exposes the Java Outcome$Canceled singleton to managed code. Instance reads its static INSTANCE
 * field and wraps it, and Outcome calls getOutcome and returns the result as a managed string,
 * both through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Loggingmodels
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.Canceled']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$Canceled", DoNotGenerateAcw=true)]
	public sealed class OutcomeCanceled : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Loggingmodels.IOutcomeSuccess {



		/// <summary>
		/// Class handle taken from _members. ThresholdClass returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Only wraps an existing Java reference; no new Java object is created.
		/// </summary>
		internal OutcomeCanceled (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.Canceled']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeCanceled Instance {
			get {
				const string __id = "INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$Canceled;";
				// Reads the static field on every access. The returned local reference goes to
				// GetObject with TransferLocalRef, so the wrapper owns it.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeCanceled> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Declared below the members that use it, but as a static initializer it is set before any
		/// of them reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$Canceled", typeof (OutcomeCanceled));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Outcome.Canceled']/method[@name='getOutcome' and count(parameter)=0]"
		public unsafe string Outcome {
			[Register ("getOutcome", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOutcome.()Ljava/lang/String;";
				// Invokes getOutcome with no arguments, and GetString consumes the returned local
				// reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
