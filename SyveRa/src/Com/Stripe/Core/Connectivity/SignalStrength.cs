/*
 * Wraps the Java enum com.stripe.core.connectivity.SignalStrength so managed code can use its four
 * constants, its level and its lookups by name. Every member crosses JNI through the one shared
 * _members table. The static properties read Java static fields, Level calls an instance method,
 * and ValueOf, Values and Entries call static methods. Each Java reference that comes back is
 * passed to GetObject or GetArray with TransferLocalRef, which wraps it as a managed peer and
 * takes over the local reference so none is left behind in the JNI frame.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Connectivity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='SignalStrength']"
	[global::Android.Runtime.Register ("com/stripe/core/connectivity/SignalStrength", DoNotGenerateAcw=true)]
	public sealed partial class SignalStrength : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='SignalStrength']/field[@name='Medium']"
		[Register ("Medium")]
		public static Com.Stripe.Core.Connectivity.SignalStrength Medium {
			get {
				// Each get reads the Java static field again across JNI. The key
				// "Medium.Lcom/stripe/core/connectivity/SignalStrength;" joins the field name to
				// its JNI type descriptor, and it must match the Java class exactly or the lookup
				// fails at run time.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Connectivity.SignalStrength> (_members.StaticFields.GetObjectValue ("Medium.Lcom/stripe/core/connectivity/SignalStrength;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='SignalStrength']/field[@name='None']"
		[Register ("None")]
		public static Com.Stripe.Core.Connectivity.SignalStrength None {
			get {
				// None here is one of the enum's constants, read from the Java field of that name;
				// it is not a null reference.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Connectivity.SignalStrength> (_members.StaticFields.GetObjectValue ("None.Lcom/stripe/core/connectivity/SignalStrength;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='SignalStrength']/field[@name='High']"
		[Register ("High")]
		public static Com.Stripe.Core.Connectivity.SignalStrength High {
			get {
				// Reading a constant once into a local saves a JNI round trip when it is compared
				// against several values.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Connectivity.SignalStrength> (_members.StaticFields.GetObjectValue ("High.Lcom/stripe/core/connectivity/SignalStrength;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='SignalStrength']/field[@name='Low']"
		[Register ("Low")]
		public static Com.Stripe.Core.Connectivity.SignalStrength Low {
			get {
				return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Connectivity.SignalStrength> (_members.StaticFields.GetObjectValue ("Low.Lcom/stripe/core/connectivity/SignalStrength;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Returns the JNI class handle held by _members; new hides the base class's
				// class_ref, and internal keeps it within the assembly.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static and readonly, so the type has one member table, built when the class is first
		/// used. It binds the JNI class name to typeof(SignalStrength) and caches the field and
		/// method IDs found by the "name.signature" keys used below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/connectivity/SignalStrength", typeof (SignalStrength));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
			// managed type of this peer; both come from _members, so they always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This method is repeated as the top-most in the type hierarchy, to ensure that subclassing works as expected
		internal SignalStrength (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='SignalStrength']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// Returns Kotlin's EnumEntries, a list of the enum's constants, fetched again on
				// each get.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='SignalStrength']/method[@name='getLevel' and count(parameter)=0]"
		public unsafe int Level {
			[Register ("getLevel", "()I", "")]
			get {
				const string __id = "getLevel.()I";
				// The key "getLevel.()I" names a method called getLevel that takes no arguments
				// and returns a Java int, which maps straight to a C# int with no reference to
				// release. The nonvirtual call runs SignalStrength's own getLevel.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='SignalStrength']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/connectivity/SignalStrength;", "")]
		public static unsafe global::Com.Stripe.Core.Connectivity.SignalStrength ValueOf (string? value)
		{
			// Turns the managed name into a Java string local reference. The name must match a
			// constant's Java name exactly, such as "Medium"; the Java valueOf throws for text
			// that matches no constant.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/core/connectivity/SignalStrength;", __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Connectivity.SignalStrength> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws and releases the Java string's local
				// reference; the null check skips the delete when no name was given.
				if (value is not null)
					JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='SignalStrength']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/core/connectivity/SignalStrength;", "")]
		public static unsafe global::Com.Stripe.Core.Connectivity.SignalStrength[] Values ()
		{
			// Java's values() returns an array of all the constants. GetArray converts it to a
			// managed SignalStrength[] and takes over the array's local reference.
			return (global::Com.Stripe.Core.Connectivity.SignalStrength[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/core/connectivity/SignalStrength;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Connectivity.SignalStrength));
		}

	}
}
