/*
 * Declares a managed view of a Java interface with one boolean Skipped accessor, plus an invoker
 * class that lets managed code call that accessor on any Java object implementing the interface.
 * Wrapping a Java handle first checks its class with Validate. The invoker then keeps a global
 * reference to the object's own class, so method IDs are looked up there and cached per instance.
 * In the other direction, the registered handler builds a delegate once that Java can call; it
 * finds the managed implementation and reads its Skipped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.syvera.external.models']/interface[@name='CollectInputsResult']"
	[Register ("com/stripe/syvera/external/models/CollectInputsResult", "", "Com.Stripe.Syvera.External.Models.ICollectInputsResultInvoker")]
	public partial interface ICollectInputsResult : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The Register attribute names GetGetSkippedHandler on the invoker type; that handler is
		/// how a managed implementation of this property answers Java calls to getSkipped.
		/// </summary>
		bool Skipped {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/interface[@name='CollectInputsResult']/method[@name='getSkipped' and count(parameter)=0]"
			[Register ("getSkipped", "()Z", "GetGetSkippedHandler:Com.Stripe.Syvera.External.Models.ICollectInputsResultInvoker, SyveRa.External")]
			get;
		}
	}

	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/CollectInputsResult", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
	internal partial class ICollectInputsResultInvoker : global::Java.Lang.Object, global::Com.Stripe.Syvera.External.Models.ICollectInputsResult {
		/// <summary>
		/// Static table for the Java interface; java_class_ref comes from it, and Validate uses it
		/// to check instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/CollectInputsResult", typeof (ICollectInputsResultInvoker));

		/// <summary>
		/// Per-instance global reference to the wrapped object's runtime class, not the interface.
		/// It is created in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the object's concrete class rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Stripe.Syvera.External.Models.ICollectInputsResult? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Turns a handle into the interface type; a zero handle gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ICollectInputsResult> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor. A handle whose object does not implement
			// the interface throws InvalidCastException, naming the object's actual class, before
			// any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.syvera.external.models.CollectInputsResult"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference and zeroes the field, so a second Dispose does
			// not delete it again; the base disposal then deals with the object handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICollectInputsResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global reference so it
			// outlives this call, and the local reference is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate? cb_getSkipped;
#pragma warning disable 0169
		static Delegate GetGetSkippedHandler ()
		{
			// The delegate is made on first request and reused afterwards. _JniMarshal_PP_Z
			// describes a native callback that takes two pointers (the environment and this) and
			// returns a boolean.
			if (cb_getSkipped == null)
				cb_getSkipped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSkipped);
			return cb_getSkipped;
		}

		static bool n_GetSkipped (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls in on a reference it still owns, so DoNotTransfer leaves that reference
			// alone while finding the managed object behind it; that object's Skipped value is
			// returned to Java.
			global::Com.Stripe.Syvera.External.Models.ICollectInputsResult __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ICollectInputsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Skipped;
		}
#pragma warning restore 0169

		IntPtr id_getSkipped;
		public bool Skipped {
			get {
				// The method ID is looked up once per instance against the concrete class_ref and
				// then reused; "()Z" means no arguments and a boolean result.
				if (id_getSkipped == IntPtr.Zero)
					id_getSkipped = JNIEnv.GetMethodID (class_ref, "getSkipped", "()Z");
				// A normal virtual call on the Java object, so the implementing class's getSkipped
				// runs.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getSkipped);
			}
		}

	}
}
