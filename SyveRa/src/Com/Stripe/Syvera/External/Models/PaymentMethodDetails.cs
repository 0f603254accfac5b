/*
 * Wraps a Java PaymentMethodDetails object so managed code can read its payment method type and
 * its two CardPresentDetails values, and can ask Java for a modified copy. Every member forwards
 * to the Java object through the shared static _members table. Each getter or method names its
 * Java member by a signature string and calls it nonvirtually on this instance. The returned local
 * reference is then wrapped in a managed peer that takes ownership of it. Instances come either
 * from the public constructor, which creates a new Java object, or from the internal handle
 * constructor, which wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PaymentMethodDetails']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/PaymentMethodDetails", DoNotGenerateAcw=true)]
	public sealed class PaymentMethodDetails : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from the static _members table so all
		/// instances share it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this type's _members table, which every JNI call in the class
			// resolves its Java members through.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The base class compares these threshold values with the runtime type; both point at
			// this bound class and its managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without running any Java constructor; transfer decides
		/// what the wrapper does with that JNI reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated.")]
		internal PaymentMethodDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per type from the Java class name and this managed type; each call below
		/// looks up its Java member here by its signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/PaymentMethodDetails", typeof (PaymentMethodDetails));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PaymentMethodDetails']/constructor[@name='PaymentMethodDetails' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PaymentMethodDetails () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so the
			// method returns early and no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object with the no-argument constructor signature "()V"; no
			// arguments are needed, so null is passed.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new local reference to this wrapper, which takes ownership of it; this
			// must come before FinishCreateInstance, which completes construction on this
			// wrapper's object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PaymentMethodDetails']/method[@name='getCardPresentDetails' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Syvera.External.Models.CardPresentDetails CardPresentDetails {
			[global::Android.Runtime.Register ("getCardPresentDetails", "()Lcom/stripe/syvera/external/models/CardPresentDetails;", "")]
			get {
				// The id joins the Java method name and its JNI descriptor; it must match the Java
				// side exactly or the member lookup fails when the getter runs.
				const string __id = "getCardPresentDetails.()Lcom/stripe/syvera/external/models/CardPresentDetails;";
				// Null arguments because the getter takes none; a nonvirtual call always runs this
				// class's own Java getter.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and yields null when the Java
				// getter returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CardPresentDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PaymentMethodDetails']/method[@name='getInteracPresentDetails' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Syvera.External.Models.CardPresentDetails InteracPresentDetails {
			[global::Android.Runtime.Register ("getInteracPresentDetails", "()Lcom/stripe/syvera/external/models/CardPresentDetails;", "")]
			get {
				// Uses the same CardPresentDetails type as the CardPresentDetails property; the
				// two values differ only in which Java getter supplies them.
				const string __id = "getInteracPresentDetails.()Lcom/stripe/syvera/external/models/CardPresentDetails;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CardPresentDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PaymentMethodDetails']/method[@name='getType' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentMethodType Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/stripe/syvera/external/models/PaymentMethodType;", "")]
			get {
				// Each read of Type makes a fresh JNI call, so two reads mean two crossings into
				// Java.
				const string __id = "getType.()Lcom/stripe/syvera/external/models/PaymentMethodType;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentMethodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PaymentMethodDetails']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/syvera/external/models/PaymentMethodType;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentMethodType Component1 ()
		{
			// Positional accessor whose result type matches Copy's first parameter; Component2 and
			// Component3 match the second and third.
			const string __id = "component1.()Lcom/stripe/syvera/external/models/PaymentMethodType;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentMethodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PaymentMethodDetails']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lcom/stripe/syvera/external/models/CardPresentDetails;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.CardPresentDetails Component2 ()
		{
			// Returns a CardPresentDetails, the type of Copy's second parameter.
			const string __id = "component2.()Lcom/stripe/syvera/external/models/CardPresentDetails;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CardPresentDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PaymentMethodDetails']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Lcom/stripe/syvera/external/models/CardPresentDetails;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.CardPresentDetails Component3 ()
		{
			// Also returns a CardPresentDetails, the type of Copy's third parameter.
			const string __id = "component3.()Lcom/stripe/syvera/external/models/CardPresentDetails;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CardPresentDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PaymentMethodDetails']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='com.stripe.syvera.external.models.PaymentMethodType'] and parameter[2][@type='com.stripe.syvera.external.models.CardPresentDetails'] and parameter[3][@type='com.stripe.syvera.external.models.CardPresentDetails']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/syvera/external/models/PaymentMethodType;Lcom/stripe/syvera/external/models/CardPresentDetails;Lcom/stripe/syvera/external/models/CardPresentDetails;)Lcom/stripe/syvera/external/models/PaymentMethodDetails;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentMethodDetails Copy (global::Com.Stripe.Syvera.External.Models.PaymentMethodType? type, global::Com.Stripe.Syvera.External.Models.CardPresentDetails? cardPresentDetails, global::Com.Stripe.Syvera.External.Models.CardPresentDetails? interacPresentDetails)
		{
			// The descriptor lists three parameters and a PaymentMethodDetails return; the result
			// comes back as a separate wrapper for whatever object Java's copy returns.
			const string __id = "copy.(Lcom/stripe/syvera/external/models/PaymentMethodType;Lcom/stripe/syvera/external/models/CardPresentDetails;Lcom/stripe/syvera/external/models/CardPresentDetails;)Lcom/stripe/syvera/external/models/PaymentMethodDetails;";
			// A null argument becomes IntPtr.Zero, which Java receives as a null reference; each
			// of the three arguments may be null on the way in.
			IntPtr native_type = type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle;
			IntPtr native_cardPresentDetails = cardPresentDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) cardPresentDetails).Handle;
			IntPtr native_interacPresentDetails = interacPresentDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) interacPresentDetails).Handle;
			try {
				// Three JNI argument slots on the stack, in the descriptor's order: type, card
				// present details, interac present details. Swapping them would hand values to the
				// wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue (native_cardPresentDetails);
				__args [2] = new JniArgumentValue (native_interacPresentDetails);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentMethodDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds all three managed wrappers until the call has returned, so a
				// collection during the JNI call cannot release handles already copied into
				// __args.
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (cardPresentDetails);
				global::System.GC.KeepAlive (interacPresentDetails);
			}
		}

	}
}
