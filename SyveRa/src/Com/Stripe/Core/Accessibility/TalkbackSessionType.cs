/*
 * Exposes the Headphones, None and Speaker constants of a Java enum to .NET. Each constant
 * property reads its Java static field through JNI on every access and wraps the returned
 * reference. The static Entries, ValueOf and Values members call the enum's Java methods through
 * one peer-members table. Instances only ever come from Java, because the internal constructor
 * merely wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Accessibility {

	[global::Android.Runtime.Register ("com/stripe/core/accessibility/TalkbackSessionType", DoNotGenerateAcw=true)]
	public sealed partial class TalkbackSessionType : global::Java.Lang.Enum {

		/// <summary>
		/// Reads the "Headphones" static field on every access; nothing is cached on the managed
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("Headphones")]
		public static global::Com.Stripe.Core.Accessibility.TalkbackSessionType Headphones {
			get {
				const string __id = "Headphones.Lcom/stripe/core/accessibility/TalkbackSessionType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.TalkbackSessionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// None is a real enum constant read from Java, not a C# null, so code checking for it must
		/// compare against this property rather than test for null.
		/// </summary>
		[global::Android.Runtime.Register ("None")]
		public static global::Com.Stripe.Core.Accessibility.TalkbackSessionType None {
			get {
				const string __id = "None.Lcom/stripe/core/accessibility/TalkbackSessionType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.TalkbackSessionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Read like the other constants, from the Java static field named "Speaker".
		/// </summary>
		[global::Android.Runtime.Register ("Speaker")]
		public static global::Com.Stripe.Core.Accessibility.TalkbackSessionType Speaker {
			get {
				const string __id = "Speaker.Lcom/stripe/core/accessibility/TalkbackSessionType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.TalkbackSessionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI handle of this enum's Java class; it is borrowed from the table and must not be
		/// deleted.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1000:DoNotUseProtectedMembers", Justification = "Required to implement the Acw & Invoker peer types.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1000:DoNotUseProtectedMembers", Justification = "Required to implement the Acw & Invoker peer types.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime when a Java method hands back one of these constants.
		/// </summary>
		internal TalkbackSessionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls Kotlin's getEntries for an immutable list of every constant in declaration order.
		/// Code that iterates it therefore sees any constants the Java enum has, including ones
		/// without a property above.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.accessibility']/class[@name='TalkbackSessionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/accessibility/TalkbackSessionType;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:PreferHandleOverPointer", Justification = "Inheriting from a JNI type; HandleOverPointer is the C# bindings standard")]
		public static unsafe global::Com.Stripe.Core.Accessibility.TalkbackSessionType ValueOf (string? value)
		{
			// The string becomes a Java string and is passed to valueOf. A name matching no
			// constant, such as "speaker" in the wrong case, makes Java throw.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/accessibility/TalkbackSessionType;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.TalkbackSessionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The local reference is released whether valueOf returns or throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.accessibility']/class[@name='TalkbackSessionType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/core/accessibility/TalkbackSessionType;", "")]
		public static unsafe global::Com.Stripe.Core.Accessibility.TalkbackSessionType[] Values ()
		{
			// Each call makes Java allocate a new constants array, which is then turned into a
			// managed TalkbackSessionType[]. Holding the result avoids repeating that work.
			const string __id = "values.()[Lcom/stripe/core/accessibility/TalkbackSessionType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Stripe.Core.Accessibility.TalkbackSessionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Accessibility.TalkbackSessionType));
		}

		/// <summary>
		/// The JNI class name here must match the Register attribute, because all three constant
		/// properties and every static method resolve through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/accessibility/TalkbackSessionType", typeof (TalkbackSessionType));
	}
}
