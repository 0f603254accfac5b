/*
 * Wraps a Java serializable options object that holds five nullable values: two boxed Boolean
 * flags, a routing options object, a string and a currency-conversion options object. The
 * constructor turns the managed arguments into JNI values, creating a temporary Java string for
 * the text argument and deleting it afterwards. Java then builds the object and the wrapper takes
 * over its handle. The properties and the ComponentN methods each make a fresh non-virtual call to
 * Java and wrap the reference it returns. Copy marshals its arguments the same way as the
 * constructor but asks the Java object for a new instance. All calls go through the static
 * _members descriptor.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CardPresentOptions']"
	[Register ("com/stripe/syvera/external/models/CardPresentOptions", DoNotGenerateAcw=true)]
	public sealed class CardPresentOptions : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI handle of the Java class for this options type, read from _members each time.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's descriptor, so member lookups
		/// use this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Trimming annotations are already preserved by Registration.cs. Bug in Android Designer prevents removing this.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Class handle and managed type reported to the base type. Both come from _members, so
		/// they always agree with class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Trimming annotations are already preserved by Registration.cs. Bug in Android Designer prevents removing this.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Trimming annotations are already preserved by Registration.cs. Bug in Android Designer prevents removing this.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java options object. GetObject, as used by Copy below, wraps the
		/// objects that Java returns through a constructor of this shape.
		/// </summary>
		internal CardPresentOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared descriptor for all instances; every __id string in this class is resolved against
		/// the Java class it names.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/external/models/CardPresentOptions", typeof (CardPresentOptions));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CardPresentOptions']/constructor[@name='CardPresentOptions' and count(parameter)=5 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.lang.Boolean'] and parameter[3][@type='com.stripe.syvera.external.models.CardPresentRoutingOptions'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.stripe.syvera.external.models.DynamicCurrencyConversionOptions']]"
		[Register (".ctor", "(Ljava/lang/Boolean;Ljava/lang/Boolean;Lcom/stripe/syvera/external/models/CardPresentRoutingOptions;Ljava/lang/String;Lcom/stripe/syvera/external/models/DynamicCurrencyConversionOptions;)V", "")]
		public unsafe CardPresentOptions (global::Java.Lang.Boolean? requestExtendedAuthorization, global::Java.Lang.Boolean? requestIncrementalAuthorizationSupport, global::Com.Stripe.Syvera.External.Models.CardPresentRoutingOptions? routing, string? requestDynamicCurrencyConversion, global::Com.Stripe.Syvera.External.Models.DynamicCurrencyConversionOptions? dynamicCurrencyConversion) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/Boolean;Ljava/lang/Boolean;Lcom/stripe/syvera/external/models/CardPresentRoutingOptions;Ljava/lang/String;Lcom/stripe/syvera/external/models/DynamicCurrencyConversionOptions;)V";

			// If a Java object is already attached, none is created and the arguments are ignored.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The string is the only argument that needs its own Java object. It is created before
			// the try so that the finally block deletes it only after it exists.
			IntPtr native_requestDynamicCurrencyConversion = JNIEnv.NewString (requestDynamicCurrencyConversion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The flags are boxed Java Booleans, so each has three states: true, false or
				// null. A null managed value is sent as a null Java reference.
				var __p0 = new JniArgumentValue ((requestExtendedAuthorization == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestExtendedAuthorization).Handle);
				var __p1 = new JniArgumentValue ((requestIncrementalAuthorizationSupport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestIncrementalAuthorizationSupport).Handle);
				var __p2 = new JniArgumentValue ((routing == null) ? IntPtr.Zero : ((global::Java.Lang.Object) routing).Handle);
				var __p3 = new JniArgumentValue (native_requestDynamicCurrencyConversion);
				var __p4 = new JniArgumentValue ((dynamicCurrencyConversion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dynamicCurrencyConversion).Handle);
				__args [0] = __p0;
				__args [1] = __p1;
				__args [2] = __p2;
				__args [3] = __p3;
				__args [4] = __p4;
				// The wrapper takes ownership of the new local reference before
				// FinishCreateInstance completes construction, in the same order as in the adapter
				// classes.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deletes the temporary Java string on both success and failure. Deleting a local
				// reference does not affect any reference the Java object holds on its own.
				JNIEnv.DeleteLocalRef (native_requestDynamicCurrencyConversion);
				// Keeps the four object arguments reachable until Java has finished with their
				// handles.
				global::System.GC.KeepAlive (requestExtendedAuthorization);
				global::System.GC.KeepAlive (requestIncrementalAuthorizationSupport);
				global::System.GC.KeepAlive (routing);
				global::System.GC.KeepAlive (dynamicCurrencyConversion);
			}
		}

		/// <summary>
		/// Each read makes a new JNI call and builds a new wrapper over the returned reference.
		/// Nothing is cached on the managed side, so every read costs one call.
		/// </summary>
		public unsafe global::Com.Stripe.Syvera.External.Models.DynamicCurrencyConversionOptions? DynamicCurrencyConversion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CardPresentOptions']/method[@name='getDynamicCurrencyConversion' and count(parameter)=0]"
			[Register ("getDynamicCurrencyConversion", "()Lcom/stripe/syvera/external/models/DynamicCurrencyConversionOptions;", "")]
			get {
				const string __id = "getDynamicCurrencyConversion.()Lcom/stripe/syvera/external/models/DynamicCurrencyConversionOptions;";
				try {
					// The call is made non-virtually, which is enough because the class is sealed
					// and no subclass can override the getter.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DynamicCurrencyConversionOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// GetString copies the Java string into a managed string and, because of TransferLocalRef,
		/// releases the local reference.
		/// </summary>
		public unsafe string? RequestDynamicCurrencyConversion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CardPresentOptions']/method[@name='getRequestDynamicCurrencyConversion' and count(parameter)=0]"
			[Register ("getRequestDynamicCurrencyConversion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRequestDynamicCurrencyConversion.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns a Java Boolean, not a bool, so a null result must be handled before the value is
		/// used as a flag.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? RequestExtendedAuthorization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CardPresentOptions']/method[@name='getRequestExtendedAuthorization' and count(parameter)=0]"
			[Register ("getRequestExtendedAuthorization", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getRequestExtendedAuthorization.()Ljava/lang/Boolean;";
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same three-state boxed flag as RequestExtendedAuthorization, read through a different
		/// Java getter.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? RequestIncrementalAuthorizationSupport {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CardPresentOptions']/method[@name='getRequestIncrementalAuthorizationSupport' and count(parameter)=0]"
			[Register ("getRequestIncrementalAuthorizationSupport", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getRequestIncrementalAuthorizationSupport.()Ljava/lang/Boolean;";
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns a wrapper over the Java routing options object; its state lives in Java and is
		/// read through that wrapper.
		/// </summary>
		public unsafe global::Com.Stripe.Syvera.External.Models.CardPresentRoutingOptions? Routing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CardPresentOptions']/method[@name='getRouting' and count(parameter)=0]"
			[Register ("getRouting", "()Lcom/stripe/syvera/external/models/CardPresentRoutingOptions;", "")]
			get {
				const string __id = "getRouting.()Lcom/stripe/syvera/external/models/CardPresentRoutingOptions;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CardPresentRoutingOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CardPresentOptions']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? Component1 ()
		{
			// The ComponentN methods reach the values by position: the nth method returns the type
			// of the nth constructor parameter. So Component1 and Component2 are both Booleans and
			// differ only in position.
			const string __id = "component1.()Ljava/lang/Boolean;";
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CardPresentOptions']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/Boolean;";
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CardPresentOptions']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lcom/stripe/syvera/external/models/CardPresentRoutingOptions;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.CardPresentRoutingOptions? Component3 ()
		{
			// Third position: the routing options type, wrapped the same way as the Routing
			// getter.
			const string __id = "component3.()Lcom/stripe/syvera/external/models/CardPresentRoutingOptions;";
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CardPresentRoutingOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CardPresentOptions']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			// The string is converted the same way as in the RequestDynamicCurrencyConversion
			// getter.
			const string __id = "component4.()Ljava/lang/String;";
			try {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CardPresentOptions']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Lcom/stripe/syvera/external/models/DynamicCurrencyConversionOptions;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.DynamicCurrencyConversionOptions? Component5 ()
		{
			// Fifth and last position: the currency-conversion options type.
			const string __id = "component5.()Lcom/stripe/syvera/external/models/DynamicCurrencyConversionOptions;";
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DynamicCurrencyConversionOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CardPresentOptions']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.lang.Boolean'] and parameter[3][@type='com.stripe.syvera.external.models.CardPresentRoutingOptions'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.stripe.syvera.external.models.DynamicCurrencyConversionOptions']]"
		[Register ("copy", "(Ljava/lang/Boolean;Ljava/lang/Boolean;Lcom/stripe/syvera/external/models/CardPresentRoutingOptions;Ljava/lang/String;Lcom/stripe/syvera/external/models/DynamicCurrencyConversionOptions;)Lcom/stripe/syvera/external/models/CardPresentOptions;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.CardPresentOptions? Copy (global::Java.Lang.Boolean? requestExtendedAuthorization, global::Java.Lang.Boolean? requestIncrementalAuthorizationSupport, global::Com.Stripe.Syvera.External.Models.CardPresentRoutingOptions? routing, string? requestDynamicCurrencyConversion, global::Com.Stripe.Syvera.External.Models.DynamicCurrencyConversionOptions? dynamicCurrencyConversion)
		{
			// The managed signature has no defaults, so all five values must be supplied. A caller
			// that wants an existing value passes the one read from the matching property, for
			// example Routing.
			const string __id = "copy.(Ljava/lang/Boolean;Ljava/lang/Boolean;Lcom/stripe/syvera/external/models/CardPresentRoutingOptions;Ljava/lang/String;Lcom/stripe/syvera/external/models/DynamicCurrencyConversionOptions;)Lcom/stripe/syvera/external/models/CardPresentOptions;";
			// The string is turned into a temporary Java string before the try, as in the
			// constructor, so the finally block deletes it only after it exists.
			IntPtr native_requestDynamicCurrencyConversion = JNIEnv.NewString (requestDynamicCurrencyConversion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				var __p0 = new JniArgumentValue ((requestExtendedAuthorization == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestExtendedAuthorization).Handle);
				var __p1 = new JniArgumentValue ((requestIncrementalAuthorizationSupport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestIncrementalAuthorizationSupport).Handle);
				var __p2 = new JniArgumentValue ((routing == null) ? IntPtr.Zero : ((global::Java.Lang.Object) routing).Handle);
				var __p3 = new JniArgumentValue (native_requestDynamicCurrencyConversion);
				var __p4 = new JniArgumentValue ((dynamicCurrencyConversion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dynamicCurrencyConversion).Handle);
				__args [0] = __p0;
				__args [1] = __p1;
				__args [2] = __p2;
				__args [3] = __p3;
				__args [4] = __p4;
				// Called non-virtually on this object's Java peer; the call is not a constructor,
				// so no handle is set here.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the object that Java returns as a new managed instance, which owns the
				// returned local reference. This instance's handle is not touched on the managed
				// side.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CardPresentOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same cleanup as the constructor: the temporary string is deleted and the
				// argument wrappers stay reachable until Java returns.
				JNIEnv.DeleteLocalRef (native_requestDynamicCurrencyConversion);
				global::System.GC.KeepAlive (requestExtendedAuthorization);
				global::System.GC.KeepAlive (requestIncrementalAuthorizationSupport);
				global::System.GC.KeepAlive (routing);
				global::System.GC.KeepAlive (dynamicCurrencyConversion);
			}
		}

	}
}
