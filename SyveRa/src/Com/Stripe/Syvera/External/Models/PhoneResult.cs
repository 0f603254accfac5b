/*
 * Wraps a Java phone-result object, exposed to .NET as ICollectInputsResult, that pairs a skipped
 * flag with a phone string. .NET code creates one with the two-argument constructor, reads it
 * through Phone, Skipped and the two component methods, and duplicates it with Copy. Each call
 * reaches the Java object through the static _members table and a JNI signature. Strings travel as
 * local references that are freed in finally blocks once the call returns.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneResult']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/PhoneResult", DoNotGenerateAcw=true)]
	public sealed class PhoneResult : global::Java.Lang.Object, global::Com.Stripe.Syvera.External.Models.ICollectInputsResult {
		/// <summary>
		/// Peer table for the Java result class; the class handle and every method lookup below
		/// come from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/PhoneResult", typeof (PhoneResult));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a PhoneResult handle returned from Java, for example the one Copy receives through
		/// GetObject.
		/// </summary>
		internal PhoneResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Same start, bind, finish sequence as PhoneInput. StartCreateInstance allocates the
		/// object, SetHandle binds it, and FinishCreateInstance runs the Java constructor with
		/// skipped and phone. A null phone reaches Java as null and needs no cleanup.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ZLjava/lang/String;)V", "")]
		public unsafe PhoneResult (bool skipped, string? phone) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime already bound this peer, so no second Java object
			// is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}
			IntPtr native_phone = phone == null ? IntPtr.Zero :JNIEnv.NewString (phone);
			try {
				// Two slots in signature order: the boolean first, then the string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (skipped);
				__args [1] = new JniArgumentValue (native_phone);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLjava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLjava/lang/String;)V", this, __args);
			} finally {
				if (phone != null) {
					JNIEnv.DeleteLocalRef (native_phone);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneResult']/method[@name='getPhone' and count(parameter)=0]"
		public unsafe string? Phone {
			[Register ("getPhone", "()Ljava/lang/String;", "")]
			get {
				try {
					// Nonvirtual call whose returned string reference GetString converts and
					// releases. A Java null, such as one from a result built with phone null,
					// comes back as null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPhone.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneResult']/method[@name='getSkipped' and count(parameter)=0]"
		public unsafe bool Skipped {
			[Register ("getSkipped", "()Z", "")]
			get {
				try {
					// Skipped uses a virtual boolean dispatch, while Component1 uses a nonvirtual
					// one. Both return the Java boolean with no reference to release.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getSkipped.()Z", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneResult']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			try {
				// Returns a boolean by its signature, the same type as the constructor's first
				// argument.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component1.()Z", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneResult']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			try {
				// Returns a Java string converted like Phone, with the local reference released.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneResult']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("copy", "(ZLjava/lang/String;)Lcom/stripe/syvera/external/models/PhoneResult;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PhoneResult? Copy (bool skipped, string? phone)
		{
			// Both values must be supplied. A null phone is passed to Java as null, and the
			// wrapper returned by GetObject owns the new Java reference.
			IntPtr native_phone = phone == null ? IntPtr.Zero :JNIEnv.NewString (phone);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (skipped);
				__args [1] = new JniArgumentValue (native_phone);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(ZLjava/lang/String;)Lcom/stripe/syvera/external/models/PhoneResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PhoneResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (phone != null) {
					JNIEnv.DeleteLocalRef (native_phone);
				}
			}
		}

	}
}
