/*
 * Wraps a Java PIN-entry model object so managed code can build one, read its six values and make
 * modified copies through JNI. The constructor and Copy turn their managed arguments into a JNI
 * argument array of object handles, a new Java string for the language, and a raw int and bool.
 * They then call into Java, free the temporary string, and keep the managed arguments alive until
 * the call ends. Each getter and componentN method calls the matching Java method non-virtually
 * and wraps the returned reference, or copies it into a managed string. All calls go through the
 * shared static _members table, which resolves methods by the name-and-signature string held in
 * each __id; the nested Companion wraps the companion object and exposes its two PIN-length
 * limits.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Paymentcollection
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryModel']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/PinEntryModel", DoNotGenerateAcw=true)]
	public sealed class PinEntryModel : global::Java.Lang.Object
	{

		/// <summary>
		/// Handle of the Java class object, taken from the static _members table; ThresholdClass
		/// returns the same value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object code this class's member table, so its lookups resolve
		/// against this Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "_members.JniPeerType is correct public API.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class checks this class handle and ThresholdType to choose between virtual and
		/// non-virtual calls; both come from _members, so they always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "_members.JniPeerType is correct public API.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; _members was built with typeof(PinEntryModel),
		/// so this resolves to this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "_members.JniPeerType is correct public API.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating one; transfer says
		/// whether this wrapper takes over that reference or leaves it with the caller. GetObject
		/// uses this form when a Java call such as copy returns a PinEntryModel.
		/// </summary>
		internal PinEntryModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryModel']/constructor[@name='PinEntryModel' and count(parameter)=6 and parameter[1][@type='com.stripe.jvmcore.currency.Amount'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.core.hardware.paymentcollection.PinEntryRetryReason'] and parameter[5][@type='boolean'] and parameter[6][@type='com.stripe.core.hardware.paymentcollection.AccessiblePinPadTouchEvent']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/currency/Amount;ILjava/lang/String;Lcom/stripe/core/hardware/paymentcollection/PinEntryRetryReason;ZLcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent;)V", "")]
		public unsafe PinEntryModel (global::Com.Stripe.Jvmcore.Currency.Amount? amount, int numberOfAsterisks, string? language, global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryRetryReason? pinEntryRetryReason, bool enableCustomerCancellation, global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent? accessiblePinPadTouchEvent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally zero here; a non-zero handle
			// means a Java peer is already bound, and creating another would tie two Java objects
			// to one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a JNI local reference for the language string; the managed garbage collector
			// does not track it, so the finally block must delete it.
			IntPtr native_language = global::Android.Runtime.JNIEnv.NewString (language);
			try {
				const string __id = "(Lcom/stripe/jvmcore/currency/Amount;ILjava/lang/String;Lcom/stripe/core/hardware/paymentcollection/PinEntryRetryReason;ZLcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent;)V";
				// Six slots in the order of the Java constructor signature in __id; changing an
				// order or a type here without changing __id would pass values into the wrong
				// parameters.
				var __args = stackalloc JniArgumentValue [6];
				// A null managed object is passed as a zero handle, which Java receives as null;
				// the other two object arguments follow the same rule.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) amount) == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (numberOfAsterisks);
				__args [2] = new JniArgumentValue (native_language);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) pinEntryRetryReason) == null ? IntPtr.Zero : ((global::Java.Lang.Object) pinEntryRetryReason).Handle);
				// The C# bool is passed as a JNI boolean, matching the Z in the signature.
				__args [4] = new JniArgumentValue (enableCustomerCancellation);
				__args [5] = new JniArgumentValue (((global::Java.Lang.Object?) accessiblePinPadTouchEvent) == null ? IntPtr.Zero : ((global::Java.Lang.Object) accessiblePinPadTouchEvent).Handle);
				// Begins creating the Java object for this runtime type with the same signature
				// and arguments; the result is a local reference not yet tied to this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper before FinishCreateInstance runs;
				// TransferLocalRef gives the local reference to the wrapper, which takes its own
				// reference and releases the local one, so it must not be deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction; it needs the handle set on the line above and the same
				// __id and arguments that started it.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs after success and after any exception, so the language local reference is
				// freed in both cases.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_language);
				// Keeps the managed wrappers reachable until this point, so the Java handles
				// copied into __args stay valid for the whole JNI call.
				GC.KeepAlive (amount);
				GC.KeepAlive (pinEntryRetryReason);
				GC.KeepAlive (accessiblePinPadTouchEvent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryModel']/method[@name='getAccessiblePinPadTouchEvent' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent? AccessiblePinPadTouchEvent {
			// Calls getAccessiblePinPadTouchEvent non-virtually on this object; GetObject takes
			// ownership of the returned local reference and yields null when Java returns null.
			[global::Android.Runtime.Register ("getAccessiblePinPadTouchEvent", "()Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent;", "")]
			get {
				const string __id = "getAccessiblePinPadTouchEvent.()Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryModel']/method[@name='getAmount' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Jvmcore.Currency.Amount? Amount {
			// Same pattern as AccessiblePinPadTouchEvent: a non-virtual Java call whose returned
			// reference is wrapped, with null for a null result.
			[global::Android.Runtime.Register ("getAmount", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
			get {
				const string __id = "getAmount.()Lcom/stripe/jvmcore/currency/Amount;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryModel']/method[@name='getEnableCustomerCancellation' and count(parameter)=0]"
		public unsafe bool EnableCustomerCancellation {
			// Primitive result: the JNI boolean comes back as a C# bool, with no reference to
			// release.
			[global::Android.Runtime.Register ("getEnableCustomerCancellation", "()Z", "")]
			get {
				const string __id = "getEnableCustomerCancellation.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryModel']/method[@name='getLanguage' and count(parameter)=0]"
		public unsafe string? Language {
			// JNIEnv.GetString copies the Java string into a managed string and, because of
			// TransferLocalRef, deletes the local reference; a null Java string gives null.
			[global::Android.Runtime.Register ("getLanguage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLanguage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryModel']/method[@name='getNumberOfAsterisks' and count(parameter)=0]"
		public unsafe int NumberOfAsterisks {
			// Returns the Java int unchanged; nothing here checks its range.
			[global::Android.Runtime.Register ("getNumberOfAsterisks", "()I", "")]
			get {
				const string __id = "getNumberOfAsterisks.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryModel']/method[@name='getPinEntryRetryReason' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryRetryReason? PinEntryRetryReason {
			// Wraps the returned PinEntryRetryReason constant, or yields null when Java returns
			// null.
			[global::Android.Runtime.Register ("getPinEntryRetryReason", "()Lcom/stripe/core/hardware/paymentcollection/PinEntryRetryReason;", "")]
			get {
				const string __id = "getPinEntryRetryReason.()Lcom/stripe/core/hardware/paymentcollection/PinEntryRetryReason;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryRetryReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryModel']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Currency.Amount? Component1 ()
		{
			// Positional accessor whose Amount return type matches the first constructor
			// parameter; it calls the Java component1 method directly and does not go through the
			// Amount property.
			const string __id = "component1.()Lcom/stripe/jvmcore/currency/Amount;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryModel']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			// Second positional accessor, an int like the numberOfAsterisks parameter, read
			// through component2.
			const string __id = "component2.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryModel']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			// Third positional accessor; GetString copies the Java string and releases its local
			// reference.
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryModel']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Lcom/stripe/core/hardware/paymentcollection/PinEntryRetryReason;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryRetryReason? Component4 ()
		{
			// Fourth positional accessor, typed like the retry-reason constructor parameter.
			const string __id = "component4.()Lcom/stripe/core/hardware/paymentcollection/PinEntryRetryReason;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryRetryReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryModel']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Z", "")]
		public unsafe bool Component5 ()
		{
			// Fifth positional accessor, a boolean like the enableCustomerCancellation parameter.
			const string __id = "component5.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryModel']/method[@name='component6' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6", "()Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent? Component6 ()
		{
			// Sixth positional accessor, typed like the touch-event parameter; component1 to
			// component6 follow the constructor's parameter types in order.
			const string __id = "component6.()Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryModel']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='com.stripe.jvmcore.currency.Amount'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.core.hardware.paymentcollection.PinEntryRetryReason'] and parameter[5][@type='boolean'] and parameter[6][@type='com.stripe.core.hardware.paymentcollection.AccessiblePinPadTouchEvent']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/jvmcore/currency/Amount;ILjava/lang/String;Lcom/stripe/core/hardware/paymentcollection/PinEntryRetryReason;ZLcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent;)Lcom/stripe/core/hardware/paymentcollection/PinEntryModel;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryModel Copy (global::Com.Stripe.Jvmcore.Currency.Amount? amount, int numberOfAsterisks, string? language, global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryRetryReason? pinEntryRetryReason, bool enableCustomerCancellation, global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent? accessiblePinPadTouchEvent)
		{
			// Builds its arguments in the same way as the constructor but calls the Java copy
			// method on this object; the handle of this wrapper is not replaced.
			IntPtr native_language = global::Android.Runtime.JNIEnv.NewString (language);
			try {
				const string __id = "copy.(Lcom/stripe/jvmcore/currency/Amount;ILjava/lang/String;Lcom/stripe/core/hardware/paymentcollection/PinEntryRetryReason;ZLcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent;)Lcom/stripe/core/hardware/paymentcollection/PinEntryModel;";
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) amount) == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (numberOfAsterisks);
				__args [2] = new JniArgumentValue (native_language);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) pinEntryRetryReason) == null ? IntPtr.Zero : ((global::Java.Lang.Object) pinEntryRetryReason).Handle);
				__args [4] = new JniArgumentValue (enableCustomerCancellation);
				__args [5] = new JniArgumentValue (((global::Java.Lang.Object?) accessiblePinPadTouchEvent) == null ? IntPtr.Zero : ((global::Java.Lang.Object) accessiblePinPadTouchEvent).Handle);
				// Non-virtual call of copy on this Java object; the six values are passed exactly
				// as given, and no defaults are filled in on the managed side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject either reuses a registered wrapper for the returned Java object or
				// creates one through the (IntPtr, JniHandleOwnership) constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same cleanup as the constructor: the temporary language reference is freed, and
				// the argument wrappers stay reachable until the call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_language);
				GC.KeepAlive (amount);
				GC.KeepAlive (pinEntryRetryReason);
				GC.KeepAlive (accessiblePinPadTouchEvent);
			}
		}

		/// <summary>
		/// Static peer-member table for the Java class; every __id in this class is resolved
		/// through it, and it is created once, when the type initializes, before any member uses
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/PinEntryModel", typeof (PinEntryModel));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryModel.Companion']"
		[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/PinEntryModel$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{

			/// <summary>
			/// Class handle of the nested Java companion class, which is separate from the handle
			/// of the outer class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table and threshold values for Companion, built the same way as the outer
			/// class's but from the Companion's own _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "_members.JniPeerType is correct public API.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "_members.JniPeerType is correct public API.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "_members.JniPeerType is correct public API.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion reference without creating a Java object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryModel.Companion']/constructor[@name='PinEntryModel.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already bound, as the outer constructor does.
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					var __args = stackalloc JniArgumentValue [1];
					// The constructor marker is passed only as a handle; a null marker becomes a
					// zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Same three steps as the outer constructor: start creation, bind the local
					// reference to this wrapper, then finish.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Only the marker needs to stay reachable; this constructor has no string
					// argument to free.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryModel.Companion']/method[@name='getMAXIMUM_VALID_PIN_LENGTH' and count(parameter)=0]"
			public unsafe int MAXIMUM_VALID_PIN_LENGTH {
				// Instance getter on the Companion, so reading it needs a Companion wrapper; the
				// value comes from the Java getter on every read and is not cached here.
				[global::Android.Runtime.Register ("getMAXIMUM_VALID_PIN_LENGTH", "()I", "")]
				get {
					const string __id = "getMAXIMUM_VALID_PIN_LENGTH.()I";
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryModel.Companion']/method[@name='getMINIMUM_VALID_PIN_LENGTH' and count(parameter)=0]"
			public unsafe int MINIMUM_VALID_PIN_LENGTH {
				// Read the same way as MAXIMUM_VALID_PIN_LENGTH; nothing on the managed side
				// checks that the minimum is not above the maximum.
				[global::Android.Runtime.Register ("getMINIMUM_VALID_PIN_LENGTH", "()I", "")]
				get {
					const string __id = "getMINIMUM_VALID_PIN_LENGTH.()I";
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Static member table for the nested class, keyed by the $-separated JNI name of the
			/// companion class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/PinEntryModel$Companion", typeof (Companion));
		}
	}
}
