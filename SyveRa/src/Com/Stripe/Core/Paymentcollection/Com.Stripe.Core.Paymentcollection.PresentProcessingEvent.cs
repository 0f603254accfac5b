/*
 * Wraps the Java PresentProcessingEvent, a UserInteractionEvent that holds an amount and a
 * language string, so managed code can create one and read its values through JNI. Every member
 * goes through the static _members table, which resolves the Java class and looks up methods by
 * keys made of a name plus a JNI signature. The public constructor builds the Java object in two
 * steps, while the internal constructor only wraps an existing Java reference. The getters,
 * Component1, Component2 and Copy each call their Java method non-virtually and wrap the local
 * reference it returns. Any temporary Java string is freed in a finally block.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='PresentProcessingEvent']"
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/PresentProcessingEvent", DoNotGenerateAcw=true)]
	public sealed partial class PresentProcessingEvent : global::Com.Stripe.Core.Paymentcollection.UserInteractionEvent {

		/// <summary>
		/// Handle of the Java class object held by _members; the new modifier hides the base
		/// class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes base-class JNI calls resolve against the
		/// PresentProcessingEvent Java class rather than its parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding covers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without running any Java constructor; transfer says
		/// whether this wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		internal PresentProcessingEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static, so one table per type is shared by all instances; it resolves the class by its
		/// JNI name and serves every method lookup below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/paymentcollection/PresentProcessingEvent", typeof (PresentProcessingEvent));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='PresentProcessingEvent']/constructor[@name='PresentProcessingEvent' and count(parameter)=2 and parameter[1][@type='com.stripe.jvmcore.currency.Amount'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1136:Include a 'cancellationToken' parameter", Justification = "Bindings in another assembly can't be changed.")]
		public unsafe PresentProcessingEvent (global::Com.Stripe.Jvmcore.Currency.Amount? amount, string? language) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base has already bound a Java object to this wrapper, the constructor returns
			// here rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed string into a JNI local reference, which must be released after
			// the call; the finally block does that.
			IntPtr native_language = global::Android.Runtime.JNIEnv.NewString (language);
			try {
				// The argument array lives on the stack for this call only, and its order must
				// match the signature: Amount first, then String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null amount is sent as a null Java reference; otherwise the wrapper's existing
				// handle is passed.
				__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (native_language);
				// Allocates the Java object but does not yet run its constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;)V", GetType (), __args);
				// Binds the new reference to this wrapper before the Java constructor runs, so any
				// call back into managed code during construction finds this peer;
				// TransferLocalRef hands the local reference over to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the now-bound object, with the same signature and
				// arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the temporary string reference is always
				// freed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_language);
				// Only the raw handle of amount sits in the argument array, so the wrapper is kept
				// reachable until the JNI call has finished.
				GC.KeepAlive (amount);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='PresentProcessingEvent']/field[@name='amount']"
		public unsafe global::Com.Stripe.Jvmcore.Currency.Amount? Amount {
			[Register ("getAmount", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
			get  {
				// Lookup key of the method name plus its JNI signature; _members uses it to find
				// the method ID.
				const string __id = "getAmount.()Lcom/stripe/jvmcore/currency/Amount;";
				// Calls the Java getter on this object without virtual dispatch; it takes no
				// arguments, so null is passed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference as an Amount and takes ownership of it; a
				// null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='PresentProcessingEvent']/field[@name='language']"
		public unsafe string? Language {
			[Register ("getLanguage", "()Ljava/lang/String;", "")]
			get  {
				const string __id = "getLanguage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a managed string and releases its local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='PresentProcessingEvent']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Currency.Amount? Component1 ()
		{
			// Calls the Java component1 method, whose signature returns an Amount, the same type
			// getAmount returns.
			const string __id = "component1.()Lcom/stripe/jvmcore/currency/Amount;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='PresentProcessingEvent']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			// Same string conversion as Language, but through the Java component2 method.
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='PresentProcessingEvent']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.stripe.jvmcore.currency.Amount'] and parameter[2][@type='java.lang.String']]"
		[Register ("copy", "(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;)Lcom/stripe/core/paymentcollection/PresentProcessingEvent;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1136:Include a 'cancellationToken' parameter", Justification = "Bindings in another assembly can't be changed.")]
		public unsafe global::Com.Stripe.Core.Paymentcollection.PresentProcessingEvent Copy (global::Com.Stripe.Jvmcore.Currency.Amount? amount, string? language)
		{
			// Copy returns whatever PresentProcessingEvent the Java copy method builds from the
			// given amount and language.
			const string __id = "copy.(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;)Lcom/stripe/core/paymentcollection/PresentProcessingEvent;";

			IntPtr native_language = global::Android.Runtime.JNIEnv.NewString (language);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (native_language);
				// Invokes copy non-virtually on this object with the two marshalled arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the Java result as a PresentProcessingEvent; the wrapper takes ownership
				// of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PresentProcessingEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same cleanup as the constructor: free the string reference and keep amount alive
				// until the call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_language);
				GC.KeepAlive (amount);
			}
		}

	}
}
