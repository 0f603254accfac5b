/*
 * Lets .NET code create and read a Java result object that records whether a selection was skipped
 * and which selection string was chosen. The constructor turns the string into a Java local
 * reference, creates the Java instance in a start, bind and finish sequence, and frees the
 * reference. The getters, componentN accessors and Copy each call the Java member named by a
 * "name.signature" key through the shared _members table and convert the returned value back to
 * managed form.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionResult']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/SelectionResult", DoNotGenerateAcw=true)]
	public sealed class SelectionResult : global::Java.Lang.Object, global::Com.Stripe.Syvera.External.Models.ICollectInputsResult {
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
		/// Used when wrapping a Java result object that already exists, with transfer deciding who
		/// owns the reference.
		/// </summary>
		internal SelectionResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionResult']/constructor[@name='SelectionResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']"
		[Register (".ctor", "(ZLjava/lang/String;)V", "")]
		public unsafe SelectionResult (bool skipped, string? selection) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached during construction means the Java object exists, so a
			// second one must not be created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			IntPtr native_selection = global::Android.Runtime.JNIEnv.NewString (selection);
			try {
				// Two slots in signature order: Z for skipped, then the selection string handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (skipped);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_selection);
				// StartCreateInstance obtains the Java instance, SetHandle binds it to this
				// wrapper, and FinishCreateInstance completes construction with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLjava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLjava/lang/String;)V", this, __args);
			} finally {
				// Frees the selection handle even if construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selection);
			}
		}

		/// <summary>
		/// Member table for this Java class, through which every member below finds its Java
		/// method.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/external/models/SelectionResult", typeof (SelectionResult));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionResult']/field[@name='selection']"
		public unsafe string? Selection {
			[Register ("getSelection", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSelection.()Ljava/lang/String;";
				// Calls this class's getter nonvirtually, and GetString converts the result,
				// taking over its local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionResult']/field[@name='skipped']"
		public unsafe bool Skipped {
			[Register ("getSkipped", "()Z", "")]
			get {
				const string __id = "getSkipped.()Z";
				// Dispatches through InvokeAbstractBooleanMethod, while Selection and the
				// component methods use nonvirtual calls.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionResult']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			const string __id = "component1.()Z";
			// Returns a boolean, matching the type of the constructor's first parameter.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionResult']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			// Returns a String, matching the type of the constructor's second parameter.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionResult']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']"
		[Register ("copy", "(ZLjava/lang/String;)Lcom/stripe/syvera/external/models/SelectionResult;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SelectionResult? Copy (bool skipped, string? selection)
		{
			// Kotlin copy: builds a new SelectionResult on the Java side from the two values
			// given.
			const string __id = "copy.(ZLjava/lang/String;)Lcom/stripe/syvera/external/models/SelectionResult;";
			IntPtr native_selection = global::Android.Runtime.JNIEnv.NewString (selection);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (skipped);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_selection);
				// Wraps the returned reference as a SelectionResult, taking over its local
				// reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SelectionResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the selection handle whether or not the copy call succeeds.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selection);
			}
		}
	}
}
