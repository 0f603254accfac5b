/*
 * Lets managed code call two Java reader-update types through JNI: UpdateRequest, with a nested
 * Companion whose methods each return an UpdateRequest, and the UpdateState enum. Each type holds
 * a static JniPeerMembers table bound to a JNI class name, and every property and method uses that
 * table to find the Java class and to resolve and invoke members by name plus descriptor. Calls
 * that take strings turn them into JNI local references, pass them in a stackalloc argument array,
 * and delete them in a finally block even if the Java call throws. Java references that come back
 * are wrapped with TransferLocalRef, so the managed wrapper takes over that local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Readerupdate {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateRequest']"
	[global::Android.Runtime.Register ("com/stripe/core/readerupdate/UpdateRequest", DoNotGenerateAcw=true)]
	public sealed class UpdateRequest : global::Com.Stripe.Jvmcore.Loggingmodels.ApplicationTrace {

		/// <summary>
		/// Gives the JNI class handle from _members; the new modifier hides the inherited class_ref
		/// so code asking this type gets UpdateRequest's Java class instead of the base type's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table, so inherited code resolves JNI members against
		/// UpdateRequest's Java class and not the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base object machinery reads this Java class handle, and ThresholdType below, to
			// tell an instance of exactly this bound type from a managed subclass; both come from
			// the same _members table, so they always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Builds a wrapper around an existing Java reference instead of creating a Java object;
		/// transfer says whether the wrapper takes ownership, as TransferLocalRef does when the
		/// Companion methods wrap their results.
		/// </summary>
		internal UpdateRequest (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe UpdateRequest (string method, string fromVersion, string toVersion)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set by the time this body runs, for example when an existing
			// Java instance is being activated; creating a second Java object then would orphan
			// the first.
			if (Handle != IntPtr.Zero)
				return;

			// These three local string references are released in the finally block below, so an
			// exception from the Java constructor cannot leak them.
			IntPtr native_method = JNIEnv.NewString (method);
			IntPtr native_fromVersion = JNIEnv.NewString (fromVersion);
			IntPtr native_toVersion = JNIEnv.NewString (toVersion);
			// This descriptor selects the Java constructor with three String parameters and a void
			// return; it must match the Java signature exactly or the constructor lookup fails.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// Argument slots follow the descriptor's order, so method, fromVersion and
				// toVersion must stay at indexes 0, 1 and 2.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_method);
				__args [1] = new JniArgumentValue (native_fromVersion);
				__args [2] = new JniArgumentValue (native_toVersion);
				// StartCreateInstance yields the new Java reference, SetHandle gives its local
				// reference to this wrapper, and FinishCreateInstance completes construction
				// against this. Keep the three calls in this order, because the last one works on
				// the handle that SetHandle has just stored.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The local string references are needed only for the constructor call, so
				// deleting them here frees their JNI local reference slots whether construction
				// succeeded or threw.
				JNIEnv.DeleteLocalRef (native_method);
				JNIEnv.DeleteLocalRef (native_fromVersion);
				JNIEnv.DeleteLocalRef (native_toVersion);
			}
		}

		/// <summary>
		/// One member table per Java class, shared by every instance and used by each property and
		/// method above for lookups and calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/readerupdate/UpdateRequest", typeof (UpdateRequest));

		/// <summary>
		/// Wraps the Java companion object of UpdateRequest; each of its five instance methods
		/// sends two version strings to a named Java method and wraps the UpdateRequest it returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Has to be here to match the definition in Java.")]
		[global::Android.Runtime.Register ("com/stripe/core/readerupdate/UpdateRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing companion reference; the ownership rules are the same as for
			/// UpdateRequest's wrapping constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer) {}

			/// <summary>
			/// Per its descriptor, this constructor takes a single Kotlin DefaultConstructorMarker
			/// argument.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java instance is already attached, as in the UpdateRequest
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference (IntPtr.Zero); otherwise
					// the marker's own handle is passed.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the managed marker wrapper, and with it the handle placed in __args,
					// from being collected before the JNI calls above finish.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// The five factory methods differ only in the Java method name in __id. For example,
			/// Config("1.0", "2.0") calls config with those two strings and wraps the returned
			/// reference as an UpdateRequest.
			/// </summary>
			[global::Android.Runtime.Register ("config", "(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/core/readerupdate/UpdateRequest;", "")]
			public unsafe UpdateRequest Config (string? fromVersion, string? toVersion)
			{
				const string __id = "config.(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/core/readerupdate/UpdateRequest;";
				IntPtr native_fromVersion = JNIEnv.NewString (fromVersion);
				IntPtr native_toVersion = JNIEnv.NewString (toVersion);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_fromVersion);
					__args [1] = new JniArgumentValue (native_toVersion);
					// Calls the method on this exact Java class without virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands the returned local reference to the wrapper GetObject
					// produces, so it is not deleted separately here.
					return global::Java.Lang.Object.GetObject<UpdateRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both argument references are deleted after the call returns or throws.
					JNIEnv.DeleteLocalRef (native_fromVersion);
					JNIEnv.DeleteLocalRef (native_toVersion);
				}
			}

			/// <summary>
			/// Same flow as Config, but the Java method called is firmware.
			/// </summary>
			[global::Android.Runtime.Register ("firmware", "(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/core/readerupdate/UpdateRequest;", "")]
			public unsafe UpdateRequest Firmware (string? fromVersion, string? toVersion)
			{
				const string __id = "firmware.(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/core/readerupdate/UpdateRequest;";
				IntPtr native_fromVersion = JNIEnv.NewString (fromVersion);
				IntPtr native_toVersion = JNIEnv.NewString (toVersion);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_fromVersion);
					__args [1] = new JniArgumentValue (native_toVersion);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<UpdateRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_fromVersion);
					JNIEnv.DeleteLocalRef (native_toVersion);
				}
			}

			/// <summary>
			/// Same flow as Config, but the Java method called is keys.
			/// </summary>
			[global::Android.Runtime.Register ("keys", "(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/core/readerupdate/UpdateRequest;", "")]
			public unsafe UpdateRequest Keys (string? fromVersion, string? toVersion)
			{
				const string __id = "keys.(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/core/readerupdate/UpdateRequest;";
				IntPtr native_fromVersion = JNIEnv.NewString (fromVersion);
				IntPtr native_toVersion = JNIEnv.NewString (toVersion);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_fromVersion);
					__args [1] = new JniArgumentValue (native_toVersion);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<UpdateRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_fromVersion);
					JNIEnv.DeleteLocalRef (native_toVersion);
				}
			}

			/// <summary>
			/// Same flow as Config, but the Java method called is settings.
			/// </summary>
			[global::Android.Runtime.Register ("settings", "(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/core/readerupdate/UpdateRequest;", "")]
			public unsafe UpdateRequest Settings (string? fromVersion, string? toVersion)
			{
				const string __id = "settings.(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/core/readerupdate/UpdateRequest;";
				IntPtr native_fromVersion = JNIEnv.NewString (fromVersion);
				IntPtr native_toVersion = JNIEnv.NewString (toVersion);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_fromVersion);
					__args [1] = new JniArgumentValue (native_toVersion);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<UpdateRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_fromVersion);
					JNIEnv.DeleteLocalRef (native_toVersion);
				}
			}

			/// <summary>
			/// Same flow as Config, but the Java method called is updatePackage.
			/// </summary>
			[global::Android.Runtime.Register ("updatePackage", "(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/core/readerupdate/UpdateRequest;", "")]
			public unsafe UpdateRequest UpdatePackage (string? fromVersion, string? toVersion)
			{
				const string __id = "updatePackage.(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/core/readerupdate/UpdateRequest;";
				IntPtr native_fromVersion = JNIEnv.NewString (fromVersion);
				IntPtr native_toVersion = JNIEnv.NewString (toVersion);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_fromVersion);
					__args [1] = new JniArgumentValue (native_toVersion);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<UpdateRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_fromVersion);
					JNIEnv.DeleteLocalRef (native_toVersion);
				}
			}
			/// <summary>
			/// The companion's own member table, keyed by the nested JNI class name with the
			/// $Companion suffix. It is separate from UpdateRequest's table, so its methods resolve
			/// against the companion class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/readerupdate/UpdateRequest$Companion", typeof (UpdateRequest.Companion));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateState']"
	[global::Android.Runtime.Register ("com/stripe/core/readerupdate/UpdateState", DoNotGenerateAcw=true)]
	public sealed class UpdateState : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateState']/field[@name='CHECKING_FOR_UPDATE']"
		[Register ("CHECKING_FOR_UPDATE")]
		public static global::Com.Stripe.Core.Readerupdate.UpdateState CheckingForUpdate {
			// Each get reads the enum constant's static Java field by name and descriptor and
			// wraps the result; this code keeps no cached value, so every access makes a JNI field
			// read.
			get {
				const string __id = "CHECKING_FOR_UPDATE.Lcom/stripe/core/readerupdate/UpdateState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.UpdateState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateState']/field[@name='INSTALLING_UPDATE']"
		[Register ("INSTALLING_UPDATE")]
		public static global::Com.Stripe.Core.Readerupdate.UpdateState InstallingUpdate {
			// Reads the INSTALLING_UPDATE constant the same way as CheckingForUpdate.
			get {
				const string __id = "INSTALLING_UPDATE.Lcom/stripe/core/readerupdate/UpdateState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.UpdateState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateState']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Stripe.Core.Readerupdate.UpdateState None {
			// Reads the NONE constant the same way as CheckingForUpdate.
			get {
				const string __id = "NONE.Lcom/stripe/core/readerupdate/UpdateState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.UpdateState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the JNI class handle of the enum's Java class from _members.
		/// </summary>
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum reference; the static properties and ValueOf obtain their
		/// wrappers through GetObject and not through this constructor directly.
		/// </summary>
		internal UpdateState (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) {}
		/// <summary>
		/// Calls the static getEntries method with no arguments (hence null for the argument
		/// pointer) and wraps the result as the Kotlin IEnumEntries interface.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateState']/method[@name='getEntries' and count(parameter)=0]"
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/readerupdate/UpdateState;", "")]
		public static unsafe global::Com.Stripe.Core.Readerupdate.UpdateState ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/readerupdate/UpdateState;";
			// The name is passed to the static Java valueOf method as a JNI local string
			// reference, which the finally block releases.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Static invocation needs no instance, so only the argument array is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.UpdateState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference whether or not valueOf threw.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/core/readerupdate/UpdateState;", "")]
		public static unsafe global::Com.Stripe.Core.Readerupdate.UpdateState[] Values ()
		{
			// Calls the static values method, then JNIEnv.GetArray converts the returned Java
			// array into a managed UpdateState array and takes over the array's local reference.
			const string __id = "values.()[Lcom/stripe/core/readerupdate/UpdateState;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Stripe.Core.Readerupdate.UpdateState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Readerupdate.UpdateState));
		}
		/// <summary>
		/// The enum's member table, used by the constant properties, Entries, ValueOf and Values.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/readerupdate/UpdateState", typeof (UpdateState));
	}
}
