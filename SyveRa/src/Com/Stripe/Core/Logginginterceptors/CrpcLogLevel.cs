/*
 * Exposes a Java enum to .NET as a managed peer class. Each static property and method reads a
 * field or calls a method on the Java class through the shared JNI member table `_members`, then
 * wraps the returned local reference in a managed object. Error, None and Verbose read the Java
 * constants with those names. Values and ValueOf do the usual enum lookups, and Entries fetches
 * the Kotlin entries list. Value calls the Java getter on the instance it is used on. The managed
 * side keeps no state of its own beyond the member table that every member shares.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Logginginterceptors {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.logginginterceptors']/class[@name='CrpcLogLevel']"
	[Register ("com/stripe/core/logginginterceptors/CrpcLogLevel", DoNotGenerateAcw=true)]
	public sealed class CrpcLogLevel : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.logginginterceptors']/class[@name='CrpcLogLevel']/field[@name='ERROR']"
		[Register ("ERROR")]
		public static global::Com.Stripe.Core.Logginginterceptors.CrpcLogLevel Error {
			get {
				// The key joins the Java field name with its JNI type descriptor, so only a static
				// field with both that name and that type on the Java class is read.
				const string __id = "ERROR.Lcom/stripe/core/logginginterceptors/CrpcLogLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the wrapper, which takes it over,
				// so the caller must not delete it afterwards; the Verbose and None getters follow
				// the same steps with another field name.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Logginginterceptors.CrpcLogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.logginginterceptors']/class[@name='CrpcLogLevel']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Stripe.Core.Logginginterceptors.CrpcLogLevel None {
			get {
				const string __id = "NONE.Lcom/stripe/core/logginginterceptors/CrpcLogLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Logginginterceptors.CrpcLogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.logginginterceptors']/class[@name='CrpcLogLevel']/field[@name='VERBOSE']"
		[Register ("VERBOSE")]
		public static global::Com.Stripe.Core.Logginginterceptors.CrpcLogLevel Verbose {
			get {
				const string __id = "VERBOSE.Lcom/stripe/core/logginginterceptors/CrpcLogLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Logginginterceptors.CrpcLogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table; `new` hides the
		/// inherited member of the same name so lookups use this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class's JNI calls at this type's member table, so field and method IDs
		/// resolve against this Java enum class and not the base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports this class as the Java and .NET type the peer
		/// stands for, so the base runtime treats calls as made on this exact type.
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
		/// Wraps an existing Java reference; `transfer` says whether the wrapper takes over the
		/// reference or leaves it with the caller. Being internal, it cannot be called from outside
		/// the assembly.
		/// </summary>
		internal CrpcLogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.logginginterceptors']/class[@name='CrpcLogLevel']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// Static call with no arguments, so null is passed in place of an argument buffer.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.logginginterceptors']/class[@name='CrpcLogLevel']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// Nonvirtual call on this instance. The Java int comes back as a plain C# int, so
				// there is no wrapper to create and no reference to release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache of JNI field and method IDs for the Java class, shared by every member above. The
		/// class path must match the Java class name exactly, or no lookup can be resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/logginginterceptors/CrpcLogLevel", typeof (CrpcLogLevel));
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.logginginterceptors']/class[@name='CrpcLogLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/logginginterceptors/CrpcLogLevel;", "")]
		public static unsafe global::Com.Stripe.Core.Logginginterceptors.CrpcLogLevel ValueOf (string? value)
		{
			// The managed string becomes a new JNI local reference, which the finally block
			// deletes whether or not the call succeeds.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				// One-slot argument buffer on the stack; it lives only for the length of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/logginginterceptors/CrpcLogLevel;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Logginginterceptors.CrpcLogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally keeps local references from piling up even when Java's
				// valueOf throws, as enum valueOf does for a name that matches no constant.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.logginginterceptors']/class[@name='CrpcLogLevel']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/core/logginginterceptors/CrpcLogLevel;", "")]
		public static unsafe global::Com.Stripe.Core.Logginginterceptors.CrpcLogLevel[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/core/logginginterceptors/CrpcLogLevel;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the returned Java array into a managed CrpcLogLevel array and takes over
			// the local reference, so nothing is left to release here.
			return (global::Com.Stripe.Core.Logginginterceptors.CrpcLogLevel[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Logginginterceptors.CrpcLogLevel));
		}

	}
}
