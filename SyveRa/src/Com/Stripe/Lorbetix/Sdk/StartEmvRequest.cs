/*
 * Exposes a JVM message class and its nested Builder and Companion classes to .NET, forwarding
 * every property and method through JNI to a Java object, so the managed side keeps no state
 * beyond the handle. The outer class reads and writes the Java instance fields directly by
 * "name.descriptor" keys, and its static Adapter reads the class's ADAPTER field. Builder wraps
 * the Java builder: each setter calls the Java method of the same name and wraps the builder it
 * returns, so calls can be chained, and Build asks Java for the finished message. Each of the
 * three types keeps its own static _members table, and every field and method lookup in that type
 * goes through it. String and object arguments create JNI local references or borrow wrapper
 * handles, and these are released or kept alive in finally blocks after the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest']"
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/StartEmvRequest", DoNotGenerateAcw=true)]
	public sealed class StartEmvRequest : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Static accessor for the Java class's ADAPTER field; nothing is cached, so each read does
		/// a fresh JNI static-field lookup and wraps the result.
		/// </summary>
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// The Register name ties this getter to the Java static field ADAPTER rather than to a
			// Java method.
			[Register ("ADAPTER")]
			get {
				// The key is the field name, a dot, then the JNI type descriptor of a
				// ProtoAdapter; GetObject takes over the returned local reference through
				// TransferLocalRef, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest']/field[@name='amount']"
		[Register ("amount")]
		public string Amount {
			// Reads go to the Java object's field on every call, so a value changed on the Java
			// side is seen at once; there is no managed copy to go stale.
			get {
				// GetObjectValue yields a local reference to the Java string; JNIEnv.GetString
				// with TransferLocalRef copies it into a .NET string and releases that reference.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("amount.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes bypass the Builder and overwrite the field of this existing message in place.
			set {
				// NewString makes a Java string and returns a local reference that this setter
				// owns and must free.
				IntPtr jniValue = JNIEnv.NewString (value);
				// The try starts only after the reference exists, so the finally never deletes a
				// reference that was not created.
				try {
					// The key "amount.Ljava/lang/String;" splits at the dot into field amount of
					// JNI type java.lang.String; once stored, the Java field keeps the string
					// reachable, so the temporary reference is no longer needed.
					_members.InstanceFields.SetValue ("amount.Ljava/lang/String;", this, new JniObjectReference (jniValue));
				} finally {
					// Freeing in finally runs even when SetValue throws, so repeated sets do not
					// pile up local references.
					JNIEnv.DeleteLocalRef (jniValue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest']/field[@name='checkCardMode']"
		[Register ("checkCardMode")]
		public global::Com.Stripe.Lorbetix.Sdk.CheckCardMode? CheckCardMode {
			// Same read path as Amount, but for an object field whose descriptor names the
			// CheckCardMode Java class.
			get {
				// GetObject maps the Java reference to its managed wrapper and takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CheckCardMode>(_members.InstanceFields.GetObjectValue ("checkCardMode.Lcom/stripe/lorbetix/sdk/CheckCardMode;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Object setter; the steps match Amount's setter, with the wrapper's Java object in
			// place of a new string.
			set {
				// ToLocalJniHandle produces a fresh local reference to the wrapper's Java object,
				// owned by this setter.
				IntPtr jniValue = JNIEnv.ToLocalJniHandle (value);
				try {
					// The descriptor must match the Java field's declared class exactly, since JNI
					// looks the field up by name and descriptor together.
					_members.InstanceFields.SetValue ("checkCardMode.Lcom/stripe/lorbetix/sdk/CheckCardMode;", this, new JniObjectReference (jniValue));
				} finally {
					// Released in finally whether or not SetValue succeeds.
					JNIEnv.DeleteLocalRef (jniValue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest']/field[@name='checkCardTimeout']"
		[Register ("checkCardTimeout")]
		public int CheckCardTimeout {
			// Primitive int field: the "I" descriptor marks a Java int, so no references are
			// created and nothing has to be freed.
			get {
				// GetInt32Value must go with an "I" descriptor; a descriptor that differs from the
				// Java field's type makes the field lookup fail.
				return _members.InstanceFields.GetInt32Value ("checkCardTimeout.I", this);
			}
			// The value is copied straight into the Java field, so there is no cleanup step.
			set {
				_members.InstanceFields.SetValue ("checkCardTimeout.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest']/field[@name='contactlessOnlinePinOption']"
		[Register ("contactlessOnlinePinOption")]
		public global::Com.Stripe.Lorbetix.Sdk.ContactlessOnlinePinOption? ContactlessOnlinePinOption {
			// Object field read; the descriptor names the ContactlessOnlinePinOption Java class.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.ContactlessOnlinePinOption>(_members.InstanceFields.GetObjectValue ("contactlessOnlinePinOption.Lcom/stripe/lorbetix/sdk/ContactlessOnlinePinOption;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Follows the same create, store, delete order as the CheckCardMode setter.
			set {
				// Local reference owned here until the finally below.
				IntPtr jniValue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("contactlessOnlinePinOption.Lcom/stripe/lorbetix/sdk/ContactlessOnlinePinOption;", this, new JniObjectReference (jniValue));
				} finally {
					// Deleting only the local reference leaves the value stored in the Java field
					// intact.
					JNIEnv.DeleteLocalRef (jniValue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest']/field[@name='currencyCode']"
		[Register ("currencyCode")]
		public int CurrencyCode {
			// Java int and C# int are both signed 32-bit, so every value crosses unchanged with no
			// narrowing or overflow.
			get {
				return _members.InstanceFields.GetInt32Value ("currencyCode.I", this);
			}
			// Overwrites the Java field directly, with no check on the value.
			set {
				_members.InstanceFields.SetValue ("currencyCode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest']/field[@name='currencyExponent']"
		[Register ("currencyExponent")]
		public int CurrencyExponent {
			// Read fresh on every call; two reads can differ if Java code writes the field between
			// them.
			get {
				return _members.InstanceFields.GetInt32Value ("currencyExponent.I", this);
			}
			// Copied into the Java int field; no references involved.
			set {
				_members.InstanceFields.SetValue ("currencyExponent.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest']/field[@name='disableQuickChip']"
		[Register ("disableQuickChip")]
		public bool DisableQuickChip {
			// "Z" is the JNI descriptor for boolean; true and false map one-to-one to the Java
			// value.
			get {
				return _members.InstanceFields.GetBooleanValue ("disableQuickChip.Z", this);
			}
			// Writes the boolean into the Java field with no cleanup needed.
			set {
				_members.InstanceFields.SetValue ("disableQuickChip.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest']/field[@name='domesticDebitPriority']"
		[Register ("domesticDebitPriority")]
		public global::Com.Stripe.Lorbetix.Sdk.DomesticDebitPriority? DomesticDebitPriority {
			// Object field read; the descriptor names the DomesticDebitPriority Java class.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DomesticDebitPriority>(_members.InstanceFields.GetObjectValue ("domesticDebitPriority.Lcom/stripe/lorbetix/sdk/DomesticDebitPriority;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same owned-reference pattern as the other object setters.
			set {
				// New local reference, freed in the finally below.
				IntPtr jniValue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("domesticDebitPriority.Lcom/stripe/lorbetix/sdk/DomesticDebitPriority;", this, new JniObjectReference (jniValue));
				} finally {
					// Freed after the store whether it succeeded or threw.
					JNIEnv.DeleteLocalRef (jniValue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest']/field[@name='isMerchantChoiceRouting']"
		[Register ("isMerchantChoiceRouting")]
		public bool IsMerchantChoiceRouting {
			// The Java field name keeps its "is" prefix, so the key is
			// "isMerchantChoiceRouting.Z", not "merchantChoiceRouting".
			get {
				return _members.InstanceFields.GetBooleanValue ("isMerchantChoiceRouting.Z", this);
			}
			// Boolean store; no cleanup needed.
			set {
				_members.InstanceFields.SetValue ("isMerchantChoiceRouting.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest']/field[@name='onlineProcessTimeout']"
		[Register ("onlineProcessTimeout")]
		public int OnlineProcessTimeout {
			// Int field read through the "I" descriptor.
			get {
				return _members.InstanceFields.GetInt32Value ("onlineProcessTimeout.I", this);
			}
			// Any int is accepted and stored as is.
			set {
				_members.InstanceFields.SetValue ("onlineProcessTimeout.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest']/field[@name='quickChipOption']"
		[Register ("quickChipOption")]
		public global::Com.Stripe.Lorbetix.Sdk.QuickChipOption? QuickChipOption {
			// Object field read; the descriptor names the QuickChipOption Java class.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.QuickChipOption>(_members.InstanceFields.GetObjectValue ("quickChipOption.Lcom/stripe/lorbetix/sdk/QuickChipOption;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same create, store, delete order as the other object setters.
			set {
				// Local reference owned until the finally.
				IntPtr jniValue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("quickChipOption.Lcom/stripe/lorbetix/sdk/QuickChipOption;", this, new JniObjectReference (jniValue));
				} finally {
					// Freed even if SetValue throws.
					JNIEnv.DeleteLocalRef (jniValue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest']/field[@name='selectAccountTypeTimeout']"
		[Register ("selectAccountTypeTimeout")]
		public int SelectAccountTypeTimeout {
			// Int field read; like the other int fields it carries no references.
			get {
				return _members.InstanceFields.GetInt32Value ("selectAccountTypeTimeout.I", this);
			}
			// Stored as is; the range is the full signed 32-bit range.
			set {
				_members.InstanceFields.SetValue ("selectAccountTypeTimeout.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest']/field[@name='selectApplicationTimeout']"
		[Register ("selectApplicationTimeout")]
		public int SelectApplicationTimeout {
			// Int field read by name and "I" descriptor.
			get {
				return _members.InstanceFields.GetInt32Value ("selectApplicationTimeout.I", this);
			}
			// Stored directly into the Java field.
			set {
				_members.InstanceFields.SetValue ("selectApplicationTimeout.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest']/field[@name='terminalCapabilitiesOverride']"
		[Register ("terminalCapabilitiesOverride")]
		public string TerminalCapabilitiesOverride {
			// String field read; GetString copies the text and releases the local reference.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("terminalCapabilitiesOverride.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same string-setter steps as Amount.
			set {
				// Temporary Java string owned by this setter.
				IntPtr jniValue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("terminalCapabilitiesOverride.Ljava/lang/String;", this, new JniObjectReference (jniValue));
				} finally {
					// Freed after the store; the field itself keeps the string reachable.
					JNIEnv.DeleteLocalRef (jniValue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest']/field[@name='terminalTime']"
		[Register ("terminalTime")]
		public string TerminalTime {
			// String field read with the same copy-and-release path as Amount.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("terminalTime.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// String setter; the steps and ownership match Amount's setter.
			set {
				// Local reference created here and freed below.
				IntPtr jniValue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("terminalTime.Ljava/lang/String;", this, new JniObjectReference (jniValue));
				} finally {
					// Released in finally so an exception in SetValue does not leave it held.
					JNIEnv.DeleteLocalRef (jniValue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest']/field[@name='transactionType']"
		[Register ("transactionType")]
		public global::Com.Stripe.Lorbetix.Sdk.TransactionType? TransactionType {
			// Object field read; the descriptor names the TransactionType Java class.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TransactionType>(_members.InstanceFields.GetObjectValue ("transactionType.Lcom/stripe/lorbetix/sdk/TransactionType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Object setter with the same owned-reference steps.
			set {
				// Fresh local reference for the wrapper's Java object.
				IntPtr jniValue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("transactionType.Lcom/stripe/lorbetix/sdk/TransactionType;", this, new JniObjectReference (jniValue));
				} finally {
					// Freed whether or not the store succeeded.
					JNIEnv.DeleteLocalRef (jniValue);
				}
			}
		}

		/// <summary>
		/// Declared with new so code inside this type gets this Java class's handle, not the one
		/// the base type exposes.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from the class _members resolved for this type's JNI name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's own members table, so lookups on this wrapper resolve
		/// against this Java class and not the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// The same static table the properties above use.
				return _members;
			}
		}

		/// <summary>
		/// Reports this wrapper's Java class to the runtime, taken from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				// Same class handle as class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is StartEmvRequest.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				// ManagedPeerType is the type passed to XAPeerMembers below.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wrapping constructor used when an existing Java object is handed to .NET, for example
		/// when GetObject&lt;StartEmvRequest&gt; wraps a reference; the transfer value says whether
		/// the wrapper takes over that reference.
		/// </summary>
		internal StartEmvRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type, it pairs the JNI class name with the managed type, and every
		/// "name.descriptor" key in the outer class resolves against it; Builder and Companion keep
		/// separate tables, so their keys never mix.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/StartEmvRequest", typeof (StartEmvRequest));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest']/constructor[@name='StartEmvRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StartEmvRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance, so the
			// constructor returns rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Two-phase creation: StartCreateInstance obtains a Java object for the "()V"
			// constructor, SetHandle binds it to this wrapper, and FinishCreateInstance completes
			// construction, which needs the handle already set.
			try {
				// The null argument list matches the parameterless "()V" signature.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the wrapper take over the local reference from
				// StartCreateInstance, so it is not deleted separately.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// The cast to IJavaPeerable passes this wrapper, whose handle was just set, as the
				// peer to finish.
				_members.InstanceMethods.FinishCreateInstance ("()V", (IJavaPeerable) this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Calls Java newBuilder() with virtual dispatch; the result is typed only as
			// Java.Lang.Object although the Java signature returns StartEmvRequest$Builder, so
			// callers convert it, for example with JavaCast<StartEmvRequest.Builder>(), before
			// using the setters.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps the Java nested class StartEmvRequest$Builder, where $ marks nesting in JNI names;
		/// DoNotGenerateAcw means no Java callable wrapper is produced for it, since the Java class
		/// is used as is.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/StartEmvRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Hides the outer class's class_ref so code in Builder resolves to the builder's Java
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the runtime at Builder's own members table rather than the outer class's.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code", Justification = "<Pending>")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the builder's Java class handle from _members.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code", Justification = "<Pending>")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Reports Builder as the managed type behind this peer.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code", Justification = "<Pending>")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wrapping constructor used when the setters below get a Java builder back and
			/// GetObject builds a wrapper for it.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builder's own table; every setter's "name.(signature)" key is looked up here, once
			/// per type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/StartEmvRequest$Builder", typeof (Builder));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest.Builder']/constructor[@name='StartEmvRequest.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, as in the outer
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				// Same start, bind, finish order as the outer constructor, using the builder's
				// "()V" constructor.
				try {
					// Starts creation of the Java builder object.
					JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The wrapper takes over the new object's local reference.
					SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
					// Construction is finished only after the handle is bound.
					_members.InstanceMethods.FinishCreateInstance ("()V", (IJavaPeerable) this, null);
				} finally {
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest.Builder']/method[@name='amount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("amount", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder Amount (string amount)
			{
				// The Java string is a local reference owned by this method until the finally
				// below.
				IntPtr native_amount = JNIEnv.NewString (amount);
				try {
					// One stack slot because the Java method takes exactly one parameter; it lives
					// only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The slot holds the string's handle, so the string must stay alive until the
					// call returns.
					__args [0] = new JniArgumentValue (native_amount);
					// Nonvirtual dispatch runs the builder's own amount method; the signature
					// reads one String in, one Builder out.
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("amount.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", this, __args);
					// Wrapping the returned builder lets calls chain, as in
					// builder.Amount(a).CurrencyCode(c).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed only after the Java call has returned, since the argument slot points
					// at it during the call.
					JNIEnv.DeleteLocalRef (native_amount);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/lorbetix/sdk/StartEmvRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides the base builder's Build and dispatches virtually to Java build(); the
				// result is typed as Java.Lang.Object and needs converting to StartEmvRequest, as
				// NewBuilder's result does.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/lorbetix/sdk/StartEmvRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest.Builder']/method[@name='checkCardMode' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.CheckCardMode']]"
			[Register ("checkCardMode", "(Lcom/stripe/lorbetix/sdk/CheckCardMode;)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder CheckCardMode (global::Com.Stripe.Lorbetix.Sdk.CheckCardMode? checkCardMode)
			{
				// No new reference is created here; the wrapper's existing handle is borrowed for
				// the call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes IntPtr.Zero, which Java receives as null; otherwise
					// the cast to Java.Lang.Object exposes the wrapper's handle.
					__args [0] = new JniArgumentValue (checkCardMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) checkCardMode).Handle);
					// Nonvirtual call to the builder's checkCardMode with one CheckCardMode
					// argument.
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("checkCardMode.(Lcom/stripe/lorbetix/sdk/CheckCardMode;)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", this, __args);
					// Wraps the returned builder, taking over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// GC.KeepAlive keeps the managed wrapper reachable until after the call, so
					// its borrowed handle cannot be released while Java is still using the
					// argument.
					GC.KeepAlive (checkCardMode);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest.Builder']/method[@name='checkCardTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("checkCardTimeout", "(I)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder CheckCardTimeout (int checkCardTimeout)
			{
				// An int argument is copied into the slot, so this setter needs no reference and
				// no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (checkCardTimeout);
				// The "(I)" signature takes one Java int, so the full signed 32-bit range passes
				// unchanged.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("checkCardTimeout.(I)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest.Builder']/method[@name='contactlessOnlinePinOption' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.ContactlessOnlinePinOption']]"
			[Register ("contactlessOnlinePinOption", "(Lcom/stripe/lorbetix/sdk/ContactlessOnlinePinOption;)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder ContactlessOnlinePinOption (global::Com.Stripe.Lorbetix.Sdk.ContactlessOnlinePinOption? contactlessOnlinePinOption)
			{
				// Object-argument setter; same borrowed-handle pattern as CheckCardMode.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a Java null argument; otherwise the wrapper's handle is passed.
					__args [0] = new JniArgumentValue (contactlessOnlinePinOption == null ? IntPtr.Zero : ((global::Java.Lang.Object) contactlessOnlinePinOption).Handle);
					// The key's signature names the ContactlessOnlinePinOption parameter class.
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("contactlessOnlinePinOption.(Lcom/stripe/lorbetix/sdk/ContactlessOnlinePinOption;)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive across the JNI call.
					GC.KeepAlive (contactlessOnlinePinOption);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest.Builder']/method[@name='currencyCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("currencyCode", "(I)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder CurrencyCode (int currencyCode)
			{
				// Primitive argument copied into the slot; nothing to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (currencyCode);
				// Calls Java currencyCode(int) and wraps the returned builder.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("currencyCode.(I)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest.Builder']/method[@name='currencyExponent' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("currencyExponent", "(I)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder CurrencyExponent (int currencyExponent)
			{
				// Int argument copied into the single slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (currencyExponent);
				// Calls Java currencyExponent(int) nonvirtually and wraps the builder it returns.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("currencyExponent.(I)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest.Builder']/method[@name='disableQuickChip' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("disableQuickChip", "(Z)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder DisableQuickChip (bool disableQuickChip)
			{
				// A bool argument crosses as a Java boolean under the "(Z)" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disableQuickChip);
				// Calls Java disableQuickChip(boolean) and wraps the result for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("disableQuickChip.(Z)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest.Builder']/method[@name='domesticDebitPriority' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.DomesticDebitPriority']]"
			[Register ("domesticDebitPriority", "(Lcom/stripe/lorbetix/sdk/DomesticDebitPriority;)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder DomesticDebitPriority (global::Com.Stripe.Lorbetix.Sdk.DomesticDebitPriority? domesticDebitPriority)
			{
				// Borrowed-handle setter for a DomesticDebitPriority argument.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to IntPtr.Zero; otherwise the wrapper's handle is passed.
					__args [0] = new JniArgumentValue (domesticDebitPriority == null ? IntPtr.Zero : ((global::Java.Lang.Object) domesticDebitPriority).Handle);
					// Nonvirtual call with the DomesticDebitPriority signature.
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("domesticDebitPriority.(Lcom/stripe/lorbetix/sdk/DomesticDebitPriority;)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Prevents collection of the argument's wrapper until the call is done.
					GC.KeepAlive (domesticDebitPriority);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest.Builder']/method[@name='isMerchantChoiceRouting' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("isMerchantChoiceRouting", "(Z)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder IsMerchantChoiceRouting (bool isMerchantChoiceRouting)
			{
				// Boolean argument copied into the slot; no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isMerchantChoiceRouting);
				// The Java method name keeps its "is" prefix here too.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("isMerchantChoiceRouting.(Z)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest.Builder']/method[@name='onlineProcessTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onlineProcessTimeout", "(I)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder OnlineProcessTimeout (int onlineProcessTimeout)
			{
				// Int argument copied into the slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (onlineProcessTimeout);
				// Calls Java onlineProcessTimeout(int) and wraps the returned builder.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("onlineProcessTimeout.(I)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest.Builder']/method[@name='quickChipOption' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.QuickChipOption']]"
			[Register ("quickChipOption", "(Lcom/stripe/lorbetix/sdk/QuickChipOption;)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder QuickChipOption (global::Com.Stripe.Lorbetix.Sdk.QuickChipOption? quickChipOption)
			{
				// Borrowed-handle setter for a QuickChipOption argument.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent to Java as null.
					__args [0] = new JniArgumentValue (quickChipOption == null ? IntPtr.Zero : ((global::Java.Lang.Object) quickChipOption).Handle);
					// Nonvirtual call with the QuickChipOption signature.
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("quickChipOption.(Lcom/stripe/lorbetix/sdk/QuickChipOption;)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the wrapper, and so its handle, alive across the call.
					GC.KeepAlive (quickChipOption);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest.Builder']/method[@name='selectAccountTypeTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("selectAccountTypeTimeout", "(I)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder SelectAccountTypeTimeout (int selectAccountTypeTimeout)
			{
				// Int argument copied; no references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (selectAccountTypeTimeout);
				// Calls Java selectAccountTypeTimeout(int) and wraps the builder.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("selectAccountTypeTimeout.(I)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest.Builder']/method[@name='selectApplicationTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("selectApplicationTimeout", "(I)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder SelectApplicationTimeout (int selectApplicationTimeout)
			{
				// Int argument copied; no references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (selectApplicationTimeout);
				// Calls Java selectApplicationTimeout(int) and wraps the builder.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("selectApplicationTimeout.(I)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest.Builder']/method[@name='terminalCapabilitiesOverride' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminalCapabilitiesOverride", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder TerminalCapabilitiesOverride (string terminalCapabilitiesOverride)
			{
				// The Java string is owned here and freed in the finally.
				IntPtr native_terminalCapabilitiesOverride = JNIEnv.NewString (terminalCapabilitiesOverride);
				try {
					// One slot for the single String parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_terminalCapabilitiesOverride);
					// Nonvirtual call taking a String and returning the builder.
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("terminalCapabilitiesOverride.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", this, __args);
					// Wraps the result so the chain can continue.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed after the call, never before it, since the argument slot refers to it.
					JNIEnv.DeleteLocalRef (native_terminalCapabilitiesOverride);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest.Builder']/method[@name='terminalTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminalTime", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder TerminalTime (string terminalTime)
			{
				// Same string-argument pattern as Amount.
				IntPtr native_terminalTime = JNIEnv.NewString (terminalTime);
				try {
					// Single-slot argument array on the stack.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_terminalTime);
					// Nonvirtual call to terminalTime with one String argument.
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("terminalTime.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", this, __args);
					// Takes over the returned builder's local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary string whether the call returned or threw.
					JNIEnv.DeleteLocalRef (native_terminalTime);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest.Builder']/method[@name='transactionType' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.TransactionType']]"
			[Register ("transactionType", "(Lcom/stripe/lorbetix/sdk/TransactionType;)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder TransactionType (global::Com.Stripe.Lorbetix.Sdk.TransactionType? transactionType)
			{
				// Borrowed-handle setter for a TransactionType argument.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero and reaches Java as null.
					__args [0] = new JniArgumentValue (transactionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionType).Handle);
					// Nonvirtual call with the TransactionType signature.
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("transactionType.(Lcom/stripe/lorbetix/sdk/TransactionType;)Lcom/stripe/lorbetix/sdk/StartEmvRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.StartEmvRequest.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive until the Java call has finished.
					GC.KeepAlive (transactionType);
				}
			}

		}

		/// <summary>
		/// Wraps the Java nested class StartEmvRequest$Companion; the binding exposes only its
		/// construction plumbing.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/StartEmvRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Hides the outer class_ref so Companion resolves to its own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime Companion's own members table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code", Justification = "<Pending>")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the companion's Java class handle from _members.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code", Justification = "<Pending>")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Reports Companion as the managed type behind this peer.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code", Justification = "<Pending>")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wrapping constructor for a Java companion reference handed to .NET.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Companion's own table, created once and used by the constructor below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/StartEmvRequest$Companion", typeof (Companion));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='StartEmvRequest.Companion']/constructor[@name='StartEmvRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Same two-phase creation as the other constructors, but with one argument.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Kotlin DefaultConstructorMarker argument; null becomes IntPtr.Zero and
					// reaches Java as null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The signature selects the one-argument constructor taking the marker; the
					// same __args go to both phases.
					JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// The wrapper takes over the new object's local reference before construction
					// finishes.
					SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the same signature and arguments used to start
					// it.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", (IJavaPeerable) this, __args);
				} finally {
					// Keeps the marker's wrapper alive until both creation calls have used its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}


		}
	}
}
