/*
 * Gives managed code access to a Java singleton and passes one conversion call to it across JNI.
 * Instance reads the Java class's static INSTANCE field and wraps it as a managed peer. ToResult,
 * an instance method, is called on that peer to turn a CreatePaymentIntentResponse into a
 * CreatePaymentIntentResponseResult. Every member finds its Java class, field or method ID through
 * the one static _members table, using the name-and-signature string in each __id.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Extensions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='CreatePaymentIntentResponseExtensions']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/extensions/CreatePaymentIntentResponseExtensions", DoNotGenerateAcw=true)]
	public sealed partial class CreatePaymentIntentResponseExtensions : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Syvera.Internal.Common.Extensions.CreatePaymentIntentResponseExtensions Instance {
			get {
				// The id is the field name, a dot, and then its JNI type descriptor; _members uses
				// it to look up the static field on this Java class.
				const string __id = "INSTANCE.Lcom/stripe/syvera/internal/common/extensions/CreatePaymentIntentResponseExtensions;";

				// GetObjectValue returns a new local reference, and TransferLocalRef passes its
				// ownership to GetObject, so it must not also be released here.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Extensions.CreatePaymentIntentResponseExtensions> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This table is built once per managed type. The Java class name must match the Register
		/// attribute above, or every lookup would resolve against a different class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/internal/common/extensions/CreatePaymentIntentResponseExtensions", typeof (CreatePaymentIntentResponseExtensions));

		/// <summary>
		/// This is the raw JNI handle of the Java class, read from the same table; it hides the
		/// base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares the threshold class and type with the object's actual type to
			// tell this exact bound class apart from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when it wraps an existing Java reference; transfer says whether
		/// this peer takes ownership of it. No public constructor exists, so managed callers reach
		/// an instance through Instance.
		/// </summary>
		internal CreatePaymentIntentResponseExtensions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='CreatePaymentIntentResponseExtensions']/method[@name='toResult' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.CreatePaymentIntentResponse']]"
		[global::Android.Runtime.Register ("toResult", "(Lcom/stripe/proto/api/sdk/CreatePaymentIntentResponse;)Lcom/stripe/syvera/internal/common/extensions/CreatePaymentIntentResponseExtensions$CreatePaymentIntentResponseResult;", "")]
		public unsafe global::Com.Stripe.Syvera.Internal.Common.Extensions.CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResult ToResult (global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentResponse _this_toResult)
		{
			const string __id = "toResult.(Lcom/stripe/proto/api/sdk/CreatePaymentIntentResponse;)Lcom/stripe/syvera/internal/common/extensions/CreatePaymentIntentResponseExtensions$CreatePaymentIntentResponseResult;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument is passed as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue (_this_toResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toResult).Handle);
				// A nonvirtual call runs the method exactly as this Java class declares it, even
				// if the receiver's runtime class overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Extensions.CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps the argument's peer reachable until the JNI call returns, so its Java
				// reference cannot be released while Java still reads the handle placed in __args.
				global::System.GC.KeepAlive (_this_toResult);
			}
		}

	}
}
