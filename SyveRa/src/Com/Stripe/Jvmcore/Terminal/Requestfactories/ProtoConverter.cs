/*
 * Wraps a single Java converter object so managed code can read its Moshi instance and map a
 * routing priority between the SDK model and the proto REST model, in either direction. Every
 * member forwards to the Java object through JNI. _members caches the Java class and looks up each
 * field or method by a name-plus-signature key. Arguments travel as raw handles in a stack array,
 * and each returned local reference is adopted by a managed wrapper. Callers reach the converter
 * only through Instance, since the only constructor is internal and wraps an existing Java
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories
{
	[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/requestfactories/ProtoConverter", DoNotGenerateAcw=true)]
	public sealed class ProtoConverter : global::Java.Lang.Object
	{
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Jvmcore.Terminal.Requestfactories.ProtoConverter Instance {
			get {
				// Reads the Java static field on every access rather than caching it. The key
				// pairs the field name with its JNI type, and TransferLocalRef hands the returned
				// local reference to the wrapper, which then owns releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.ProtoConverter> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/terminal/requestfactories/ProtoConverter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every member below. It resolves the Java class once and finds each field or
		/// method by the exact 'name.signature' string, so a misspelled key fails only at runtime,
		/// on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/requestfactories/ProtoConverter", typeof (ProtoConverter));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This property and the two Threshold overrides below report this class's peer members,
		/// Java class handle and managed type to the Java.Lang.Object base.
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
		/// Wraps an already existing Java object without running any Java constructor; transfer
		/// tells whether the given reference becomes this wrapper's to release.
		/// </summary>
		internal ProtoConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe Com.Squareup.Moshi.Moshi Moshi
		{
			[global::Android.Runtime.Register ("getMoshi", "()Lcom/squareup/moshi/Moshi;", "")]
			get {
				const string __id = "getMoshi.()Lcom/squareup/moshi/Moshi;";
				// Nonvirtual invocation runs the getMoshi defined on this Java class itself. Null
				// stands in for the argument array because the method takes no parameters, and
				// every read of the property makes a fresh JNI call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Squareup.Moshi.Moshi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("toProtoPriority", "(Lcom/stripe/syvera/external/models/RoutingPriority;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority ToProtoPriority (global::Com.Stripe.Syvera.External.Models.RoutingPriority _this_toProtoPriority)
		{
			try {
				 // One slot per Java parameter; stackalloc keeps this short-lived array off the
				 // managed heap.
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null priority is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((_this_toProtoPriority == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toProtoPriority).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toProtoPriority.(Lcom/stripe/syvera/external/models/RoutingPriority;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle went to Java, so this keeps the managed wrapper, and the
				// Java reference it holds, alive until the call has returned.
				global::System.GC.KeepAlive (_this_toProtoPriority);
			}
		}


		/// <summary>
		/// Reverse of ToProtoPriority: it takes the proto REST priority and returns the SDK model
		/// one, with the same null and lifetime handling.
		/// </summary>
		[global::Android.Runtime.Register ("toSdkPriority", "(Lcom/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority;)Lcom/stripe/syvera/external/models/RoutingPriority;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.RoutingPriority ToSdkPriority (global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority _this_toSdkPriority)
		{
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_toSdkPriority == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toSdkPriority).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toSdkPriority.(Lcom/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority;)Lcom/stripe/syvera/external/models/RoutingPriority;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.RoutingPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_this_toSdkPriority);
			}
		}
	}
}
