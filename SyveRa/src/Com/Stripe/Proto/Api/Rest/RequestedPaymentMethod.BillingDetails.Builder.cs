/*
 * Lets managed code use the Java builder for BillingDetails to attach an Address and build the
 * BillingDetails message. A caller constructs Builder, passes an Address wrapper to Address, which
 * returns a builder for chaining, and then calls Build. The Java.Lang.Object that Build returns is
 * converted to BillingDetails. All Java access goes through the static _members table bound to the
 * $Builder class, and the Address argument is kept alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest
{
	public sealed partial class RequestedPaymentMethod {
		public sealed partial class BillingDetails {

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='BillingDetails']/class[@name='Builder']"
			[global::Android.Runtime.Register ("com/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

				/// <summary>
				/// Lookup table for RequestedPaymentMethod$BillingDetails$Builder; class_ref, the
				/// overrides and every call below read from it.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails$Builder", typeof (RequestedPaymentMethod.BillingDetails.Builder));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Returns this builder's table, so inherited code that goes through JniPeerMembers
				/// resolves members on the $Builder class rather than on Message.Builder.
				/// </summary>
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
				/// Wraps a Java builder reference that already exists, such as one returned from a
				/// Java method, instead of creating a new Java object.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='BillingDetails']/class[@name='Builder']/constructor[@name='RequestedPaymentMethod.BillingDetails.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips Java construction when a peer is already attached after the base
					// constructor, so at most one Java builder is created per wrapper.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// The "()V" Java constructor is started, its reference is bound to this
						// wrapper under TransferLocalRef, and only then does FinishCreateInstance
						// complete it with this.
						SetHandle (
								_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
								JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='BillingDetails']/class[@name='Builder']/method[@name='address' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.rest.RequestedPaymentMethod.BillingDetails.Address']]"
				[Register ("address", "(Lcom/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails$Address;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.BillingDetails.Builder? Address (global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.BillingDetails.Address? address)
				{
					// The JNI signature lists one BillingDetails$Address parameter and a
					// BillingDetails$Builder return, which is why one argument slot is allocated
					// below.
					const string __id = "address.(Lcom/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails$Address;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null address is sent as a zero handle, which reaches Java as null;
						// otherwise the wrapper's existing handle is passed without making a new
						// reference, so nothing needs deleting afterwards.
						__args [0] = new JniArgumentValue ((address == null) ? IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Calls address on this exact Java class without virtual dispatch and
						// wraps the returned builder so calls chain, for example new
						// Builder().Address(addr).Build().
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.BillingDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the Address wrapper reachable until the Java call has returned, so
						// the garbage collector cannot reclaim it and release its handle mid-call.
						global::System.GC.KeepAlive (address);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='BillingDetails']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					// Virtual call to the Java build method; the BillingDetails result comes back
					// typed as Java.Lang.Object, matching the Message.Builder.Build signature this
					// overrides.
					const string __id = "build.()Lcom/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}
	}
}
