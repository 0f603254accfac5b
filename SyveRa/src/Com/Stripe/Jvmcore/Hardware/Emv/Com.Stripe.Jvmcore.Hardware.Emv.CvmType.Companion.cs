/*
 * Wraps the Kotlin companion object of CvmType, whose instance methods map an int code or a status
 * string back to a CvmType constant. A managed instance either wraps an existing Java reference
 * or, through the public constructor, creates a new Java companion object. Each lookup is a
 * nonvirtual JNI call on this instance's handle. The result is wrapped with ownership of the local
 * reference that comes back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Hardware.Emv
{
	public sealed partial class CvmType
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CvmType.Companion']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/emv/CvmType$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// Peer-member table for the nested Java class; the dollar sign in the JNI name is how
			/// Java names a nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/emv/CvmType$Companion", typeof (Companion));

			internal new static nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CvmType.Companion']/constructor[@name='CvmType.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means this peer is already bound to a Java object, so the
				// constructor creates no second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker reaches Java as a null reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creation takes three steps. StartCreateInstance yields the Java reference,
					// SetHandle binds it to this peer, and FinishCreateInstance completes
					// construction, so the peer already holds its handle before construction ends.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the JNI calls are done, so its handle
					// stays valid while it is passed as an argument.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CvmType.Companion']/method[@name='fromCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromCode", "(I)Lcom/stripe/jvmcore/hardware/emv/CvmType;", "")]
			public unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.CvmType? FromCode (int code)
			{
				const string __id = "fromCode.(I)Lcom/stripe/jvmcore/hardware/emv/CvmType;";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				// Nonvirtual call on this companion with the code as its only argument; a Java
				// null result comes back as null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CvmType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CvmType.Companion']/method[@name='fromStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("fromStatus", "(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/emv/CvmType;", "")]
			public unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.CvmType? FromStatus (string status)
			{
				const string __id = "fromStatus.(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/emv/CvmType;";

				// The status string becomes a Java string whose local reference is released in
				// finally, also when fromStatus throws.
				var native_status = global::Android.Runtime.JNIEnv.NewString (status);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_status);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CvmType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_status);
				}
			}

		}
	}
}
