/*
 * Wraps a Java enum named SwipeReason with two bound constants, ChipError and EmptyCandidateList,
 * each fetched from a static Java field on every read. Entries, Values and ValueOf reach the
 * enum's static methods, and Reason reads a string carried by each constant. All of them resolve
 * through the _members table at the end of the class. The layout follows ReadMethod but has no
 * companion class.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Syvera.Internal.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='SwipeReason']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/models/SwipeReason", DoNotGenerateAcw=true)]
	public sealed class SwipeReason : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='SwipeReason']/field[@name='CHIP_ERROR']"
		[global::Android.Runtime.Register ("CHIP_ERROR")]
		public static global::Com.Stripe.Syvera.Internal.Models.SwipeReason ChipError {
			get {
				// The id pairs the Java constant name with the field's type signature.
				// GetObjectValue returns a new local reference on each read, and GetObject
				// receives it with TransferLocalRef so it is released once wrapped.
				const string __id = "CHIP_ERROR.Lcom/stripe/syvera/internal/models/SwipeReason;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.SwipeReason>(_members.StaticFields.GetObjectValue (__id) .Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='SwipeReason']/field[@name='EMPTY_CANDIDATE_LIST']"
		[global::Android.Runtime.Register ("EMPTY_CANDIDATE_LIST")]
		public static global::Com.Stripe.Syvera.Internal.Models.SwipeReason EmptyCandidateList {
			// Maps to the Java constant EMPTY_CANDIDATE_LIST by its registered name, not by the C#
			// property name.
			get {
				const string __id = "EMPTY_CANDIDATE_LIST.Lcom/stripe/syvera/internal/models/SwipeReason;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.SwipeReason>(_members.StaticFields.GetObjectValue (__id) .Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle of this enum, hiding the base class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides give the inherited enum plumbing this class's lookup table, Java class
		/// and managed type from _members.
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
		/// Only wraps references that Java returns, because enum constants cannot be constructed
		/// from .NET.
		/// </summary>
		internal SwipeReason (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Kotlin's read-only list of the constants in declaration order, wrapped as IEnumEntries.
		/// Reads go back through JNI.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='SwipeReason']/method[@name='getEntries' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The per-constant string, whose text is defined by the Java enum.
		/// </summary>
		public unsafe string? Reason {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='SwipeReason']/method[@name='getReason' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReason", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getReason.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='SwipeReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/syvera/internal/models/SwipeReason;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Models.SwipeReason ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/syvera/internal/models/SwipeReason;";
			// The Java string made for the argument is a local reference. It is deleted in finally
			// even when valueOf throws.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Matching is exact and case-sensitive: "CHIP_ERROR" returns ChipError, while
				// "chip_error" or null makes Java's valueOf throw to the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.SwipeReason> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='SwipeReason']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/syvera/internal/models/SwipeReason;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Models.SwipeReason[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/syvera/internal/models/SwipeReason;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Each call copies the new Java array from values() into a new managed array and
			// releases the Java array reference.
			return (global::Com.Stripe.Syvera.Internal.Models.SwipeReason[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Syvera.Internal.Models.SwipeReason));
		}

		/// <summary>
		/// Static initializers run before any static member is first used, so the getters above see
		/// this field set even though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/models/SwipeReason", typeof (SwipeReason));
	}
}
