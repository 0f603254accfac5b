/*
 * Lets managed code create, read and copy three kinds of Java object through JNI. Two sealed
 * classes implement IPaymentMethodCollectionType, an enum is nested in the second of them, and an
 * invoker wraps any Java object that implements the interface. Each type keeps a static
 * JniPeerMembers table keyed by its JNI class name, and every member passes a "name.signature"
 * string to that table to reach the matching Java constructor, method or field. Arguments go into
 * a stack-allocated array in the order the JNI signature lists them. Temporary string references
 * are deleted in finally blocks, and each returned reference is handed to GetObject, GetString or
 * GetArray with TransferLocalRef so the result takes it over. The invoker's static n_ methods run
 * the other way: they take a Java this-handle and return a managed implementation's values as JNI
 * values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Transaction {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='PaymentMethodCollectionType.SetupIntent']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/transaction/PaymentMethodCollectionType$SetupIntent", DoNotGenerateAcw=true)]
	public sealed class PaymentMethodCollectionTypeSetupIntent : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType {
		/// <summary>
		/// Raw JNI handle of this class's Java class, read from the shared _members table; `new`
		/// hides the base class member with the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's own table, so base-class member lookups resolve against
		/// this Java class and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this type's Java class and managed type to the
		/// Java.Lang.Object base, both taken from _members.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer tells the base what to do with
		/// javaReference, for example whether it takes over a local reference.
		/// </summary>
		internal PaymentMethodCollectionTypeSetupIntent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='PaymentMethodCollectionType.SetupIntent']/constructor[@name='PaymentMethodCollectionType.SetupIntent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ZZ)V", "")]
		public unsafe PaymentMethodCollectionTypeSetupIntent (string intentId, bool manualEntry, bool enableCustomerCancellation)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above passed IntPtr.Zero, so a non-zero Handle here means this
			// instance is already bound to a Java object, and building a second one would leave
			// one of them unbound.
			if (Handle != IntPtr.Zero)
				return;

			// NewString creates a JNI local reference to a Java copy of intentId; the finally
			// block deletes it whether construction succeeds or throws.
			IntPtr native_intentId = global::Android.Runtime.JNIEnv.NewString (intentId);
			try {
				// Three slots in the order of "(Ljava/lang/String;ZZ)V": the string handle, then
				// manualEntry, then enableCustomerCancellation. Swapping the two booleans would
				// not fail; Java would silently get the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_intentId);
				__args [1] = new JniArgumentValue (manualEntry);
				__args [2] = new JniArgumentValue (enableCustomerCancellation);
				// StartCreateInstance yields the Java instance for this signature and runtime
				// type, and SetHandle binds it to this wrapper and takes over the local reference.
				// FinishCreateInstance then completes construction with the same signature and
				// arguments; it receives `this`, so SetHandle has to run before it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ZZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ZZ)V", this, __args);
			} finally {
				// Runs even if a step above throws, so the Java string's local reference never
				// outlives the constructor.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_intentId);
			}
		}

		/// <summary>
		/// Amount is declared by IPaymentMethodCollectionType, so it is called virtually through
		/// InvokeAbstractObjectMethod, unlike this class's own getters, which use nonvirtual calls.
		/// The returned local reference is passed to GetObject, which takes it over.
		/// </summary>
		public unsafe global::Com.Stripe.Jvmcore.Currency.Amount Amount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='PaymentMethodCollectionType.SetupIntent']/method[@name='getAmount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAmount", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
			get {
				const string __id = "getAmount.()Lcom/stripe/jvmcore/currency/Amount;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Also declared by the interface, hence the virtual boolean call; a JNI boolean maps
		/// directly to bool, so there is no reference to release.
		/// </summary>
		public unsafe bool EnableCustomerCancellation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='PaymentMethodCollectionType.SetupIntent']/method[@name='getEnableCustomerCancellation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEnableCustomerCancellation", "()Z", "")]
			get {
				const string __id = "getEnableCustomerCancellation.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Calls getIntentId nonvirtually, which matches a sealed wrapper whose Java method is not
		/// overridden here. GetString converts the returned Java string to a managed string and
		/// takes over its local reference.
		/// </summary>
		public unsafe string IntentId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='PaymentMethodCollectionType.SetupIntent']/method[@name='getIntentId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIntentId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getIntentId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Nonvirtual boolean getter; each read is a new JNI call, and nothing is cached on the
		/// managed side.
		/// </summary>
		public unsafe bool ManualEntry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='PaymentMethodCollectionType.SetupIntent']/method[@name='getManualEntry' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getManualEntry", "()Z", "")]
			get {
				const string __id = "getManualEntry.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='PaymentMethodCollectionType.SetupIntent']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// Calls component1 and converts the result exactly as IntentId does.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='PaymentMethodCollectionType.SetupIntent']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			// Returns the boolean from component2 through a nonvirtual call.
			const string __id = "component2.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='PaymentMethodCollectionType.SetupIntent']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Z", "")]
		public unsafe bool Component3 ()
		{
			// Returns the boolean from component3 through a nonvirtual call.
			const string __id = "component3.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='PaymentMethodCollectionType.SetupIntent']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;ZZ)Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType$SetupIntent;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Transaction.PaymentMethodCollectionTypeSetupIntent Copy (string intentId, bool manualEntry, bool enableCustomerCancellation)
		{
			// Packs the three arguments the same way as the constructor and calls Java copy on
			// this object; whatever reference copy returns is wrapped as this type.
			const string __id = "copy.(Ljava/lang/String;ZZ)Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType$SetupIntent;";
			IntPtr native_intentId = JNIEnv.NewString (intentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_intentId);
				__args [1] = new JniArgumentValue (manualEntry);
				__args [2] = new JniArgumentValue (enableCustomerCancellation);
				// A nonvirtual call with the argument array; an exception thrown in Java surfaces
				// here, and the finally block still releases the string.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.PaymentMethodCollectionTypeSetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted only after the call has returned, because Java reads the string through
				// this reference during copy.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_intentId);
			}
		}

		/// <summary>
		/// Peer-member table for this Java class; every __id in the class is resolved against it by
		/// name and JNI signature, so a signature that does not match the Java side fails at
		/// lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/transaction/PaymentMethodCollectionType$SetupIntent", typeof (PaymentMethodCollectionTypeSetupIntent));

	}
}

namespace Com.Stripe.Jvmcore.Transaction {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='PaymentMethodCollectionType.StrongCustomerAuthentication']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/transaction/PaymentMethodCollectionType$StrongCustomerAuthentication", DoNotGenerateAcw=true)]
	public sealed class PaymentMethodCollectionTypeStrongCustomerAuthentication : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='PaymentMethodCollectionType.StrongCustomerAuthentication.Requirement']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/transaction/PaymentMethodCollectionType$StrongCustomerAuthentication$Requirement", DoNotGenerateAcw=true)]
		public sealed class Requirement : global::Java.Lang.Enum {

			/// <summary>
			/// Reads the static GENERIC field on every access and wraps the returned reference. The
			/// text after the dot is the field's type descriptor, so the lookup requires the Java
			/// field to have exactly that type.
			/// </summary>
			[global::Android.Runtime.Register ("GENERIC")]
			public static global::Com.Stripe.Jvmcore.Transaction.PaymentMethodCollectionTypeStrongCustomerAuthentication.Requirement Generic {
				get {
					const string __id = "GENERIC.Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType$StrongCustomerAuthentication$Requirement;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.PaymentMethodCollectionTypeStrongCustomerAuthentication.Requirement> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same per-access static field read as Generic, for ONLINE_OR_OFFLINE_PIN.
			/// </summary>
			[global::Android.Runtime.Register ("ONLINE_OR_OFFLINE_PIN")]
			public static global::Com.Stripe.Jvmcore.Transaction.PaymentMethodCollectionTypeStrongCustomerAuthentication.Requirement OnlineOrOfflinePin {
				get {
					const string __id = "ONLINE_OR_OFFLINE_PIN.Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType$StrongCustomerAuthentication$Requirement;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.PaymentMethodCollectionTypeStrongCustomerAuthentication.Requirement> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for the nested enum, taken from the enum's own table and not from the
			/// outer class's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the enum's own table, so base Java.Lang.Enum code resolves against this enum
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the enum's Java class and managed type to
			/// the base, both from _members.
			/// </summary>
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
			/// Wraps an existing enum constant reference; constants are only reached through
			/// Generic, OnlineOrOfflinePin, ValueOf, Values or Entries.
			/// </summary>
			internal Requirement (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static call with no instance and no arguments; the result is wrapped as IEnumEntries
			/// over the enum's constants.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType$StrongCustomerAuthentication$Requirement;", "")]
			public static unsafe global::Com.Stripe.Jvmcore.Transaction.PaymentMethodCollectionTypeStrongCustomerAuthentication.Requirement ValueOf (string value)
			{
				// Java enum valueOf matches constant names exactly, so "GENERIC" resolves and
				// "Generic" makes Java throw; the string's local reference is deleted in finally
				// in both cases.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType$StrongCustomerAuthentication$Requirement;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.PaymentMethodCollectionTypeStrongCustomerAuthentication.Requirement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType$StrongCustomerAuthentication$Requirement;", "")]
			public static unsafe global::Com.Stripe.Jvmcore.Transaction.PaymentMethodCollectionTypeStrongCustomerAuthentication.Requirement[] Values ()
			{
				// GetArray copies the returned Java array into a managed array of Requirement and
				// takes over the array's local reference; the cast is needed because GetArray
				// returns a plain Array.
				const string __id = "values.()[Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType$StrongCustomerAuthentication$Requirement;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Stripe.Jvmcore.Transaction.PaymentMethodCollectionTypeStrongCustomerAuthentication.Requirement[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Jvmcore.Transaction.PaymentMethodCollectionTypeStrongCustomerAuthentication.Requirement));
			}

			/// <summary>
			/// Table for the nested enum, keyed by its JNI name with both `$` separators.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/transaction/PaymentMethodCollectionType$StrongCustomerAuthentication$Requirement", typeof (Requirement));
		}

		/// <summary>
		/// Class handle for StrongCustomerAuthentication, from this class's own table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table, so base-class lookups resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class and managed type to the
		/// base.
		/// </summary>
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
		/// Wraps an existing Java reference, with transfer deciding how the base treats it.
		/// </summary>
		internal PaymentMethodCollectionTypeStrongCustomerAuthentication (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='PaymentMethodCollectionType.StrongCustomerAuthentication']/constructor[@name='PaymentMethodCollectionType.StrongCustomerAuthentication' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.syvera.external.models.OfflineDetails'] and parameter[3][@type='com.stripe.jvmcore.currency.Amount'] and parameter[4][@type='com.stripe.jvmcore.transaction.PaymentMethodCollectionType.StrongCustomerAuthentication.Requirement'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/stripe/syvera/external/models/OfflineDetails;Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType$StrongCustomerAuthentication$Requirement;Z)V", "")]
		public unsafe PaymentMethodCollectionTypeStrongCustomerAuthentication (string intentId, global::Com.Stripe.Syvera.External.Models.OfflineDetails offlineDetails, global::Com.Stripe.Jvmcore.Currency.Amount amount, global::Com.Stripe.Jvmcore.Transaction.PaymentMethodCollectionTypeStrongCustomerAuthentication.Requirement requirement, bool enableCustomerCancellation)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the three-argument class: a handle that is already bound skips
			// creating a Java object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_intentId = global::Android.Runtime.JNIEnv.NewString (intentId);
			try {
				// Five slots in signature order: string, OfflineDetails, Amount, Requirement,
				// boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_intentId);
				// A null wrapper becomes IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's Handle is passed, reached through the cast to Java.Lang.Object.
				__args [1] = new JniArgumentValue ((offlineDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineDetails).Handle);
				__args [2] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [3] = new JniArgumentValue ((requirement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requirement).Handle);
				__args [4] = new JniArgumentValue (enableCustomerCancellation);
				// Same three-step creation as the other class, using the five-argument signature
				// string for both the start and the finish.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/stripe/syvera/external/models/OfflineDetails;Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType$StrongCustomerAuthentication$Requirement;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/stripe/syvera/external/models/OfflineDetails;Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType$StrongCustomerAuthentication$Requirement;Z)V", this, __args);
			} finally {
				// Releases the Java string's local reference after construction, even when
				// construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_intentId);
				// __args holds only the raw handles of offlineDetails, amount and requirement, so
				// these calls keep the managed wrappers reachable until the JNI call is finished,
				// and the collector cannot release those handles mid-call.
				GC.KeepAlive (offlineDetails);
				GC.KeepAlive (amount);
				GC.KeepAlive (requirement);
			}
		}

		/// <summary>
		/// Declared by the interface, so it uses the virtual (abstract) object call and wraps the
		/// returned reference as Amount.
		/// </summary>
		public unsafe global::Com.Stripe.Jvmcore.Currency.Amount Amount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='PaymentMethodCollectionType.StrongCustomerAuthentication']/method[@name='getAmount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAmount", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
			get {
				const string __id = "getAmount.()Lcom/stripe/jvmcore/currency/Amount;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Interface getter, called virtually; it returns the boolean that was passed as the fifth
		/// constructor argument on the Java side.
		/// </summary>
		public unsafe bool EnableCustomerCancellation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='PaymentMethodCollectionType.StrongCustomerAuthentication']/method[@name='getEnableCustomerCancellation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEnableCustomerCancellation", "()Z", "")]
			get {
				const string __id = "getEnableCustomerCancellation.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Nonvirtual call; GetString converts the result and takes over the local reference.
		/// </summary>
		public unsafe string IntentId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='PaymentMethodCollectionType.StrongCustomerAuthentication']/method[@name='getIntentId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIntentId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getIntentId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Nonvirtual call whose returned reference is wrapped as OfflineDetails.
		/// </summary>
		public unsafe global::Com.Stripe.Syvera.External.Models.OfflineDetails OfflineDetails {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='PaymentMethodCollectionType.StrongCustomerAuthentication']/method[@name='getOfflineDetails' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOfflineDetails", "()Lcom/stripe/syvera/external/models/OfflineDetails;", "")]
			get {
				const string __id = "getOfflineDetails.()Lcom/stripe/syvera/external/models/OfflineDetails;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.OfflineDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='PaymentMethodCollectionType.StrongCustomerAuthentication']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// Calls component1 and converts the result like IntentId.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='PaymentMethodCollectionType.StrongCustomerAuthentication']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lcom/stripe/syvera/external/models/OfflineDetails;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.OfflineDetails Component2 ()
		{
			// Calls component2 and wraps the result as OfflineDetails.
			const string __id = "component2.()Lcom/stripe/syvera/external/models/OfflineDetails;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.OfflineDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='PaymentMethodCollectionType.StrongCustomerAuthentication']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Currency.Amount Component3 ()
		{
			// Calls component3 and wraps the result as Amount.
			const string __id = "component3.()Lcom/stripe/jvmcore/currency/Amount;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls component4 and wraps the returned reference as a Requirement constant.
		/// </summary>
		[global::Android.Runtime.Register ("component4", "()Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType$StrongCustomerAuthentication$Requirement;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Transaction.PaymentMethodCollectionTypeStrongCustomerAuthentication.Requirement Component4 ()
		{
			const string __id = "component4.()Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType$StrongCustomerAuthentication$Requirement;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.PaymentMethodCollectionTypeStrongCustomerAuthentication.Requirement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='PaymentMethodCollectionType.StrongCustomerAuthentication']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Z", "")]
		public unsafe bool Component5 ()
		{
			// Calls component5 and returns its boolean.
			const string __id = "component5.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='PaymentMethodCollectionType.StrongCustomerAuthentication']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.syvera.external.models.OfflineDetails'] and parameter[3][@type='com.stripe.jvmcore.currency.Amount'] and parameter[4][@type='com.stripe.jvmcore.transaction.PaymentMethodCollectionType.StrongCustomerAuthentication.Requirement'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Lcom/stripe/syvera/external/models/OfflineDetails;Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType$StrongCustomerAuthentication$Requirement;Z)Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType$StrongCustomerAuthentication;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Transaction.PaymentMethodCollectionTypeStrongCustomerAuthentication Copy (string intentId, global::Com.Stripe.Syvera.External.Models.OfflineDetails offlineDetails, global::Com.Stripe.Jvmcore.Currency.Amount amount, global::Com.Stripe.Jvmcore.Transaction.PaymentMethodCollectionTypeStrongCustomerAuthentication.Requirement requirement, bool enableCustomerCancellation)
		{
			// Calls Java copy with five arguments, packed and null-mapped exactly like the
			// constructor's, and wraps the returned reference as this type.
			const string __id = "copy.(Ljava/lang/String;Lcom/stripe/syvera/external/models/OfflineDetails;Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType$StrongCustomerAuthentication$Requirement;Z)Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType$StrongCustomerAuthentication;";
			IntPtr native_intentId = JNIEnv.NewString (intentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_intentId);
				__args [1] = new JniArgumentValue ((offlineDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineDetails).Handle);
				__args [2] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [3] = new JniArgumentValue ((requirement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requirement).Handle);
				__args [4] = new JniArgumentValue (enableCustomerCancellation);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.PaymentMethodCollectionTypeStrongCustomerAuthentication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted after the call, so Java could read the string throughout copy.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_intentId);
				// Keeps the three argument wrappers reachable until after the JNI call, for the
				// same reason as in the constructor.
				GC.KeepAlive (offlineDetails);
				GC.KeepAlive (amount);
				GC.KeepAlive (requirement);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='PaymentMethodCollectionType.StrongCustomerAuthentication']/method[@name='getRequirement' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRequirement", "()Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType$StrongCustomerAuthentication$Requirement;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Transaction.PaymentMethodCollectionTypeStrongCustomerAuthentication.Requirement GetRequirement ()
		{
			// Exposed as a method rather than a property; it calls getRequirement nonvirtually and
			// wraps the result.
			const string __id = "getRequirement.()Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType$StrongCustomerAuthentication$Requirement;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.PaymentMethodCollectionTypeStrongCustomerAuthentication.Requirement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Table for StrongCustomerAuthentication, keyed by its nested JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/transaction/PaymentMethodCollectionType$StrongCustomerAuthentication", typeof (PaymentMethodCollectionTypeStrongCustomerAuthentication));
	}
}

namespace Com.Stripe.Jvmcore.Transaction {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/interface[@name='PaymentMethodCollectionType']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/transaction/PaymentMethodCollectionType", DoNotGenerateAcw=true)]
	internal class IPaymentMethodCollectionTypeInvoker : global::Java.Lang.Object, IPaymentMethodCollectionType {

		/// <summary>
		/// Class handle of the interface itself; Validate tests against it, while the instance
		/// field class_ref holds the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the interface's table to base-class code.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike the sealed classes, ThresholdClass returns the instance's concrete class,
			// from the global reference made in the constructor.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. It is set in the
		/// constructor, used to look up the getter method IDs, and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed view of handle typed as the interface; transfer decides what happens
		/// to the incoming reference, and the return type allows null.
		/// </summary>
		public static new IPaymentMethodCollectionType? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to a java.lang.String fails this test, and the message names
			// java.lang.String as the source type. Validate runs as the base constructor's
			// argument, so the check happens before the base takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.transaction.PaymentMethodCollectionType"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and then zeroes the field, so a second Dispose
			// skips the deletion; base.Dispose runs last and releases the object's own handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPaymentMethodCollectionTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame; NewGlobalRef makes one that lasts across calls, and the local reference is
			// then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the getAmount callback, built on first request and reused after that.
		/// </summary>
		static Delegate? cb_getAmount;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetAmount as the marshal delegate type that matches its two-pointer,
		/// reference-returning shape.
		/// </summary>
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// Called from Java: finds the managed object behind native__this with DoNotTransfer,
		/// because Java still owns that reference, reads Amount and returns it as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Amount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAmount, cached per instance after the first lookup.
		/// </summary>
		IntPtr id_getAmount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/interface[@name='PaymentMethodCollectionType']/method[@name='getAmount' and count(parameter)=0]"
		public global::Com.Stripe.Jvmcore.Currency.Amount Amount {
			get {
				// The ID is looked up on class_ref, the concrete class, the first time;
				// CallObjectMethod then dispatches virtually, and the Amount wrapper takes over
				// the returned local reference.
				if (id_getAmount == IntPtr.Zero)
					id_getAmount = JNIEnv.GetMethodID (class_ref, "getAmount", "()Lcom/stripe/jvmcore/currency/Amount;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (JNIEnv.CallObjectMethod (Handle, id_getAmount), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate for the getEnableCustomerCancellation callback, built on first request.
		/// </summary>
		static Delegate? cb_getEnableCustomerCancellation;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetEnableCustomerCancellation as the boolean-returning marshal delegate type.
		/// </summary>
		static Delegate GetGetEnableCustomerCancellationHandler ()
		{
			if (cb_getEnableCustomerCancellation == null)
				cb_getEnableCustomerCancellation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnableCustomerCancellation);
			return cb_getEnableCustomerCancellation;
		}

		/// <summary>
		/// Called from Java: resolves the managed object without taking over native__this and
		/// returns its EnableCustomerCancellation value directly as a JNI boolean.
		/// </summary>
		static bool n_GetEnableCustomerCancellation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableCustomerCancellation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getEnableCustomerCancellation, cached per instance.
		/// </summary>
		IntPtr id_getEnableCustomerCancellation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/interface[@name='PaymentMethodCollectionType']/method[@name='getEnableCustomerCancellation' and count(parameter)=0]"
		public bool EnableCustomerCancellation {
			get {
				// Looked up on the concrete class the first time; later reads reuse it and make a
				// single virtual boolean call.
				if (id_getEnableCustomerCancellation == IntPtr.Zero)
					id_getEnableCustomerCancellation = JNIEnv.GetMethodID (class_ref, "getEnableCustomerCancellation", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getEnableCustomerCancellation);
			}
		}

		/// <summary>
		/// Table registered under the interface's JNI name; java_class_ref and the base-class
		/// lookups come from it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/transaction/PaymentMethodCollectionType", typeof (IPaymentMethodCollectionTypeInvoker));	}
}
