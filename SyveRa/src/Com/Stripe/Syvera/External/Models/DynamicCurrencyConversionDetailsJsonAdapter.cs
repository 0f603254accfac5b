/*
 * Gives .NET code access to a Java Moshi JSON adapter for the DynamicCurrencyConversionDetails
 * model. No JSON is read or written in managed code: every member forwards through JNI to the Java
 * class bound in _members. All instances share the static _members table, which resolves the Java
 * class and its method IDs from the name-and-signature strings used below. The public constructor
 * must first create and bind the Java object. Only then can FromJson and ToJson pass their
 * arguments' handles across and wrap what comes back.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Stripe.Syvera.External.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionDetailsJsonAdapter']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/DynamicCurrencyConversionDetailsJsonAdapter", DoNotGenerateAcw=true)]
	public sealed partial class DynamicCurrencyConversionDetailsJsonAdapter : global::Com.Squareup.Moshi.JsonAdapter {
		/// <summary>
		/// Returns the JNI class reference held by _members. The new modifier hides the base
		/// adapter's class_ref, so lookups through this type resolve this Java class and not
		/// JsonAdapter.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The only way to get here is through the base type, and it is already marked.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The only way to get here is through the base type, and it is already marked.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Giving the base class this type's table makes inherited JNI calls resolve against
			// this Java class rather than the Moshi base class.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The only way to get here is through the base type, and it is already marked.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The only way to get here is through the base type, and it is already marked.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so the base
			// Java.Lang.Object sees one consistent Java class and managed type for this binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The only way to get here is through the base type, and it is already marked.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The only way to get here is through the base type, and it is already marked.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is required to allow JNI's NewObject to function
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Pass through to base which has the same annotation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The only way to get here is through the base type, and it is already marked.")]
		internal DynamicCurrencyConversionDetailsJsonAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionDetailsJsonAdapter']/constructor[@name='DynamicCurrencyConversionDetailsJsonAdapter' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.Moshi']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Pass through to base which has the same annotation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The only way to get here is through the base type, and it is already marked.")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/squareup/moshi/Moshi;)V", "")]
		public unsafe DynamicCurrencyConversionDetailsJsonAdapter (global::Com.Squareup.Moshi.Moshi moshi) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, as when the runtime
			// builds this wrapper around an existing instance. Creating a second Java object here
			// would leave one of the two unowned, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null moshi crosses as a null Java reference; what happens then is up to the
				// Java constructor.
				__args [0] = new JniArgumentValue ((moshi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moshi).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/squareup/moshi/Moshi;)V", ((object) this).GetType (), __args);
				// SetHandle runs between Start and Finish, so the wrapper already owns the new
				// Java object when construction completes. TransferLocalRef hands it the local
				// reference returned by StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/squareup/moshi/Moshi;)V", this, __args);
			} finally {
				// Keeps the managed moshi wrapper, and with it its Java reference, alive until JNI
				// has finished with the raw handle copied into __args.
				global::System.GC.KeepAlive (moshi);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionDetailsJsonAdapter']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.JsonReader']]"
		[global::Android.Runtime.Register ("fromJson", "(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/DynamicCurrencyConversionDetails;", "")]
		public unsafe override global::Java.Lang.Object? FromJson (global::Com.Squareup.Moshi.JsonReader? reader)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// Calls fromJson by name and JNI signature. The Java method returns the details
				// model, but this override must keep JsonAdapter's signature, so the result is
				// wrapped as a plain Java.Lang.Object that callers cast. A zero handle from Java
				// yields null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("fromJson.(Lcom/squareup/moshi/JsonReader;)Lcom/stripe/syvera/external/models/DynamicCurrencyConversionDetails;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionDetailsJsonAdapter']/method[@name='toJson' and count(parameter)=2 and parameter[1][@type='com.squareup.moshi.JsonWriter'] and parameter[2][@type='com.stripe.syvera.external.models.DynamicCurrencyConversionDetails?']]"
		[global::Android.Runtime.Register ("toJson", "(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/DynamicCurrencyConversionDetails;)V", "")]
		public unsafe override void ToJson (global::Com.Squareup.Moshi.JsonWriter? writer, global::Java.Lang.Object? value_)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				// value_ is typed as Java.Lang.Object to match the base override, and its handle
				// is forwarded with no managed type check. A null value becomes a null Java
				// reference.
				__args [1] = new JniArgumentValue ((value_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value_).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("toJson.(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/models/DynamicCurrencyConversionDetails;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the void call returns, since only their raw
				// handles were placed in __args.
				global::System.GC.KeepAlive (writer);
				global::System.GC.KeepAlive (value_);
			}
		}

		/// <summary>
		/// One static table per class, keyed by the JNI class name and the managed type. Every
		/// member above looks up its Java class and method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/DynamicCurrencyConversionDetailsJsonAdapter", typeof (DynamicCurrencyConversionDetailsJsonAdapter));

	}
}
