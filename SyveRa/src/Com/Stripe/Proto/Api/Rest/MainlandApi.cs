/*
 * Lets managed code call a Java REST API object through JNI, one method per request type. Each
 * public request method passes a request message, a string header map and a rest config to
 * InvokeRestMethod. That helper turns the map into a Java map reference and calls the Java method
 * non-virtually by its encoded name and signature. It then deletes the temporary map reference and
 * hands back the raw result, which ToRestResponse or CheckHealth wraps in a managed object. The
 * static _members table is shared by every instance and every call, and resolves the Java class
 * and each method from its id string. An instance needs a Java peer before any call, set either by
 * the public constructor or by the runtime through the handle constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='MainlandApi']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/rest/MainlandApi", DoNotGenerateAcw=true)]
	public sealed class MainlandApi : global::Java.Lang.Object {
		/// <summary>
		/// Static, so it needs no instance: it yields the JNI handle of the Java class that
		/// _members resolved. The handle belongs to _members, so callers must not delete it.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this type's member table, so inherited members
		/// resolve against this Java class; the attributes only hide it from the debugger and the
		/// editor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base class compare the runtime type with this
		/// one when it decides how to dispatch; both come from the same _members table, so they
		/// always name the same class pair.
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
		/// Used when the runtime wraps a Java object that already exists; transfer says how the
		/// wrapper treats javaReference, for example TransferLocalRef makes it take over and
		/// release the local reference.
		/// </summary>
		internal MainlandApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='MainlandApi']/constructor[@name='MainlandApi' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.restclient.RestClient']]"
		[Register (".ctor", "(Lcom/stripe/jvmcore/restclient/RestClient;)V", "")]
		public unsafe MainlandApi (global::Com.Stripe.Jvmcore.Restclient.RestClient client) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above leaves Handle at zero unless a peer was already attached, so
			// this only skips creating a second Java object for a wrapper that already has one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot, matching the single RestClient parameter in the constructor
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null client is sent as a null Java reference; nothing here rejects it, so the
				// Java constructor decides what happens.
				__args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				// Allocates the Java object for this exact signature and runtime type, returning a
				// local reference that is not yet constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/restclient/RestClient;)V", GetType (), __args);
				// The handle must be attached before FinishCreateInstance, so the Java object
				// already has this wrapper when its constructor runs; TransferLocalRef makes the
				// wrapper own and release the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and argument array used to
				// allocate the object.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/restclient/RestClient;)V", this, __args);
			} finally {
				// Keeps client reachable until the JNI calls have finished, so its Java object
				// cannot be released while its raw handle sits in __args; it runs even when
				// creation throws.
				GC.KeepAlive (client);
			}
		}

		/// <summary>
		/// Nothing is cached on the managed side: each read calls the Java getter again and wraps
		/// whatever it returns.
		/// </summary>
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestClient Client {
			[Register ("getClient", "()Lcom/stripe/jvmcore/restclient/RestClient;", "")]
			get {
				const string __id = "getClient.()Lcom/stripe/jvmcore/restclient/RestClient;";
				// The null argument array matches the empty parameter list; the non-virtual call
				// always runs this class's own getClient.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject yields null for a null Java result; otherwise it returns a wrapper
				// and, through TransferLocalRef, releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared body of every request method. The id joins the Java method name and its JNI
		/// signature with a dot, for example "cancelPaymentIntent." followed by the signature from
		/// its Register attribute. The returned local reference is owned by the caller, who must
		/// wrap it exactly once.
		/// </summary>
		unsafe JniObjectReference InvokeRestMethod (string id, global::Java.Lang.Object message, IDictionary<string, string> headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			// Yields a local JNI reference to a Java map for headers; this method owns that
			// reference and deletes it in the finally block.
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null message is sent as a null Java reference, as is a null restConfig below;
				// nothing here checks the arguments, so the Java method sees the nulls.
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
				__args [1] = new JniArgumentValue (native_headers);
				// The cast to Java.Lang.Object reaches Handle on the interface-typed config, so
				// any IRestConfig passed in must be backed by a Java object.
				__args [2] = new JniArgumentValue ((restConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) restConfig).Handle);
				// The result is a separate local reference, so deleting native_headers in the
				// finally block does not affect it.
				return _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, __args);
			} finally {
				// Runs even when the Java call throws, so repeated calls do not pile up local
				// references.
				JNIEnv.DeleteLocalRef (native_headers);
				// These three calls keep each managed wrapper reachable until the Java call has
				// returned, so no Java object is released while its raw handle is still in __args.
				GC.KeepAlive (message);
				GC.KeepAlive (headers);
				GC.KeepAlive (restConfig);
			}
		}

		/// <summary>
		/// Takes over the local reference from InvokeRestMethod; TransferLocalRef releases it, so
		/// the same reference must not be wrapped twice. A null Java result becomes null.
		/// </summary>
		static global::Com.Stripe.Jvmcore.Restclient.RestResponse ToRestResponse (JniObjectReference reference)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestResponse> (reference.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Every public request method follows this pattern. The Register attribute names the Java
		/// method and its signature, and the id string passed on must spell the same name and
		/// signature joined by a dot, or the lookup fails when the method is first called. Java
		/// exceptions from the call reach the caller as managed exceptions.
		/// </summary>
		[Register ("activateConnectionToken", "(Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public global::Com.Stripe.Jvmcore.Restclient.RestResponse ActivateConnectionToken (global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest message, IDictionary<string, string> headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			return ToRestResponse (InvokeRestMethod ("activateConnectionToken.(Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", message, headers, restConfig));
		}

		/// <summary>
		/// Takes the same request type and signature as ActivateConnectionToken; only the Java
		/// method name differs, so the two ids must stay distinct.
		/// </summary>
		[Register ("activateConnectionTokenWithExpandedLocation", "(Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public global::Com.Stripe.Jvmcore.Restclient.RestResponse ActivateConnectionTokenWithExpandedLocation (global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest message, IDictionary<string, string> headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			return ToRestResponse (InvokeRestMethod ("activateConnectionTokenWithExpandedLocation.(Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", message, headers, restConfig));
		}

		[Register ("addEmvSecondGenerationData", "(Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public global::Com.Stripe.Jvmcore.Restclient.RestResponse AddEmvSecondGenerationData (global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRequest message, IDictionary<string, string> headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			return ToRestResponse (InvokeRestMethod ("addEmvSecondGenerationData.(Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", message, headers, restConfig));
		}

		/// <summary>
		/// The request type is AddEmvSecondGenerationDataRefundRequest, not the Java method name
		/// with Request added, so the id must copy the type exactly as the signature spells it.
		/// </summary>
		[Register ("addEmvSecondGenerationRefundData", "(Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public global::Com.Stripe.Jvmcore.Restclient.RestResponse AddEmvSecondGenerationRefundData (global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRefundRequest message, IDictionary<string, string> headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			return ToRestResponse (InvokeRestMethod ("addEmvSecondGenerationRefundData.(Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", message, headers, restConfig));
		}

		/// <summary>
		/// Each id also fixes the request class in its signature: CancelPaymentIntentRequest here,
		/// CancelSetupIntentRequest below.
		/// </summary>
		[Register ("cancelPaymentIntent", "(Lcom/stripe/proto/api/rest/CancelPaymentIntentRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public global::Com.Stripe.Jvmcore.Restclient.RestResponse CancelPaymentIntent (global::Com.Stripe.Proto.Api.Rest.CancelPaymentIntentRequest message, IDictionary<string, string> headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			return ToRestResponse (InvokeRestMethod ("cancelPaymentIntent.(Lcom/stripe/proto/api/rest/CancelPaymentIntentRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", message, headers, restConfig));
		}

		[Register ("cancelSetupIntent", "(Lcom/stripe/proto/api/rest/CancelSetupIntentRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public global::Com.Stripe.Jvmcore.Restclient.RestResponse CancelSetupIntent (global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest message, IDictionary<string, string> headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			return ToRestResponse (InvokeRestMethod ("cancelSetupIntent.(Lcom/stripe/proto/api/rest/CancelSetupIntentRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", message, headers, restConfig));
		}

		/// <summary>
		/// The Java method returns StringRestResponse rather than RestResponse, so the result
		/// cannot go through ToRestResponse and is wrapped with its own type instead.
		/// </summary>
		[Register ("checkHealth", "(Lcom/stripe/proto/api/rest/CheckHealthRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/StringRestResponse;", "")]
		public global::Com.Stripe.Jvmcore.Restclient.StringRestResponse CheckHealth (global::Com.Stripe.Proto.Api.Rest.CheckHealthRequest message, IDictionary<string, string> headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			// The return type at the end of this id must be StringRestResponse, matching the
			// Register attribute; a RestResponse return type here would not match the Java method.
			var __rm = InvokeRestMethod ("checkHealth.(Lcom/stripe/proto/api/rest/CheckHealthRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/StringRestResponse;", message, headers, restConfig);
			// Follows the same ownership rule as ToRestResponse: TransferLocalRef releases the
			// local reference once it is wrapped, and a null result becomes null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.StringRestResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("confirmPaymentIntent", "(Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public global::Com.Stripe.Jvmcore.Restclient.RestResponse ConfirmPaymentIntent (global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest message, IDictionary<string, string> headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			return ToRestResponse (InvokeRestMethod ("confirmPaymentIntent.(Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", message, headers, restConfig));
		}

		[Register ("confirmSetupIntent", "(Lcom/stripe/proto/api/rest/ConfirmSetupIntentRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public global::Com.Stripe.Jvmcore.Restclient.RestResponse ConfirmSetupIntent (global::Com.Stripe.Proto.Api.Rest.ConfirmSetupIntentRequest message, IDictionary<string, string> headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			return ToRestResponse (InvokeRestMethod ("confirmSetupIntent.(Lcom/stripe/proto/api/rest/ConfirmSetupIntentRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", message, headers, restConfig));
		}

		/// <summary>
		/// Both connection-token calls share this shape but have separate request types,
		/// CreateConnectionTokenRequest here and ActivateConnectionTokenRequest above.
		/// </summary>
		[Register ("createConnectionToken", "(Lcom/stripe/proto/api/rest/CreateConnectionTokenRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public global::Com.Stripe.Jvmcore.Restclient.RestResponse CreateConnectionToken (global::Com.Stripe.Proto.Api.Rest.CreateConnectionTokenRequest message, IDictionary<string, string> headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			return ToRestResponse (InvokeRestMethod ("createConnectionToken.(Lcom/stripe/proto/api/rest/CreateConnectionTokenRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", message, headers, restConfig));
		}

		[Register ("createPaymentIntent", "(Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public global::Com.Stripe.Jvmcore.Restclient.RestResponse CreatePaymentIntent (global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest message, IDictionary<string, string> headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			return ToRestResponse (InvokeRestMethod ("createPaymentIntent.(Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", message, headers, restConfig));
		}

		[Register ("createReader", "(Lcom/stripe/proto/api/rest/CreateReaderRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public global::Com.Stripe.Jvmcore.Restclient.RestResponse CreateReader (global::Com.Stripe.Proto.Api.Rest.CreateReaderRequest message, IDictionary<string, string> headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			return ToRestResponse (InvokeRestMethod ("createReader.(Lcom/stripe/proto/api/rest/CreateReaderRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", message, headers, restConfig));
		}

		[Register ("createSetupIntent", "(Lcom/stripe/proto/api/rest/CreateSetupIntentRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public global::Com.Stripe.Jvmcore.Restclient.RestResponse CreateSetupIntent (global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest message, IDictionary<string, string> headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			return ToRestResponse (InvokeRestMethod ("createSetupIntent.(Lcom/stripe/proto/api/rest/CreateSetupIntentRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", message, headers, restConfig));
		}

		[Register ("detachPaymentMethod", "(Lcom/stripe/proto/api/rest/DetachPaymentMethodRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public global::Com.Stripe.Jvmcore.Restclient.RestResponse DetachPaymentMethod (global::Com.Stripe.Proto.Api.Rest.DetachPaymentMethodRequest message, IDictionary<string, string> headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			return ToRestResponse (InvokeRestMethod ("detachPaymentMethod.(Lcom/stripe/proto/api/rest/DetachPaymentMethodRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", message, headers, restConfig));
		}

		/// <summary>
		/// DiscoverLocations, ListLocations and RetrieveLocation each have their own request type,
		/// so each id names a different class in its signature.
		/// </summary>
		[Register ("discoverLocations", "(Lcom/stripe/proto/api/rest/DiscoverLocationsRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public global::Com.Stripe.Jvmcore.Restclient.RestResponse DiscoverLocations (global::Com.Stripe.Proto.Api.Rest.DiscoverLocationsRequest message, IDictionary<string, string> headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			return ToRestResponse (InvokeRestMethod ("discoverLocations.(Lcom/stripe/proto/api/rest/DiscoverLocationsRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", message, headers, restConfig));
		}

		/// <summary>
		/// The header map is rebuilt as a Java map on every call, so changes the caller makes to
		/// headers afterwards do not reach a call that has already been sent.
		/// </summary>
		[Register ("listAllReaders", "(Lcom/stripe/proto/api/rest/ListAllReadersRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public global::Com.Stripe.Jvmcore.Restclient.RestResponse ListAllReaders (global::Com.Stripe.Proto.Api.Rest.ListAllReadersRequest message, IDictionary<string, string> headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			return ToRestResponse (InvokeRestMethod ("listAllReaders.(Lcom/stripe/proto/api/rest/ListAllReadersRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", message, headers, restConfig));
		}

		[Register ("listLocations", "(Lcom/stripe/proto/api/rest/ListLocationsRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public global::Com.Stripe.Jvmcore.Restclient.RestResponse ListLocations (global::Com.Stripe.Proto.Api.Rest.ListLocationsRequest message, IDictionary<string, string> headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			return ToRestResponse (InvokeRestMethod ("listLocations.(Lcom/stripe/proto/api/rest/ListLocationsRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", message, headers, restConfig));
		}

		[Register ("readCardPaymentMethod", "(Lcom/stripe/proto/api/rest/ReadCardPaymentMethodRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public global::Com.Stripe.Jvmcore.Restclient.RestResponse ReadCardPaymentMethod (global::Com.Stripe.Proto.Api.Rest.ReadCardPaymentMethodRequest message, IDictionary<string, string> headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			return ToRestResponse (InvokeRestMethod ("readCardPaymentMethod.(Lcom/stripe/proto/api/rest/ReadCardPaymentMethodRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", message, headers, restConfig));
		}

		/// <summary>
		/// Like every method here, it only wraps the call; any retrying or error handling for a
		/// failed response is left to the RestResponse that is returned and to the Java side.
		/// </summary>
		[Register ("refundCharge", "(Lcom/stripe/proto/api/rest/RefundChargeRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public global::Com.Stripe.Jvmcore.Restclient.RestResponse RefundCharge (global::Com.Stripe.Proto.Api.Rest.RefundChargeRequest message, IDictionary<string, string> headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			return ToRestResponse (InvokeRestMethod ("refundCharge.(Lcom/stripe/proto/api/rest/RefundChargeRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", message, headers, restConfig));
		}

		[Register ("retrieveLocation", "(Lcom/stripe/proto/api/rest/RetrieveLocationRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public global::Com.Stripe.Jvmcore.Restclient.RestResponse RetrieveLocation (global::Com.Stripe.Proto.Api.Rest.RetrieveLocationRequest message, IDictionary<string, string> headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			return ToRestResponse (InvokeRestMethod ("retrieveLocation.(Lcom/stripe/proto/api/rest/RetrieveLocationRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", message, headers, restConfig));
		}

		[Register ("retrievePaymentIntent", "(Lcom/stripe/proto/api/rest/RetrievePaymentIntentRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public global::Com.Stripe.Jvmcore.Restclient.RestResponse RetrievePaymentIntent (global::Com.Stripe.Proto.Api.Rest.RetrievePaymentIntentRequest message, IDictionary<string, string> headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			return ToRestResponse (InvokeRestMethod ("retrievePaymentIntent.(Lcom/stripe/proto/api/rest/RetrievePaymentIntentRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", message, headers, restConfig));
		}

		[Register ("retrieveSetupIntent", "(Lcom/stripe/proto/api/rest/RetrieveSetupIntentRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public global::Com.Stripe.Jvmcore.Restclient.RestResponse RetrieveSetupIntent (global::Com.Stripe.Proto.Api.Rest.RetrieveSetupIntentRequest message, IDictionary<string, string> headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			return ToRestResponse (InvokeRestMethod ("retrieveSetupIntent.(Lcom/stripe/proto/api/rest/RetrieveSetupIntentRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", message, headers, restConfig));
		}

		/// <summary>
		/// The Java method name ends in ExpandMethod while the request type is plain
		/// UpdatePaymentIntentRequest; the id must keep both exactly as written.
		/// </summary>
		[Register ("updatePaymentIntentExpandMethod", "(Lcom/stripe/proto/api/rest/UpdatePaymentIntentRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public global::Com.Stripe.Jvmcore.Restclient.RestResponse UpdatePaymentIntentExpandMethod (global::Com.Stripe.Proto.Api.Rest.UpdatePaymentIntentRequest message, IDictionary<string, string> headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			return ToRestResponse (InvokeRestMethod ("updatePaymentIntentExpandMethod.(Lcom/stripe/proto/api/rest/UpdatePaymentIntentRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", message, headers, restConfig));
		}

		[Register ("updateSdiAction", "(Lcom/stripe/proto/api/rest/UpdateSdiActionRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public global::Com.Stripe.Jvmcore.Restclient.RestResponse UpdateSdiAction (global::Com.Stripe.Proto.Api.Rest.UpdateSdiActionRequest message, IDictionary<string, string> headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			return ToRestResponse (InvokeRestMethod ("updateSdiAction.(Lcom/stripe/proto/api/rest/UpdateSdiActionRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", message, headers, restConfig));
		}

		/// <summary>
		/// The Java class path must match the Register attribute on the class. The field is static,
		/// so it is set up before any constructor or static member above first uses it, and every
		/// instance then shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/MainlandApi", typeof (MainlandApi));
	}
}
