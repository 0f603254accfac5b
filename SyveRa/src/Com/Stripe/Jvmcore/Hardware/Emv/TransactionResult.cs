/*
 * Wraps the Java TransactionResult, which pairs an outcome from the nested Result enum with a TLV
 * blob string, and wraps that enum too. Strings sent to Java become local JNI references that each
 * method deletes in a finally block. Object arguments are kept alive with GC.KeepAlive until the
 * call returns. Instance getters call Java non-virtually, which is possible because both classes
 * are sealed, and turn each returned local reference into a .NET string or a wrapper that takes
 * ownership of it. Result's constants, Entries, ValueOf and Values are all read from static Java
 * members on every call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Hardware.Emv {
	/// <summary>
	/// <para>The result of an EMV transaction</para>
	/// </summary>
	/// <java-name>
	/// com/stripe/jvmcore/hardware/emv/TransactionResult
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/emv/TransactionResult", DoNotGenerateAcw=true)]
	public sealed partial class TransactionResult : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java TransactionResult class, from this type's own member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table Java.Interop uses to find getTlvBlob, component1, copy and the other Java
		/// members called below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class and managed type for this binding, paired through the same table.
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
		/// Wraps a TransactionResult reference that Java already holds, for example one returned
		/// from Copy through GetObject.
		/// </summary>
		internal TransactionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TransactionResult']/constructor[@name='TransactionResult' and count(parameter)=2 and parameter[1][@type='com.stripe.jvmcore.hardware.emv.TransactionResult.Result'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;Ljava/lang/String;)V", "")]
		public unsafe TransactionResult (global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result? result, string? tlvBlob) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, construction stops here and none of the arguments
			// are marshalled.
			if (Handle != IntPtr.Zero)
				return;

			// tlvBlob becomes a Java string held as a local reference; the finally block deletes
			// it whether or not construction throws.
			IntPtr native_tlvBlob = global::Android.Runtime.JNIEnv.NewString (tlvBlob);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null result is sent to Java as a null reference; otherwise the enum wrapper's
				// handle is sent.
				__args [0] = new JniArgumentValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object)result).Handle);
				__args [1] = new JniArgumentValue (native_tlvBlob);
				// JNI finds the constructor by this exact (Result, String) signature, so it has to
				// match the RegisterAttribute signature above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;Ljava/lang/String;)V", GetType (), __args);
				// Ownership of the new local reference passes to this wrapper before
				// FinishCreateInstance, so the Java object is bound to this instance when
				// construction ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local string reference frees only this JNI handle; a Java object
				// that stored the string still holds it through its own reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tlvBlob);
				// Keeps the Result wrapper reachable until the JNI calls finish, so its handle
				// stays valid while Java reads it.
				global::System.GC.KeepAlive (result);
			}
		}


		/// <summary>
		/// Calls getTlvBlob; JNIEnv.GetString with TransferLocalRef turns the returned Java string
		/// into a .NET string and releases the JNI reference, so each read makes a new .NET string.
		/// </summary>
		public unsafe string? TlvBlob {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TransactionResult']/method[@name='getTlvBlob' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTlvBlob", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTlvBlob.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TransactionResult']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result? Component1 ()
		{
			// Kotlin's positional accessor for the first property; the returned reference is
			// wrapped as a Result, just as GetResult does.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TransactionResult']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			// Positional accessor for the second property, the TLV blob, converted to a .NET
			// string in the same way as TlvBlob.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TransactionResult']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.stripe.jvmcore.hardware.emv.TransactionResult.Result'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/emv/TransactionResult;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult Copy (global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result? result, string? tlvBlob)
		{
			// Marshals its arguments the same way as the constructor; Java builds a new
			// TransactionResult from the two values, and this call wraps it.
			IntPtr native_tlvBlob = global::Android.Runtime.JNIEnv.NewString (tlvBlob);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object)result).Handle);
				__args [1] = new JniArgumentValue (native_tlvBlob);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/emv/TransactionResult;", this, __args);
				// The wrapper takes ownership of the returned local reference, so the caller needs
				// no further JNI cleanup.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tlvBlob);
				global::System.GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TransactionResult']/method[@name='getResult' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getResult", "()Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result? GetResult ()
		{
			// Reads the Result through getResult and wraps the returned enum constant.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getResult.()Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Pairs the Java TransactionResult class with this managed type for every call above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/emv/TransactionResult", typeof (TransactionResult));

		/// <summary>
		/// <para>See: https://www.eftlab.com/knowledge-base/complete-list-of-emv-nexgenx-iccresult-codes/</para>
		/// </summary>
		/// <java-name>
		/// com/stripe/jvmcore/hardware/emv/TransactionResult$Result
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/emv/TransactionResult$Result", DoNotGenerateAcw=true)]
		public sealed partial class Result : global::Java.Lang.Enum {

			/// <summary>
			/// <para>The transaction was approved</para>
			/// </summary>
			[global::Android.Runtime.Register ("APPROVED")]
			public static global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result Approved {
				get {
					// Every access reads the static field from Java again and wraps it; nothing is
					// cached on the .NET side.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result> (_members.StaticFields.GetObjectValue ("APPROVED.Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>The transaction was canceled</para>
			/// </summary>
			[global::Android.Runtime.Register ("CANCELED")]
			public static global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result Canceled {
				get {
					// Same pattern as Approved: a JNI static field read by name and type
					// signature, then wrapped.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result> (_members.StaticFields.GetObjectValue ("CANCELED.Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// CARD_BLOCKED
			/// </java-name>
			[global::Android.Runtime.Register ("CARD_BLOCKED")]
			public static global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result CardBlocked {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result> (_members.StaticFields.GetObjectValue ("CARD_BLOCKED.Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// CARD_STILL_INSERTED
			/// </java-name>
			[global::Android.Runtime.Register ("CARD_STILL_INSERTED")]
			public static global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result CardStillInserted {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result> (_members.StaticFields.GetObjectValue ("CARD_STILL_INSERTED.Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// CHECK_MOBILE_DEVICE
			/// </java-name>
			[global::Android.Runtime.Register ("CHECK_MOBILE_DEVICE")]
			public static global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result CheckMobileDevice {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result> (_members.StaticFields.GetObjectValue ("CHECK_MOBILE_DEVICE.Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// CONTACTLESS_LIMIT_EXCEEDED
			/// </java-name>
			[global::Android.Runtime.Register ("CONTACTLESS_LIMIT_EXCEEDED")]
			public static global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result ContactlessLimitExceeded {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result> (_members.StaticFields.GetObjectValue ("CONTACTLESS_LIMIT_EXCEEDED.Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// DECLINED
			/// </java-name>
			[global::Android.Runtime.Register ("DECLINED")]
			public static global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result Declined {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result> (_members.StaticFields.GetObjectValue ("DECLINED.Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// DEVICE_FAILURE
			/// </java-name>
			[global::Android.Runtime.Register ("DEVICE_FAILURE")]
			public static global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result DeviceFailure {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result> (_members.StaticFields.GetObjectValue ("DEVICE_FAILURE.Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EMPTY_CANDIDATE_LIST
			/// </java-name>
			[global::Android.Runtime.Register ("EMPTY_CANDIDATE_LIST")]
			public static global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result EmptyCandidateList {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result> (_members.StaticFields.GetObjectValue ("EMPTY_CANDIDATE_LIST.Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ICC_CARD_REMOVED
			/// </java-name>
			[global::Android.Runtime.Register ("ICC_CARD_REMOVED")]
			public static global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result IccCardRemoved {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result> (_members.StaticFields.GetObjectValue ("ICC_CARD_REMOVED.Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// INSERT_OR_SWIPE_REQUIRED
			/// </java-name>
			[global::Android.Runtime.Register ("INSERT_OR_SWIPE_REQUIRED")]
			public static global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result InsertOrSwipeRequired {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result> (_members.StaticFields.GetObjectValue ("INSERT_OR_SWIPE_REQUIRED.Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// MOBILE_WALLET_TOO_MANY_TAPS
			/// </java-name>
			[global::Android.Runtime.Register ("MOBILE_WALLET_TOO_MANY_TAPS")]
			public static global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result MobileWalletTooManyTaps {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result> (_members.StaticFields.GetObjectValue ("MOBILE_WALLET_TOO_MANY_TAPS.Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// MULTIPLE_CARDS_DETECTED
			/// </java-name>
			[global::Android.Runtime.Register ("MULTIPLE_CARDS_DETECTED")]
			public static global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result MultipleCardsDetected {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result> (_members.StaticFields.GetObjectValue ("MULTIPLE_CARDS_DETECTED.Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TERMINATED
			/// </java-name>
			[global::Android.Runtime.Register ("TERMINATED")]
			public static global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result Terminated {
				get {
					// Like the other constants, the field name must match the Java constant
					// exactly, here TERMINATED, or the static field lookup fails.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result> (_members.StaticFields.GetObjectValue ("TERMINATED.Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// new hides the class_ref inherited from Java.Lang.Enum, so code in Result gets this
			/// enum's class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table used for the static field reads and static method calls in Result.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Java class and managed type of the Result enum, read from the same table.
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
			/// Wraps an existing Java Result constant; GetObject uses this constructor when
			/// wrapping a returned enum reference.
			/// </summary>
			internal Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TransactionResult.Result']/method[@name='getEntries' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					// Calls the static getEntries, which returns Kotlin's list of all Result
					// constants, wrapped as IEnumEntries.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TransactionResult.Result']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;", "")]
			public static unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result? ValueOf (string? value)
			{
				// value must use the Java constant spelling: "CARD_BLOCKED" gives CardBlocked,
				// while "CardBlocked" matches nothing, and Java's enum valueOf throws for a name
				// with no match.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// A static call, so no instance is passed, only the string argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string once valueOf has returned or thrown.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TransactionResult.Result']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;", "")]
			public static unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result?[]? Values ()
			{
				// JNIEnv.GetArray copies the Java array into a managed Result array, with the
				// element type given by the last argument, and takes ownership of the returned
				// array reference.
				return (global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result?[]?)global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result));
			}

			/// <summary>
			/// Pairs the nested Java class TransactionResult$Result with this managed enum type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/emv/TransactionResult$Result", typeof (Result));
		}

	}
}
