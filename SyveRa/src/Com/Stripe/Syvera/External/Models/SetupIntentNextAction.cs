/*
 * Wraps a serializable Java object describing a setup intent's next action, made of a RedirectUrl
 * and a type string. Instances come from the public constructor, from Copy, or from the runtime
 * wrapping an existing reference; the values are read back through RedirectToUrl and Type or the
 * matching component methods. Managed strings are turned into Java string local references before
 * each JNI call and deleted in finally blocks, and Java strings coming back are converted to
 * managed strings with their local references released. Every member resolves its Java method
 * through the static _members table.
 */
using System;

namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupIntentNextAction']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/SetupIntentNextAction", DoNotGenerateAcw=true)]
	public sealed partial class SetupIntentNextAction : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class handle of the next-action class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base object's JNI lookups at this class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold handle and type used by the runtime to tell this exact bound type from managed
		/// subtypes.
		/// </summary>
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
		/// Wraps a Java reference that already exists; transfer sets ownership of that reference.
		/// </summary>
		internal SetupIntentNextAction (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupIntentNextAction']/constructor[@name='SetupIntentNextAction' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.RedirectUrl'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/syvera/external/models/RedirectUrl;Ljava/lang/String;)V", "")]
		public unsafe SetupIntentNextAction (global::Com.Stripe.Syvera.External.Models.RedirectUrl redirectToUrl, string type)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the wrapper is already bound, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try block, so the finally block deletes a
			// reference that actually exists even if a later step throws.
			IntPtr native_type = global::Android.Runtime.JNIEnv.NewString (type);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot order follows the JNI signature: the RedirectUrl handle (null if absent),
				// then the string reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((redirectToUrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) redirectToUrl).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_type);
				// Same start, SetHandle, finish order as the other bound constructors, keyed by
				// the two-argument signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/syvera/external/models/RedirectUrl;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/syvera/external/models/RedirectUrl;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the temporary Java string once the constructor has used it; the Java
				// object holds its own reference if it kept the value. The RedirectUrl wrapper is
				// kept alive for the length of the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
				global::System.GC.KeepAlive (redirectToUrl);
			}
		}

		/// <summary>
		/// Lookup table for the next-action Java class; every id string below must match one of its
		/// methods exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/external/models/SetupIntentNextAction", typeof (SetupIntentNextAction));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupIntentNextAction']/method[@name='getRedirectToUrl' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Syvera.External.Models.RedirectUrl? RedirectToUrl {
			[global::Android.Runtime.Register ("getRedirectToUrl", "()Lcom/stripe/syvera/external/models/RedirectUrl;", "")]
			get {
				// Fetches the RedirectUrl from Java on every access and wraps it, giving null when
				// Java returns a null reference.
				const string __id = "getRedirectToUrl.()Lcom/stripe/syvera/external/models/RedirectUrl;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.RedirectUrl> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupIntentNextAction']/method[@name='getType' and count(parameter)=0]"
		public unsafe string? Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "")]
			get {
				// The string comes back as a Java local reference; GetString converts it to a
				// managed string and releases that reference because of TransferLocalRef.
				const string __id = "getType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupIntentNextAction']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/syvera/external/models/RedirectUrl;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.RedirectUrl? Component1 ()
		{
			// Returns the RedirectUrl that Java's component1 gives back, wrapped the same way as
			// RedirectToUrl.
			const string __id = "component1.()Lcom/stripe/syvera/external/models/RedirectUrl;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.RedirectUrl> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupIntentNextAction']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			// Returns the string from Java's component2 as a managed string, releasing the local
			// reference like the Type getter does.
			const string __id = "component2.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupIntentNextAction']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.RedirectUrl'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/syvera/external/models/RedirectUrl;Ljava/lang/String;)Lcom/stripe/syvera/external/models/SetupIntentNextAction;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntentNextAction? Copy (global::Com.Stripe.Syvera.External.Models.RedirectUrl? redirectToUrl, string? type)
		{
			// Unlike the constructor, both parameters are declared nullable here; a null
			// RedirectUrl is passed as a null reference.
			const string __id = "copy.(Lcom/stripe/syvera/external/models/RedirectUrl;Ljava/lang/String;)Lcom/stripe/syvera/external/models/SetupIntentNextAction;";
			// The managed type string becomes a Java local reference that the finally block below
			// deletes once the call is finished.
			IntPtr native_type = global::Android.Runtime.JNIEnv.NewString (type);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((redirectToUrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) redirectToUrl).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the SetupIntentNextAction that Java's copy returns, taking over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntentNextAction> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup matches the constructor: delete the temporary string and keep the
				// RedirectUrl wrapper alive until the call is done.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
				global::System.GC.KeepAlive (redirectToUrl);
			}
		}
	}
}
