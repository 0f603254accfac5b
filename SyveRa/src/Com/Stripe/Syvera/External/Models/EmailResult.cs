/*
 * Lets managed code create, read and copy a Java `EmailResult` object that holds a skipped flag
 * and an email string, passed to Java in that order. It also exposes the object through the
 * `ICollectInputsResult` interface. Every call is looked up and invoked through the static
 * `_members` table by a "name.signature" key. A string sent to Java is released from its local
 * reference in a `finally` block, and returned objects or strings are wrapped with
 * `TransferLocalRef`.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Syvera.External.Models {

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
	[Register ("com/stripe/syvera/external/models/EmailResult", DoNotGenerateAcw=true)]
	public sealed class EmailResult : global::Java.Lang.Object, global::Com.Stripe.Syvera.External.Models.ICollectInputsResult {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. `transfer` decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		internal EmailResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		[Register (".ctor", "(ZLjava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Parameters previously preserved")]
		public unsafe EmailResult (bool skipped, string? email)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns without creating a second Java object when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_email = JNIEnv.NewString (email);
			try {
				// Two slots in signature order `(ZLjava/lang/String;)V`: `[0]` `skipped`, `[1]`
				// the local `email` reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (skipped);
				__args [1] = new JniArgumentValue (native_email);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLjava/lang/String;)V", ((object) this).GetType (), __args);
				// `SetHandle` takes over the new object's local reference before
				// `FinishCreateInstance`, which is passed `this`.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLjava/lang/String;)V", this, __args);
			} finally {
				// Deletes the email's local reference even if the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_email);
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/external/models/EmailResult", typeof (EmailResult));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		[Register ("getEmail", "()Ljava/lang/String;", "")]
		public unsafe string? Email {
			get {
				const string __id = "getEmail.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the returned `jstring` and takes over its local reference. The
					// property is nullable, matching the nullable `email` accepted by the
					// constructor.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		[Register ("getSkipped", "()Z", "")]
		public unsafe bool Skipped {
			get {
				const string __id = "getSkipped.()Z";
				try {
					// `getSkipped` is dispatched virtually through `InvokeAbstractBooleanMethod`,
					// while `Component1`, which by Kotlin convention returns the same first
					// property, uses a non-virtual call.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		[Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			const string __id = "component1.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		[Register ("copy", "(ZLjava/lang/String;)Lcom/stripe/syvera/external/models/EmailResult;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Preserved by [Register(.ctor)]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070", Justification = "Preserved by [Register(.ctor)]")]
		public unsafe global::Com.Stripe.Syvera.External.Models.EmailResult? Copy (bool skipped, string? email)
		{
			const string __id = "copy.(ZLjava/lang/String;)Lcom/stripe/syvera/external/models/EmailResult;";
			IntPtr native_email = JNIEnv.NewString (email);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (skipped);
				__args [1] = new JniArgumentValue (native_email);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference as an `EmailResult`, taking over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.EmailResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_email);
			}
		}
	}
}
