/*
 * Wraps a Java result object that holds a skipped flag and an SVG signature string, so managed
 * code can create one, read both values and make modified copies. Every member works through the
 * one static _members table, which looks up the Java class and each method ID by JNI name and
 * signature. Strings become JNI local references before each call and are deleted in a finally
 * block. Returned objects come back as local references that the new wrapper takes over.
 */
using Android.Runtime;
using System;
using System.Text;
using Com.Stripe.Syvera.External.Models;
using Java.Interop;
using Java.Lang;
using Kotlin.Jvm.Functions;
using Object = Java.Lang.Object;
namespace Com.Stripe.Syvera.External.Models {
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/SignatureResult", DoNotGenerateAcw=true)]
	public sealed class SignatureResult : Java.Lang.Object, global::Com.Stripe.Syvera.External.Models.ICollectInputsResult {
		/// <summary>
		/// Shared JNI lookup table for this Java class. The class path string must match the Java
		/// class exactly, or every member lookup below fails when it runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/SignatureResult", typeof (SignatureResult));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java reference, such as one handed over by GetObject; transfer says
		/// whether this wrapper takes over that reference.
		/// </summary>
		internal SignatureResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("copy", "(ZLjava/lang/String;)Lcom/stripe/syvera/external/models/SignatureResult;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SignatureResult Copy (bool skipped, string signatureSvg)
		{
			// The method ID is the Java name, a dot, then the JNI signature. Z is boolean,
			// Ljava/lang/String; is String, and the result is SignatureResult, matching slots 0
			// and 1 below in order.
			const string __id = "copy.(ZLjava/lang/String;)Lcom/stripe/syvera/external/models/SignatureResult;";
			// The managed string becomes a JNI local reference that must be freed after the call;
			// the finally block frees it.
			IntPtr native_signatureSvg = JNIEnv.NewString (signatureSvg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (skipped);
				__args [1] = new JniArgumentValue (native_signatureSvg);
			// Called nonvirtually on this instance. The Java method returns a new object, and
			// TransferLocalRef lets the returned wrapper own and release that local reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SignatureResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			JNIEnv.DeleteLocalRef (native_signatureSvg);
			}
		}

		public unsafe bool Skipped {
			[Register ("getSkipped", "()Z", "")]
			get {
				const string __id = "getSkipped.()Z";
			// This getter reads the flag by virtual dispatch, while the other getters here call
			// nonvirtually. The boolean comes back directly, so there is no reference to free.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		public unsafe string SignatureSvg {
		[Register ("getSignatureSvg", "()Ljava/lang/String;", "")] get {
				const string __id = "getSignatureSvg.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and, because of
			// TransferLocalRef, releases the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Positional accessor whose signature returns a boolean, the same type as the first
		/// constructor parameter.
		/// </summary>
		[Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			const string __id = "component1.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Positional accessor that returns a Java String, the same type as the second constructor
		/// parameter.
		/// </summary>
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register (".ctor", "(ZLjava/lang/String;)V", "")]
		public unsafe SignatureResult (bool skipped, string signatureSvg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_signatureSvg = JNIEnv.NewString (signatureSvg);
			try {
				const string __id = "(ZLjava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (skipped);
				__args [1] = new JniArgumentValue (native_signatureSvg);
				// Start creates the Java object for this type, SetHandle binds its local reference
				// to this wrapper, and Finish completes construction with the same arguments. The
				// handle must be set before Finish, which takes this as its target.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if construction throws, so the temporary Java string never outlives
				// the constructor.
				JNIEnv.DeleteLocalRef (native_signatureSvg);
			}
		}
	}
}
