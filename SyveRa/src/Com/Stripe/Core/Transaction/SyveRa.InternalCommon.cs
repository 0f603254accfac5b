/*
 * Wraps a Java transaction class and its nested builder, companion and two enums as managed peers,
 * so C# code can read and assemble transaction records that live in the Java heap. Each member
 * forwards to exactly one Java method, constructor or static field through its class's static
 * _members table. Arguments go out as JNI values, and any returned local reference is wrapped in a
 * managed object that takes ownership of it. A Transaction is built by chaining Builder setters,
 * starting from Companion.NewBuilder or Transaction.ToBuilder and ending in Build. Object
 * arguments are pinned with GC.KeepAlive until each JNI call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Transaction {
	/// <java-name>
	/// com/stripe/core/transaction/Transaction
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/core/transaction/Transaction", DoNotGenerateAcw=true)]
	public sealed partial class Transaction : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref so code in this assembly gets the JNI class handle of this
		/// Java type rather than that of java.lang.Object; the handle is read from _members on
		/// every access instead of being stored in a field.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared per-type member table to the Java.Lang.Object base, so base-class
		/// helpers look up methods and fields on this Java class. The two attributes keep this
		/// plumbing out of debugger views and ordinary completion lists.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the JNI class of this wrapper to the Java.Lang.Object base; it comes from the
		/// same _members table as class_ref, so the two always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is Transaction because that is
		/// the typeof passed when the table was created.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime when it wraps an existing Java reference, for example from
		/// GetObject; transfer says whether this wrapper takes over the reference it is given or
		/// leaves it to the caller.
		/// </summary>
		internal Transaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once, when the type is first used, and shared by every instance. The first
		/// argument is the JNI class name in slash form and must match the Java class exactly, or
		/// every member below fails to resolve at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/transaction/Transaction", typeof (Transaction));

		/// <summary>
		/// Reads the Java value on each access; nothing is cached on the managed side, so two reads
		/// mean two JNI calls and may give two different wrapper objects.
		/// </summary>
		public unsafe global::Java.Util.EnumSet ActiveReaderConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction']/method[@name='getActiveReaderConfiguration' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getActiveReaderConfiguration", "()Ljava/util/EnumSet;", "")]
			get {
				// The nonvirtual call runs the Java class's own getActiveReaderConfiguration and
				// returns a local reference. TransferLocalRef lets the new wrapper take that
				// reference over and release the local one, so repeated reads in a loop do not
				// pile up local references.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getActiveReaderConfiguration.()Ljava/util/EnumSet;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared nullable: a Java null comes back as handle zero, and GetObject turns that into
		/// a null Amount, so callers must check before use.
		/// </summary>
		public unsafe global::Com.Stripe.Jvmcore.Currency.Amount? Amount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction']/method[@name='getAmount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAmount", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
			get {
				// The lookup key is the Java method name, a dot, then its JNI descriptor; both
				// parts must match the Java method exactly, or the call fails with a Java
				// NoSuchMethodError surfacing as a managed exception.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAmount.()Lcom/stripe/jvmcore/currency/Amount;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same read pattern as Amount; each access returns a fresh wrapper around the charge
		/// attempt the Java object holds at that moment, or null.
		/// </summary>
		public unsafe global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt? ChargeAttempt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction']/method[@name='getChargeAttempt' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getChargeAttempt", "()Lcom/stripe/jvmcore/transaction/ChargeAttempt;", "")]
			get {
				// The descriptor names the return class with L…; syntax, so a change to the Java
				// return type needs the descriptor here changed in step.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getChargeAttempt.()Lcom/stripe/jvmcore/transaction/ChargeAttempt;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java object's current confirmation, wrapped, or null when the Java side
		/// returns null.
		/// </summary>
		public unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.Confirmation? Confirmation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction']/method[@name='getConfirmation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConfirmation", "()Lcom/stripe/jvmcore/hardware/emv/Confirmation;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.Confirmation> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getConfirmation.()Lcom/stripe/jvmcore/hardware/emv/Confirmation;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps to the Java getter getDeviceType; the matching Builder setter is SetDeviceType,
		/// whose name differs from the plain names of most other setters.
		/// </summary>
		public unsafe global::Com.Stripe.Syvera.External.Models.DeviceType? DeviceType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction']/method[@name='getDeviceType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceType", "()Lcom/stripe/syvera/external/models/DeviceType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DeviceType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDeviceType.()Lcom/stripe/syvera/external/models/DeviceType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns a managed IList view over the java.util.List the Java getter hands back, rather
		/// than a List&lt;string&gt; built on the managed side.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> DomesticDebitAids {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction']/method[@name='getDomesticDebitAids' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDomesticDebitAids", "()Ljava/util/List;", "")]
			get {
				// FromJniHandle takes over the returned local reference under TransferLocalRef,
				// the same ownership rule the object getters use; list elements are read as Java
				// strings through that wrapper.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDomesticDebitAids.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The return type is a nested Java class, written with $ in the descriptor and as a nested
		/// C# type here; the two spellings must be kept consistent.
		/// </summary>
		public unsafe global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.DomesticDebitPriority? DomesticDebitPriority {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction']/method[@name='getDomesticDebitPriority' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDomesticDebitPriority", "()Lcom/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority;", "")]
			get {
				// A null result from Java is passed through as a null DomesticDebitPriority.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.DomesticDebitPriority> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDomesticDebitPriority.()Lcom/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Another nested-class return type; the descriptor uses MagstripePayment$FallbackReason
		/// while the C# side uses the dotted nested name.
		/// </summary>
		public unsafe global::Com.Stripe.Jvmcore.Transaction.Payment.MagstripePayment.FallbackReason? FallbackReason {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction']/method[@name='getFallbackReason' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFallbackReason", "()Lcom/stripe/jvmcore/transaction/payment/MagstripePayment$FallbackReason;", "")]
			get {
				// Wraps the Java result, or yields null for a Java null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.Payment.MagstripePayment.FallbackReason> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFallbackReason.()Lcom/stripe/jvmcore/transaction/payment/MagstripePayment$FallbackReason;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the Java integration type on each access, with the same wrap-or-null rule as the
		/// other object getters.
		/// </summary>
		public unsafe global::Com.Stripe.Jvmcore.Restclient.IntegrationType? IntegrationType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction']/method[@name='getIntegrationType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIntegrationType", "()Lcom/stripe/jvmcore/restclient/IntegrationType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.IntegrationType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getIntegrationType.()Lcom/stripe/jvmcore/restclient/IntegrationType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps to a Java method named is…, so the descriptor ends in Z for a boolean return.
		/// </summary>
		public unsafe bool IsDeferredAuthorizationCountry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction']/method[@name='isDeferredAuthorizationCountry' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDeferredAuthorizationCountry", "()Z", "")]
			get {
				// InvokeNonvirtualBooleanMethod converts the jboolean directly to bool; no
				// reference is created, so there is nothing to wrap or release.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isDeferredAuthorizationCountry.()Z", this, null);
			}
		}

		/// <summary>
		/// Paired with Builder.SetOffline, whose Java name is setOffline while this getter's Java
		/// name is isOffline.
		/// </summary>
		public unsafe bool IsOffline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction']/method[@name='isOffline' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isOffline", "()Z", "")]
			get {
				// Primitive result, so no ownership transfer; a failure on the Java side surfaces
				// as an exception rather than a default value.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isOffline.()Z", this, null);
			}
		}

		/// <summary>
		/// Reads a Java int; the Builder has no setter taking a number for it, only
		/// IncrementNumOfCanceledPayments.
		/// </summary>
		public unsafe int NumOfCanceledPayments {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction']/method[@name='getNumOfCanceledPayments' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNumOfCanceledPayments", "()I", "")]
			get {
				// InvokeNonvirtualInt32Method returns the Java int as a C# int with no conversion,
				// so the range is that of a 32-bit signed integer.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getNumOfCanceledPayments.()I", this, null);
			}
		}

		/// <summary>
		/// Returns the Java Settings object wrapped, or null; the same type is passed to
		/// Companion.NewBuilder when a builder is started.
		/// </summary>
		public unsafe global::Com.Stripe.Core.Transaction.Settings? Settings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction']/method[@name='getSettings' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSettings", "()Lcom/stripe/core/transaction/Settings;", "")]
			get {
				// Settings lives in this namespace, so the descriptor and the C# type name follow
				// the same package path.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Settings> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSettings.()Lcom/stripe/core/transaction/Settings;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The declared Java type is an interface, so the managed type is the interface
		/// ILegacyTipSelectionResult rather than a class.
		/// </summary>
		public unsafe global::Com.Stripe.Core.Hardware.Tipping.ILegacyTipSelectionResult? TipSelectionResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction']/method[@name='getTipSelectionResult' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTipSelectionResult", "()Lcom/stripe/core/hardware/tipping/LegacyTipSelectionResult;", "")]
			get {
				// Because the target is an interface, GetObject wraps the returned reference in an
				// object that implements ILegacyTipSelectionResult and forwards its calls to Java.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Tipping.ILegacyTipSelectionResult> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTipSelectionResult.()Lcom/stripe/core/hardware/tipping/LegacyTipSelectionResult;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction']/method[@name='getError' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getError", "()Lcom/stripe/core/transaction/Transaction$Error;", "")]
		public unsafe global::Com.Stripe.Core.Transaction.Transaction.Error? GetError ()
		{
			// Written as a method rather than a property, but it works like the getters above: one
			// nonvirtual JNI call, a wrapped result, and null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Error> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getError.()Lcom/stripe/core/transaction/Transaction$Error;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction']/method[@name='getType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getType", "()Lcom/stripe/core/transaction/Transaction$Type;", "")]
		public unsafe global::Com.Stripe.Core.Transaction.Transaction.Type GetType ()
		{
			// This method hides System.Object.GetType on Transaction, so code that needs the CLR
			// type of a Transaction must first cast it to object, as the Companion constructor
			// does with its own instance. The result is not marked nullable, but a Java null would
			// still come back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Type> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getType.()Lcom/stripe/core/transaction/Transaction$Type;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction']/method[@name='toBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toBuilder", "()Lcom/stripe/core/transaction/Transaction$Builder;", "")]
		public unsafe global::Com.Stripe.Core.Transaction.Transaction.Builder ToBuilder ()
		{
			// Returns a Builder for this Transaction; chain setters on the returned object and
			// call Build to get a Transaction back.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("toBuilder.()Lcom/stripe/core/transaction/Transaction$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// com/stripe/core/transaction/Transaction$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/core/transaction/Transaction$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Hides the inherited class_ref with the JNI class of the nested Builder, which is
			/// resolved by its $ name in _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the Builder's own member table, separate from the outer Transaction's, so
			/// builder calls resolve against the Builder class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Builder's JNI class handle, taken from the same table as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed Builder type registered with _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime whenever a Java builder reference is wrapped, including the
			/// Builder every setter below returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// One table for the Builder class; the Java name uses $ because Builder is nested
			/// inside Transaction.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/transaction/Transaction$Builder", typeof (Builder));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Builder']/method[@name='activeReaderConfiguration' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
			[global::Android.Runtime.Register ("activeReaderConfiguration", "(Ljava/util/EnumSet;)Lcom/stripe/core/transaction/Transaction$Builder;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.Transaction.Builder ActiveReaderConfiguration (global::Java.Util.EnumSet? activeReaderConfiguration)
			{
				// Each setter keeps its lookup key in a const string so the call and any error
				// report use the same name and descriptor.
				const string __id = "activeReaderConfiguration.(Ljava/util/EnumSet;)Lcom/stripe/core/transaction/Transaction$Builder;";
				// The try block exists only so the finally below runs even when the Java call
				// throws.
				try {
					// One JNI argument slot on the stack; stackalloc needs the unsafe context this
					// method declares and is freed on return.
					var __args = stackalloc JniArgumentValue [1];
					// A null argument becomes IntPtr.Zero, which Java receives as null; otherwise
					// the wrapper's existing handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue ((activeReaderConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activeReaderConfiguration).Handle);
					// Runs the Java builder method on the Java object behind this wrapper; the
					// result is a local reference to a builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder; callers should chain on this returned Builder
					// rather than assume it is the same managed object as the receiver.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed argument reachable until the JNI call has returned, so its
					// wrapper cannot be collected while Java is still using the handle taken from
					// it.
					global::System.GC.KeepAlive (activeReaderConfiguration);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Builder']/method[@name='amount' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.currency.Amount']]"
			[global::Android.Runtime.Register ("amount", "(Lcom/stripe/jvmcore/currency/Amount;)Lcom/stripe/core/transaction/Transaction$Builder;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.Transaction.Builder Amount (global::Com.Stripe.Jvmcore.Currency.Amount? amount)
			{
				// Same one-argument setter pattern as ActiveReaderConfiguration, with an Amount as
				// the Java parameter type.
				const string __id = "amount.(Lcom/stripe/jvmcore/currency/Amount;)Lcom/stripe/core/transaction/Transaction$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passing null sends Java null; what the Java builder does with a null amount
					// is decided on the Java side.
					__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds amount alive across the JNI call, so the handle read before the call
					// stays valid.
					global::System.GC.KeepAlive (amount);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/core/transaction/Transaction;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.Transaction Build ()
			{
				// Ends a chain: the Java build result is wrapped as a Transaction; the return type
				// is not marked nullable, yet a Java null would still become null here.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("build.()Lcom/stripe/core/transaction/Transaction;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Builder']/method[@name='chargeAttempt' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.transaction.ChargeAttempt']]"
			[global::Android.Runtime.Register ("chargeAttempt", "(Lcom/stripe/jvmcore/transaction/ChargeAttempt;)Lcom/stripe/core/transaction/Transaction$Builder;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.Transaction.Builder ChargeAttempt (global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt? chargeAttempt)
			{
				// Setter for the charge attempt; follows the shared pattern of argument slot,
				// null-to-zero mapping, call, wrap and KeepAlive.
				const string __id = "chargeAttempt.(Lcom/stripe/jvmcore/transaction/ChargeAttempt;)Lcom/stripe/core/transaction/Transaction$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object reads the JNI handle of the managed peer; a
					// null argument skips the cast and sends zero.
					__args [0] = new JniArgumentValue ((chargeAttempt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chargeAttempt).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releasing the argument before the call returns could let its wrapper be
					// finalized mid-call; KeepAlive prevents that.
					global::System.GC.KeepAlive (chargeAttempt);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Builder']/method[@name='confirmation' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.emv.Confirmation']]"
			[global::Android.Runtime.Register ("confirmation", "(Lcom/stripe/jvmcore/hardware/emv/Confirmation;)Lcom/stripe/core/transaction/Transaction$Builder;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.Transaction.Builder Confirmation (global::Com.Stripe.Jvmcore.Hardware.Emv.Confirmation? confirmation)
			{
				// Setter for the EMV confirmation; the descriptor's parameter and return types
				// must both match the Java method.
				const string __id = "confirmation.(Lcom/stripe/jvmcore/hardware/emv/Confirmation;)Lcom/stripe/core/transaction/Transaction$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null maps to Java null, as in every object setter here.
					__args [0] = new JniArgumentValue ((confirmation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmation).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps confirmation reachable until after the call.
					global::System.GC.KeepAlive (confirmation);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Builder']/method[@name='error' and count(parameter)=1 and parameter[1][@type='com.stripe.core.transaction.Transaction.Error']]"
			[global::Android.Runtime.Register ("error", "(Lcom/stripe/core/transaction/Transaction$Error;)Lcom/stripe/core/transaction/Transaction$Builder;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.Transaction.Builder Error (global::Com.Stripe.Core.Transaction.Transaction.Error? error)
			{
				// Setter for Transaction.Error; the parameter is the nested enum wrapper, so its
				// handle is the Java enum constant.
				const string __id = "error.(Lcom/stripe/core/transaction/Transaction$Error;)Lcom/stripe/core/transaction/Transaction$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Pass an Error constant such as Error.Declined, or null to send Java null.
					__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the enum wrapper reachable until Java has read the handle.
					global::System.GC.KeepAlive (error);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Builder']/method[@name='fallbackReason' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.transaction.payment.MagstripePayment.FallbackReason']]"
			[global::Android.Runtime.Register ("fallbackReason", "(Lcom/stripe/jvmcore/transaction/payment/MagstripePayment$FallbackReason;)Lcom/stripe/core/transaction/Transaction$Builder;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.Transaction.Builder FallbackReason (global::Com.Stripe.Jvmcore.Transaction.Payment.MagstripePayment.FallbackReason? fallbackReason)
			{
				// Setter for the fallback reason; the nested Java class appears with $ in the
				// descriptor.
				const string __id = "fallbackReason.(Lcom/stripe/jvmcore/transaction/payment/MagstripePayment$FallbackReason;)Lcom/stripe/core/transaction/Transaction$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null maps to Java null; otherwise the handle of the existing wrapper is
					// passed unchanged.
					__args [0] = new JniArgumentValue ((fallbackReason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fallbackReason).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive covers the whole call, including the time spent wrapping the
					// returned builder.
					global::System.GC.KeepAlive (fallbackReason);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Builder']/method[@name='incrementNumOfCanceledPayments' and count(parameter)=0]"
			[global::Android.Runtime.Register ("incrementNumOfCanceledPayments", "()Lcom/stripe/core/transaction/Transaction$Builder;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.Transaction.Builder IncrementNumOfCanceledPayments ()
			{
				// A setter with no arguments, so there is no argument buffer, no try/finally and
				// no KeepAlive; the Java builder result is wrapped like the others.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("incrementNumOfCanceledPayments.()Lcom/stripe/core/transaction/Transaction$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Builder']/method[@name='integrationType' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.restclient.IntegrationType']]"
			[global::Android.Runtime.Register ("integrationType", "(Lcom/stripe/jvmcore/restclient/IntegrationType;)Lcom/stripe/core/transaction/Transaction$Builder;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.Transaction.Builder IntegrationType (global::Com.Stripe.Jvmcore.Restclient.IntegrationType? integrationType)
			{
				// Setter for the integration type; same pattern as the other object setters.
				const string __id = "integrationType.(Lcom/stripe/jvmcore/restclient/IntegrationType;)Lcom/stripe/core/transaction/Transaction$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null maps to Java null.
					__args [0] = new JniArgumentValue ((integrationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) integrationType).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps integrationType reachable until the call has returned.
					global::System.GC.KeepAlive (integrationType);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Builder']/method[@name='setDeviceType' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.DeviceType']]"
			[global::Android.Runtime.Register ("setDeviceType", "(Lcom/stripe/syvera/external/models/DeviceType;)Lcom/stripe/core/transaction/Transaction$Builder;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.Transaction.Builder? SetDeviceType (global::Com.Stripe.Syvera.External.Models.DeviceType? devType)
			{
				// Unlike most setters here, the return type is marked nullable, though the body is
				// the same and wraps whatever builder Java returns.
				const string __id = "setDeviceType.(Lcom/stripe/syvera/external/models/DeviceType;)Lcom/stripe/core/transaction/Transaction$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The parameter is named devType while the Java method is setDeviceType; only
					// the descriptor must match the Java side.
					__args [0] = new JniArgumentValue ((devType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) devType).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps devType reachable until the call has returned.
					global::System.GC.KeepAlive (devType);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Builder']/method[@name='setDomesticDebitAids' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("setDomesticDebitAids", "(Ljava/util/List;)Lcom/stripe/core/transaction/Transaction$Builder;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.Transaction.Builder SetDomesticDebitAids (global::System.Collections.Generic.IList<string>? domesticDebitAids)
			{
				// Unlike the object setters, the list argument has no Java handle of its own, so
				// it is converted first.
				const string __id = "setDomesticDebitAids.(Ljava/util/List;)Lcom/stripe/core/transaction/Transaction$Builder;";
				// ToLocalJniHandle produces a local JNI reference for the managed list; this
				// method owns that reference and must delete it, which the finally does. The
				// conversion runs before try, so if it throws there is no reference to clean up.
				var native_domesticDebitAids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (domesticDebitAids);
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the converted list reference directly rather than reading a wrapper's
					// handle.
					__args [0] = new JniArgumentValue (native_domesticDebitAids);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the local reference made for the argument; without this, each call
					// would leave one local reference behind until the thread's JNI frame ends.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_domesticDebitAids);
					// Also keeps the managed list reachable until the call has finished, in the
					// same way the object setters do.
					global::System.GC.KeepAlive (domesticDebitAids);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Builder']/method[@name='setDomesticDebitPriority' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.ReaderConfiguration.DomesticDebitPriority']]"
			[global::Android.Runtime.Register ("setDomesticDebitPriority", "(Lcom/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority;)Lcom/stripe/core/transaction/Transaction$Builder;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.Transaction.Builder? SetDomesticDebitPriority (global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.DomesticDebitPriority? domesticDebitPriority)
			{
				// Return type marked nullable like SetDeviceType; the body follows the shared
				// object setter pattern.
				const string __id = "setDomesticDebitPriority.(Lcom/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority;)Lcom/stripe/core/transaction/Transaction$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null sends Java null for the priority.
					__args [0] = new JniArgumentValue ((domesticDebitPriority == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domesticDebitPriority).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the priority wrapper reachable until the call has returned.
					global::System.GC.KeepAlive (domesticDebitPriority);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Builder']/method[@name='setIsDeferredAuthorizationCountry' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setIsDeferredAuthorizationCountry", "(Z)Lcom/stripe/core/transaction/Transaction$Builder;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.Transaction.Builder SetIsDeferredAuthorizationCountry (bool isDeferredAuthCountry)
			{
				// Boolean setter: the value is copied into the argument slot, so there is no
				// managed object to keep alive and no try/finally.
				const string __id = "setIsDeferredAuthorizationCountry.(Z)Lcom/stripe/core/transaction/Transaction$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue stores the bool as a JNI boolean, matching the Z in the
				// descriptor.
				__args [0] = new JniArgumentValue (isDeferredAuthCountry);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder like every other setter.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Builder']/method[@name='setOffline' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setOffline", "(Z)Lcom/stripe/core/transaction/Transaction$Builder;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.Transaction.Builder SetOffline (bool offline)
			{
				// Same primitive-argument shape as SetIsDeferredAuthorizationCountry; the Java
				// name is setOffline, while the getter on Transaction is isOffline.
				const string __id = "setOffline.(Z)Lcom/stripe/core/transaction/Transaction$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// The bool is passed by value, so no reference needs releasing afterwards.
				__args [0] = new JniArgumentValue (offline);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Builder']/method[@name='tipSelectionResult' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.tipping.LegacyTipSelectionResult']]"
			[global::Android.Runtime.Register ("tipSelectionResult", "(Lcom/stripe/core/hardware/tipping/LegacyTipSelectionResult;)Lcom/stripe/core/transaction/Transaction$Builder;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.Transaction.Builder TipSelectionResult (global::Com.Stripe.Core.Hardware.Tipping.ILegacyTipSelectionResult? tipSelectionResult)
			{
				// The parameter is an interface, yet the handle is read by casting to
				// Java.Lang.Object, so a value passed here must be a Java-backed object rather
				// than a plain C# class implementing ILegacyTipSelectionResult, or the cast
				// throws.
				const string __id = "tipSelectionResult.(Lcom/stripe/core/hardware/tipping/LegacyTipSelectionResult;)Lcom/stripe/core/transaction/Transaction$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null skips the cast and sends Java null.
					__args [0] = new JniArgumentValue ((tipSelectionResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tipSelectionResult).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the tip result reachable until after the call.
					global::System.GC.KeepAlive (tipSelectionResult);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Builder']/method[@name='type' and count(parameter)=1 and parameter[1][@type='com.stripe.core.transaction.Transaction.Type']]"
			[global::Android.Runtime.Register ("type", "(Lcom/stripe/core/transaction/Transaction$Type;)Lcom/stripe/core/transaction/Transaction$Builder;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.Transaction.Builder Type (global::Com.Stripe.Core.Transaction.Transaction.Type? type)
			{
				// Setter for the transaction type, taking one of the Transaction.Type constants,
				// or null.
				const string __id = "type.(Lcom/stripe/core/transaction/Transaction$Type;)Lcom/stripe/core/transaction/Transaction$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Inside Builder the name Type refers to this method's parameter and the
					// nested enum by its full name, which is why the full global:: path is written
					// out.
					__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the type wrapper reachable until the call has returned.
					global::System.GC.KeepAlive (type);
				}
			}

		}

		/// <java-name>
		/// com/stripe/core/transaction/Transaction$Companion
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/core/transaction/Transaction$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Hides the inherited class_ref with the JNI class of the companion, named with
			/// $Companion in _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the companion's own member table, used by NewBuilder and the constructor.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the companion's JNI class from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed Companion type registered with _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion reference; the public constructor below instead
			/// creates a new Java object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// One table for the companion class, separate from the outer class and the Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/transaction/Transaction$Companion", typeof (Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Companion']/constructor[@name='Transaction.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call leaves the handle at zero; a nonzero handle here means the Java
				// instance is already bound to this wrapper, so creating another would replace it.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Constructors use only the descriptor as key, with no method name in front, and
				// return void.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					// One slot for the Kotlin constructor marker; a null marker is sent as Java
					// null.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The cast to object calls System.Object.GetType, giving the runtime type of
					// this wrapper. StartCreateInstance creates the Java instance and returns its
					// reference.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Binds the new reference to this wrapper and transfers ownership of the local
					// reference; this must happen before the next step, which works on this
					// wrapper's handle.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction using the same descriptor and arguments; the three
					// steps must stay in this order.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker reachable until construction has finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Companion']/method[@name='newBuilder' and count(parameter)=2 and parameter[1][@type='com.stripe.core.transaction.Transaction.Type'] and parameter[2][@type='com.stripe.core.transaction.Settings']]"
			[global::Android.Runtime.Register ("newBuilder", "(Lcom/stripe/core/transaction/Transaction$Type;Lcom/stripe/core/transaction/Settings;)Lcom/stripe/core/transaction/Transaction$Builder;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.Transaction.Builder NewBuilder (global::Com.Stripe.Core.Transaction.Transaction.Type? type, global::Com.Stripe.Core.Transaction.Settings? settings)
			{
				// Starts a builder from a type and settings; the result is where a setter chain
				// normally begins before Build.
				const string __id = "newBuilder.(Lcom/stripe/core/transaction/Transaction$Type;Lcom/stripe/core/transaction/Settings;)Lcom/stripe/core/transaction/Transaction$Builder;";
				try {
					// Two argument slots, filled in the Java parameter order: type first, then
					// settings.
					var __args = stackalloc JniArgumentValue [2];
					// Either argument may be null and is then sent as Java null; whether Java
					// accepts that is decided on the Java side.
					__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					__args [1] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the new builder returned by Java.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both arguments are kept alive until the call has returned, since their
					// handles were read before it.
					global::System.GC.KeepAlive (type);
					global::System.GC.KeepAlive (settings);
				}
			}

		}

		/// <java-name>
		/// com/stripe/core/transaction/Transaction$Error
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/core/transaction/Transaction$Error", DoNotGenerateAcw=true)]
		public sealed partial class Error : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Error']/field[@name='BAD_SWIPE']"
			[global::Android.Runtime.Register ("BAD_SWIPE")]
			public static global::Com.Stripe.Core.Transaction.Transaction.Error BadSwipe {
				// Each enum constant is a static property that reads the Java static field on
				// every access; store it in a local when it is used repeatedly.
				get {
					// StaticFields.GetObjectValue looks up the field by name and JNI type; the
					// returned local reference is taken over by the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Error> (_members.StaticFields.GetObjectValue ("BAD_SWIPE.Lcom/stripe/core/transaction/Transaction$Error;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Error']/field[@name='CARD_BLOCKED']"
			[global::Android.Runtime.Register ("CARD_BLOCKED")]
			public static global::Com.Stripe.Core.Transaction.Transaction.Error CardBlocked {
				get {
					// Reads the CARD_BLOCKED static field; its key follows the pattern
					// NAME.descriptor used by the other constants.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Error> (_members.StaticFields.GetObjectValue ("CARD_BLOCKED.Lcom/stripe/core/transaction/Transaction$Error;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Error']/field[@name='CHECK_MOBILE_DEVICE']"
			[global::Android.Runtime.Register ("CHECK_MOBILE_DEVICE")]
			public static global::Com.Stripe.Core.Transaction.Transaction.Error CheckMobileDevice {
				get {
					// Reads the CHECK_MOBILE_DEVICE field in the same way as the other constants.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Error> (_members.StaticFields.GetObjectValue ("CHECK_MOBILE_DEVICE.Lcom/stripe/core/transaction/Transaction$Error;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Error']/field[@name='CHIP_CARD_SWIPE']"
			[global::Android.Runtime.Register ("CHIP_CARD_SWIPE")]
			public static global::Com.Stripe.Core.Transaction.Transaction.Error ChipCardSwipe {
				get {
					// Reads the CHIP_CARD_SWIPE field.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Error> (_members.StaticFields.GetObjectValue ("CHIP_CARD_SWIPE.Lcom/stripe/core/transaction/Transaction$Error;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Error']/field[@name='CONTACTLESS_LIMIT_EXCEEDED']"
			[global::Android.Runtime.Register ("CONTACTLESS_LIMIT_EXCEEDED")]
			public static global::Com.Stripe.Core.Transaction.Transaction.Error ContactlessLimitExceeded {
				get {
					// Reads CONTACTLESS_LIMIT_EXCEEDED; the managed name is the Java name in
					// Pascal case.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Error> (_members.StaticFields.GetObjectValue ("CONTACTLESS_LIMIT_EXCEEDED.Lcom/stripe/core/transaction/Transaction$Error;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Error']/field[@name='DECLINED']"
			[global::Android.Runtime.Register ("DECLINED")]
			public static global::Com.Stripe.Core.Transaction.Transaction.Error Declined {
				get {
					// Reads the DECLINED field.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Error> (_members.StaticFields.GetObjectValue ("DECLINED.Lcom/stripe/core/transaction/Transaction$Error;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Error']/field[@name='HARDWARE_ERROR']"
			[global::Android.Runtime.Register ("HARDWARE_ERROR")]
			public static global::Com.Stripe.Core.Transaction.Transaction.Error HardwareError {
				get {
					// Reads the HARDWARE_ERROR field.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Error> (_members.StaticFields.GetObjectValue ("HARDWARE_ERROR.Lcom/stripe/core/transaction/Transaction$Error;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Error']/field[@name='INSERT_OR_SWIPE_REQUIRED']"
			[global::Android.Runtime.Register ("INSERT_OR_SWIPE_REQUIRED")]
			public static global::Com.Stripe.Core.Transaction.Transaction.Error InsertOrSwipeRequired {
				get {
					// Reads the INSERT_OR_SWIPE_REQUIRED field.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Error> (_members.StaticFields.GetObjectValue ("INSERT_OR_SWIPE_REQUIRED.Lcom/stripe/core/transaction/Transaction$Error;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Error']/field[@name='INVALID_CARD']"
			[global::Android.Runtime.Register ("INVALID_CARD")]
			public static global::Com.Stripe.Core.Transaction.Transaction.Error InvalidCard {
				get {
					// Reads the INVALID_CARD field.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Error> (_members.StaticFields.GetObjectValue ("INVALID_CARD.Lcom/stripe/core/transaction/Transaction$Error;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Error']/field[@name='MULTIPLE_CARDS_DETECTED']"
			[global::Android.Runtime.Register ("MULTIPLE_CARDS_DETECTED")]
			public static global::Com.Stripe.Core.Transaction.Transaction.Error MultipleCardsDetected {
				get {
					// Reads the MULTIPLE_CARDS_DETECTED field.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Error> (_members.StaticFields.GetObjectValue ("MULTIPLE_CARDS_DETECTED.Lcom/stripe/core/transaction/Transaction$Error;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Error']/field[@name='NO_MUTUALLY_SUPPORTED_APPS']"
			[global::Android.Runtime.Register ("NO_MUTUALLY_SUPPORTED_APPS")]
			public static global::Com.Stripe.Core.Transaction.Transaction.Error NoMutuallySupportedApps {
				get {
					// Reads the NO_MUTUALLY_SUPPORTED_APPS field.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Error> (_members.StaticFields.GetObjectValue ("NO_MUTUALLY_SUPPORTED_APPS.Lcom/stripe/core/transaction/Transaction$Error;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Error']/field[@name='TERMINATED']"
			[global::Android.Runtime.Register ("TERMINATED")]
			public static global::Com.Stripe.Core.Transaction.Transaction.Error Terminated {
				get {
					// Reads the TERMINATED field, the last of the twelve constants exposed here.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Error> (_members.StaticFields.GetObjectValue ("TERMINATED.Lcom/stripe/core/transaction/Transaction$Error;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with the JNI class of the Error enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the enum's own member table, used by the constant getters and the static
			/// methods below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the enum's JNI class from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed Error type registered with _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java returns an Error reference, for example from the constant getters or
			/// Transaction.GetError.
			/// </summary>
			internal Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// One table for the nested enum class; field and method lookups for Error all go
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/transaction/Transaction$Error", typeof (Error));

			/// <summary>
			/// Static, so the JNI call takes no target object; it returns the Kotlin EnumEntries
			/// list of the constants, or null if Java returns null.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Error']/method[@name='getEntries' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					// StaticMethods.InvokeObjectMethod needs no instance; the result is wrapped
					// through the IEnumEntries interface.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Error']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/transaction/Transaction$Error;", "")]
			public static unsafe global::Com.Stripe.Core.Transaction.Transaction.Error ValueOf (string value)
			{
				// Creates a Java string as a local reference; it is made before try, so the
				// finally deletes only a reference that exists.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/transaction/Transaction$Error;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the Java string handle to valueOf.
					__args [0] = new JniArgumentValue (native_value);
				// Java enum valueOf matches the constant name exactly, for example "DECLINED", not
				// the Pascal-case property name; an unknown name makes Java throw, and that
				// surfaces as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the local Java string even when valueOf throws, so repeated failed
					// lookups do not leak local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Error']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/core/transaction/Transaction$Error;", "")]
			public static unsafe global::Com.Stripe.Core.Transaction.Transaction.Error[] Values ()
			{
				// Key for the static values method, which returns a Java array of the constants.
				const string __id = "values.()[Lcom/stripe/core/transaction/Transaction$Error;";
			// JNIEnv.GetArray copies the Java array into a managed Error array, one wrapper per
			// element, and takes over the returned local reference; the elements keep the order
			// Java returns.
			return (global::Com.Stripe.Core.Transaction.Transaction.Error[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Transaction.Transaction.Error));
			}
		}

		/// <java-name>
		/// com/stripe/core/transaction/Transaction$Type
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/core/transaction/Transaction$Type", DoNotGenerateAcw=true)]
		public sealed partial class Type : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Type']/field[@name='DISPLAY_CART']"
			[global::Android.Runtime.Register ("DISPLAY_CART")]
			public static global::Com.Stripe.Core.Transaction.Transaction.Type DisplayCart {
				// Constant getters for Transaction.Type follow the same pattern as those of Error:
				// one static field read per access.
				get {
					// The key pairs the field name with the enum's descriptor; the returned local
					// reference is taken over by the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Type> (_members.StaticFields.GetObjectValue ("DISPLAY_CART.Lcom/stripe/core/transaction/Transaction$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Type']/field[@name='INTERAC_REFUND']"
			[global::Android.Runtime.Register ("INTERAC_REFUND")]
			public static global::Com.Stripe.Core.Transaction.Transaction.Type InteracRefund {
				get {
					// Reads the INTERAC_REFUND field.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Type> (_members.StaticFields.GetObjectValue ("INTERAC_REFUND.Lcom/stripe/core/transaction/Transaction$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Type']/field[@name='PAYMENT_METHOD']"
			[global::Android.Runtime.Register ("PAYMENT_METHOD")]
			public static global::Com.Stripe.Core.Transaction.Transaction.Type PaymentMethod {
				get {
					// Reads the PAYMENT_METHOD field.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Type> (_members.StaticFields.GetObjectValue ("PAYMENT_METHOD.Lcom/stripe/core/transaction/Transaction$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Type']/field[@name='REUSABLE_CARD']"
			[global::Android.Runtime.Register ("REUSABLE_CARD")]
			public static global::Com.Stripe.Core.Transaction.Transaction.Type ReusableCard {
				get {
					// Reads the REUSABLE_CARD field.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Type> (_members.StaticFields.GetObjectValue ("REUSABLE_CARD.Lcom/stripe/core/transaction/Transaction$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Type']/field[@name='SETUP_INTENT']"
			[global::Android.Runtime.Register ("SETUP_INTENT")]
			public static global::Com.Stripe.Core.Transaction.Transaction.Type SetupIntent {
				get {
					// Reads the SETUP_INTENT field.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Type> (_members.StaticFields.GetObjectValue ("SETUP_INTENT.Lcom/stripe/core/transaction/Transaction$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Type']/field[@name='TIPPING_SELECTION']"
			[global::Android.Runtime.Register ("TIPPING_SELECTION")]
			public static global::Com.Stripe.Core.Transaction.Transaction.Type TippingSelection {
				get {
					// Reads the TIPPING_SELECTION field, the last of the six Type constants
					// exposed here.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Type> (_members.StaticFields.GetObjectValue ("TIPPING_SELECTION.Lcom/stripe/core/transaction/Transaction$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with the JNI class of the Type enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the Type enum's member table to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Type enum's JNI class from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed Type type; inside this class the name Type means the nested
			/// enum, not System.Type, which is why System.Type is written out in full.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java returns a Type reference, for example from Transaction.GetType.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// One table for the nested Type enum, keyed by its $ name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/transaction/Transaction$Type", typeof (Type));

			/// <summary>
			/// Static getter for the Kotlin EnumEntries of Type, working the same way as
			/// Error.Entries.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Type']/method[@name='getEntries' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					// No instance is passed to the static call, and the result is wrapped through
					// IEnumEntries.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/transaction/Transaction$Type;", "")]
			public static unsafe global::Com.Stripe.Core.Transaction.Transaction.Type ValueOf (string value)
			{
				// Makes the Java string local reference before try, so cleanup only runs once it
				// exists.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/transaction/Transaction$Type;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
				// Matches the Java constant name exactly, such as "SETUP_INTENT"; any other name
				// makes Java throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string whether or not valueOf succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Transaction.Type']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/core/transaction/Transaction$Type;", "")]
			public static unsafe global::Com.Stripe.Core.Transaction.Transaction.Type[] Values ()
			{
				// Key for the static values method of Type.
				const string __id = "values.()[Lcom/stripe/core/transaction/Transaction$Type;";
			// Copies the Java array of Type constants into a managed array, one wrapper per
			// element, in the order Java returns them.
			return (global::Com.Stripe.Core.Transaction.Transaction.Type[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Transaction.Transaction.Type));
			}
		}
	}
}
