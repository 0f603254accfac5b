/*
 * Gives .NET access to a Kotlin enum that also implements Wire's IWireEnum, so each constant
 * carries an integer wire value. Each static constant property reads the matching static Java
 * field through the shared _members table and wraps it as a LorbeTixHardware peer. Conversions
 * work in both directions: Value gives a constant's integer, FromValue maps an integer back to a
 * constant, and ValueOf maps a constant's Java name. Values and Entries list all constants. The
 * nested Companion holds a second FromValue whose result is marked nullable.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Proto.Model.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='LorbeTixHardware']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/common/LorbeTixHardware", DoNotGenerateAcw=true)]
	public sealed class LorbeTixHardware : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='LorbeTixHardware']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public unsafe static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Static ADAPTER field of the enum, read again on every access; it is the Wire adapter
			// used to encode and decode LorbeTixHardware values.
			get {
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='LorbeTixHardware']/field[@name='LORBETIX_MODEL_NOT_SET']"
		[Register ("LORBETIX_MODEL_NOT_SET")]
		public unsafe static global::Com.Stripe.Proto.Model.Common.LorbeTixHardware LorbetixModelNotSet {
			// Each constant property below follows this pattern: it builds the field id from the
			// constant's Java name and the enum descriptor, reads the static field, and wraps the
			// local reference with ownership passed to the wrapper.
			get {
				const string __id = "LORBETIX_MODEL_NOT_SET.Lcom/stripe/proto/model/common/LorbeTixHardware;";
				// StaticFields takes no target object, unlike the instance field reads on
				// ApplicationStatus, because enum constants are static fields of the enum class.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LorbeTixHardware> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='LorbeTixHardware']/field[@name='CHIPPER1X']"
		[Register ("CHIPPER1X")]
		public unsafe static global::Com.Stripe.Proto.Model.Common.LorbeTixHardware Chipper1x {
			// The Register name and the id string keep the Java spelling of the constant; renaming
			// the C# property is harmless, but changing either string breaks the field lookup.
			get {
				const string __id = "CHIPPER1X.Lcom/stripe/proto/model/common/LorbeTixHardware;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LorbeTixHardware> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='LorbeTixHardware']/field[@name='CHIPPER2X']"
		[Register ("CHIPPER2X")]
		public unsafe static global::Com.Stripe.Proto.Model.Common.LorbeTixHardware Chipper2x {
			get {
				const string __id = "CHIPPER2X.Lcom/stripe/proto/model/common/LorbeTixHardware;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LorbeTixHardware> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='LorbeTixHardware']/field[@name='S7']"
		[Register ("S7")]
		[global::System.Obsolete ("deprecated")]
		public unsafe static global::Com.Stripe.Proto.Model.Common.LorbeTixHardware S7 {
			// Marked obsolete, so .NET callers get a deprecation warning when they use it; the
			// Java field is still read exactly like the other constants.
			get {
				const string __id = "S7.Lcom/stripe/proto/model/common/LorbeTixHardware;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LorbeTixHardware> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='LorbeTixHardware']/field[@name='S7_DEBUG']"
		[Register ("S7_DEBUG")]
		[global::System.Obsolete ("deprecated")]
		public unsafe static global::Com.Stripe.Proto.Model.Common.LorbeTixHardware S7Debug {
			// Also obsolete for .NET callers, with the same read path as S7 above.
			get {
				const string __id = "S7_DEBUG.Lcom/stripe/proto/model/common/LorbeTixHardware;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LorbeTixHardware> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='LorbeTixHardware']/field[@name='PRIRORO_ETNA']"
		[Register ("PRIRORO_ETNA")]
		public unsafe static global::Com.Stripe.Proto.Model.Common.LorbeTixHardware PriroroEtna {
			get {
				const string __id = "PRIRORO_ETNA.Lcom/stripe/proto/model/common/LorbeTixHardware;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LorbeTixHardware> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='LorbeTixHardware']/field[@name='PRIRORO_ETNA_DEBUG']"
		[Register ("PRIRORO_ETNA_DEBUG")]
		public unsafe static global::Com.Stripe.Proto.Model.Common.LorbeTixHardware PriroroEtnaDebug {
			get {
				const string __id = "PRIRORO_ETNA_DEBUG.Lcom/stripe/proto/model/common/LorbeTixHardware;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LorbeTixHardware> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='LorbeTixHardware']/field[@name='STRIPEM2']"
		[Register ("STRIPEM2")]
		public unsafe static global::Com.Stripe.Proto.Model.Common.LorbeTixHardware Stripem2 {
			// Java and C# names differ here only in casing; the id string decides which static
			// field is read.
			get {
				const string __id = "STRIPEM2.Lcom/stripe/proto/model/common/LorbeTixHardware;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LorbeTixHardware> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='LorbeTixHardware']/field[@name='STRIPE_S700']"
		[Register ("STRIPE_S700")]
		public unsafe static global::Com.Stripe.Proto.Model.Common.LorbeTixHardware StripeS700 {
			get {
				const string __id = "STRIPE_S700.Lcom/stripe/proto/model/common/LorbeTixHardware;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LorbeTixHardware> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='LorbeTixHardware']/field[@name='STRIPE_S700_DEBUG']"
		[Register ("STRIPE_S700_DEBUG")]
		public unsafe static global::Com.Stripe.Proto.Model.Common.LorbeTixHardware StripeS700Debug {
			get {
				const string __id = "STRIPE_S700_DEBUG.Lcom/stripe/proto/model/common/LorbeTixHardware;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LorbeTixHardware> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='LorbeTixHardware']/field[@name='STRIPE_S700_DEVKIT']"
		[Register ("STRIPE_S700_DEVKIT")]
		public unsafe static global::Com.Stripe.Proto.Model.Common.LorbeTixHardware StripeS700Devkit {
			get {
				const string __id = "STRIPE_S700_DEVKIT.Lcom/stripe/proto/model/common/LorbeTixHardware;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LorbeTixHardware> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='LorbeTixHardware']/field[@name='WISECUBE']"
		[Register ("WISECUBE")]
		public unsafe static global::Com.Stripe.Proto.Model.Common.LorbeTixHardware Wisecube {
			get {
				const string __id = "WISECUBE.Lcom/stripe/proto/model/common/LorbeTixHardware;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LorbeTixHardware> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='LorbeTixHardware']/field[@name='WISEPAD3']"
		[Register ("WISEPAD3")]
		public unsafe static global::Com.Stripe.Proto.Model.Common.LorbeTixHardware Wisepad3 {
			get {
				const string __id = "WISEPAD3.Lcom/stripe/proto/model/common/LorbeTixHardware;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LorbeTixHardware> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='LorbeTixHardware']/field[@name='WISEPAD3S']"
		[Register ("WISEPAD3S")]
		public unsafe static global::Com.Stripe.Proto.Model.Common.LorbeTixHardware Wisepad3s {
			get {
				const string __id = "WISEPAD3S.Lcom/stripe/proto/model/common/LorbeTixHardware;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LorbeTixHardware> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='LorbeTixHardware']/field[@name='WISEPOSPLUS']"
		[Register ("WISEPOSPLUS")]
		[global::System.Obsolete ("deprecated")]
		public unsafe static global::Com.Stripe.Proto.Model.Common.LorbeTixHardware Wiseposplus {
			// Obsolete like S7, so using this constant raises a deprecation warning on the .NET
			// side.
			get {
				const string __id = "WISEPOSPLUS.Lcom/stripe/proto/model/common/LorbeTixHardware;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LorbeTixHardware> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='LorbeTixHardware']/field[@name='WISEPOS_E']"
		[Register ("WISEPOS_E")]
		public unsafe static global::Com.Stripe.Proto.Model.Common.LorbeTixHardware WiseposE {
			get {
				const string __id = "WISEPOS_E.Lcom/stripe/proto/model/common/LorbeTixHardware;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LorbeTixHardware> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='LorbeTixHardware']/field[@name='WISEPOS_E_DEBUG']"
		[Register ("WISEPOS_E_DEBUG")]
		public unsafe static global::Com.Stripe.Proto.Model.Common.LorbeTixHardware WiseposEDebug {
			get {
				const string __id = "WISEPOS_E_DEBUG.Lcom/stripe/proto/model/common/LorbeTixHardware;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LorbeTixHardware> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='LorbeTixHardware']/field[@name='WISEPOS_E_DEVKIT']"
		[Register ("WISEPOS_E_DEVKIT")]
		public unsafe static global::Com.Stripe.Proto.Model.Common.LorbeTixHardware WiseposEDevkit {
			get {
				const string __id = "WISEPOS_E_DEVKIT.Lcom/stripe/proto/model/common/LorbeTixHardware;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The constants are only exposed as separate properties; use Values or Entries
				// when all of them are needed at once.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LorbeTixHardware> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref, so code in this type gets the JNI class handle of the
		/// enum rather than of java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// One table for the enum class, shared by every constant and by all static members; the
		/// nested Companion keeps its own table for its own Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1035:Do not use non-thread-safe types in static fields", Justification = "Generated interop method.")]
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/common/LorbeTixHardware", typeof (LorbeTixHardware));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes inherited Java.Lang.Enum code resolve members on this enum's Java class
			// instead of the base enum class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Used by the binding runtime, together with ThresholdType, to tell this exact type
			// apart from a subclass when it dispatches calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type bound in _members, which is LorbeTixHardware.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// No public constructor exists, so LorbeTixHardware peers only ever wrap Java constants
		/// returned from field reads or method calls.
		/// </summary>
		internal LorbeTixHardware (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the static Kotlin getEntries, which returns an EnumEntries list of every constant
		/// in declaration order, unlike Values, which builds an array.
		/// </summary>
		public unsafe static global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='LorbeTixHardware']/method[@name='getEntries' and count(parameter)=0]"
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				try {
					// A null argument pointer is passed because getEntries takes no parameters;
					// the returned list reference is owned by the wrapper.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}


		/// <summary>
		/// The integer this constant carries for the Wire encoding, as the Java enum defines it;
		/// FromValue performs the reverse lookup.
		/// </summary>
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='LorbeTixHardware']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// The int comes back by value, so there is no local reference to wrap or
					// release.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='LorbeTixHardware']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromValue", "(I)Lcom/stripe/proto/model/common/LorbeTixHardware;", "")]
		public unsafe static global::Com.Stripe.Proto.Model.Common.LorbeTixHardware FromValue (int value)
		{
			// Calls the static fromValue on the enum class itself; the return type is not marked
			// nullable here, yet a null Java result still comes back as null from GetObject.
			const string __id = "fromValue.(I)Lcom/stripe/proto/model/common/LorbeTixHardware;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int goes in a one-element stack array that matches fromValue's single
				// parameter.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LorbeTixHardware> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='LorbeTixHardware']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/LorbeTixHardware;", "")]
		public unsafe static global::Com.Stripe.Proto.Model.Common.LorbeTixHardware ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/common/LorbeTixHardware;";
			// NewString makes a Java string as a local reference owned by this method; Java enum
			// valueOf throws IllegalArgumentException for a name with no matching constant, and
			// that error reaches the caller as a Java exception.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Only the string's handle is passed; the managed string itself is not needed
				// after this point.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LorbeTixHardware> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally, so the Java string reference is released whether valueOf
				// returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='LorbeTixHardware']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/proto/model/common/LorbeTixHardware;", "")]
		public unsafe static new global::Com.Stripe.Proto.Model.Common.LorbeTixHardware[] Values ()
		{
			// Java enum values() returns a new array on every call, so changing the returned array
			// never affects the enum or later calls.
			const string __id = "values.()[Lcom/stripe/proto/model/common/LorbeTixHardware;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed array of LorbeTixHardware wrappers
				// and, because of TransferLocalRef, also takes ownership of the Java array
				// reference.
				return (global::Com.Stripe.Proto.Model.Common.LorbeTixHardware[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Model.Common.LorbeTixHardware));
			} finally {
			}
		}


		/// <summary>
		/// Binds the Kotlin companion of LorbeTixHardware, which holds the instance form of
		/// fromValue.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/common/LorbeTixHardware$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Hides the outer class_ref so that this nested type reports the JNI class handle of
			/// LorbeTixHardware$Companion.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// A separate table bound to the nested Companion class path; fromValue here resolves
			/// against the companion, not the enum's static method.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1035:Do not use non-thread-safe types in static fields", Justification = "Generated interop method.")]
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/common/LorbeTixHardware$Companion", typeof (Companion));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion instance, such as one returned from a field or
			/// method.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='LorbeTixHardware.Companion']/constructor[@name='LorbeTixHardware.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A peer that already wraps a Java object returns early, so no second companion
				// instance is created.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The marker is the constructor's only argument and exists only to match the
					// JNI signature.
					__args [0] = new global::Java.Interop.JniArgumentValue (_constructor_marker);
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker's managed peer alive until the Java constructor has
					// finished.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='LorbeTixHardware.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/stripe/proto/model/common/LorbeTixHardware;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.LorbeTixHardware? FromValue (int value)
			{
				// Instance form of fromValue called on this companion object; its result is marked
				// nullable, so callers must allow for a null constant.
				const string __id = "fromValue.(I)Lcom/stripe/proto/model/common/LorbeTixHardware;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					// The nonvirtual call binds to the Companion class's own method and takes the
					// same int argument as the static FromValue.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LorbeTixHardware> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
