/*
 * Exposes a Java class, JackRabbitApi, to .NET through JNI: each managed instance wraps one Java
 * object built around a CrpcClient and forwards every request method to the Java method of the
 * same name. Each request method follows one path: it puts the request's Java handle, or a zero
 * handle for null, into a one-slot JNI argument array, calls the Java method nonvirtually by a key
 * made of the method name and its signature, wraps the returned local reference as a CrpcResponse
 * peer, and keeps the request reachable until the call ends. All lookups go through the static
 * _members table, which every instance shares and which caches the class and method IDs. A Java
 * peer must exist before any method is called, and either constructor provides one. Managed code
 * holds no other state.
 */
using System;

namespace Com.Stripe.Proto.Api.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/JackRabbitApi", DoNotGenerateAcw=true)]
	public sealed class JackRabbitApi : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance. It binds the JNI class name to this managed type and caches
		/// the class reference. It also caches each method ID the first time a name-and-signature
		/// key is looked up, so later calls with the same key skip the JNI lookup. Every
		/// constructor and call below goes through it, so the class-name string must match the Java
		/// class exactly or the first lookup fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/sdk/JackRabbitApi", typeof (JackRabbitApi));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same cached class reference that
		/// ThresholdClass uses. It is a class reference, not an instance handle, so it must not be
		/// passed where a JackRabbitApi object is expected.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table, so members resolve
		/// against JackRabbitApi and not a base class. It is hidden from the debugger and the
		/// editor because callers are not meant to use it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base object machinery uses as its dispatch threshold. It
		/// points at this class itself, so member resolution stops here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type registered with _members, which is
		/// JackRabbitApi itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java JackRabbitApi that already exists, such as one returned
		/// from another Java call. transfer says whether the wrapper takes over the given reference
		/// or makes its own. No Java constructor runs on this path.
		/// </summary>
		internal JackRabbitApi (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/constructor[@name='JackRabbitApi' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.crpcclient.CrpcClient']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/crpcclient/CrpcClient;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:Do not call overridable methods in constructors", Justification = "There is no alternative until .NET maps Java ACW hierarchy.  Refs dotnet/xamarin-android#1274.")]
		public unsafe JackRabbitApi (global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient client) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a non-zero handle here means a peer
			// was already attached while the object was being built. Returning early keeps that
			// existing peer instead of constructing a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creation has three steps and their order matters. StartCreateInstance allocates the
			// Java object, SetHandle binds it to this wrapper, and only then does
			// FinishCreateInstance run the Java constructor. This way, anything the constructor
			// calls back into already finds this managed peer.
			try {
				// One slot, because the JNI signature names exactly one parameter. The buffer
				// lives on the stack and is valid only while this constructor runs.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null client becomes a zero handle, which Java receives as null. Nothing here
				// rejects it, so whether null is accepted depends on the Java constructor.
				__args [0] = new global::Java.Interop.JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				// This signature must be identical to the one passed to FinishCreateInstance and
				// to the one in the Register attribute. If they differ, a different constructor,
				// or none, is resolved.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/crpcclient/CrpcClient;)V", GetType (), __args);
				// TransferLocalRef makes this wrapper take ownership of the local reference
				// returned by the allocation. The peer keeps its own reference and the local one
				// is released.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that is already bound, passing the same
				// argument buffer.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/crpcclient/CrpcClient;)V", this, __args);
			} finally {
				// Keeps the client's managed wrapper reachable until the Java constructor has
				// returned. Only its raw handle was copied into the buffer, and collecting the
				// wrapper earlier could release the Java object that handle refers to.
				global::System.GC.KeepAlive (client);
			}
		}

		/// <summary>
		/// Returns the CrpcClient held by the Java object. It is read through getClient on every
		/// access and is not cached in managed code.
		/// </summary>
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient Client {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='getClient' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getClient", "()Lcom/stripe/jvmcore/crpcclient/CrpcClient;", "")]
			get {
				// Key format used throughout: the Java method name, a period, then the JNI
				// signature. "()L...;" means no parameters and an object return, which is why null
				// is passed as the argument pointer.
				const string __id = "getClient.()Lcom/stripe/jvmcore/crpcclient/CrpcClient;";
				// The nonvirtual call reaches JackRabbitApi's own getClient. The class is sealed,
				// so no managed subclass can stand in between.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference and returns null for a
				// zero handle, so a Java null client comes back as null. Otherwise it reuses a
				// managed peer already registered for that Java object, or creates one.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='activateTerminal' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.ActivateTerminalRequest']]"
		[global::Android.Runtime.Register ("activateTerminal", "(Lcom/stripe/proto/api/sdk/ActivateTerminalRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse ActivateTerminal (global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalRequest message)
		{
			// Forwards an ActivateTerminalRequest to Java activateTerminal and returns its
			// CrpcResponse. Every request method after this one repeats these exact steps; only
			// the method name, request type and signature change. A change to the pattern has to
			// be made in all of them.
			try {
				// Sized to the one parameter in the signature below. A stackalloc buffer needs no
				// freeing and is gone when the method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Only the raw handle is stored, not the managed object. A null message passes a
				// zero handle that Java sees as null, and no managed check stops it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// Worked example of the key: the text before the period, activateTerminal, is the
				// Java method name. The rest reads as one ActivateTerminalRequest parameter
				// returning a CrpcResponse object. The method ID is looked up once for this key
				// and then served from _members.
				const string __id = "activateTerminal.(Lcom/stripe/proto/api/sdk/ActivateTerminalRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				// Passing this supplies both the instance handle and the class the nonvirtual call
				// is made against. If the Java method throws, the error comes back as a managed
				// exception, nothing is returned, and the finally block still runs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// A zero result handle yields null, so callers must allow for a null response. The
				// local reference is released as it is wrapped, so the handle in __rm must not be
				// used afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this, the garbage collector could reclaim the request's wrapper after
				// its handle was copied into the buffer but before Java had finished with it.
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='cancelCollectInputs' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.CancelCollectInputsRequest']]"
		[global::Android.Runtime.Register ("cancelCollectInputs", "(Lcom/stripe/proto/api/sdk/CancelCollectInputsRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse CancelCollectInputs (global::Com.Stripe.Proto.Api.Sdk.CancelCollectInputsRequest message)
		{
			// Sends a CancelCollectInputsRequest to Java cancelCollectInputs. This wrapper keeps
			// no record of earlier CollectInputs calls, so the request is passed on whatever state
			// the caller believes the Java object is in.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				const string __id = "cancelCollectInputs.(Lcom/stripe/proto/api/sdk/CancelCollectInputsRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the response has been wrapped, so the request stays alive through
				// both the Java call and the creation of the result peer.
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='cancelCollectInteracRefundMethod' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.CancelCollectPaymentMethodRequest']]"
		[global::Android.Runtime.Register ("cancelCollectInteracRefundMethod", "(Lcom/stripe/proto/api/sdk/CancelCollectPaymentMethodRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse CancelCollectInteracRefundMethod (global::Com.Stripe.Proto.Api.Sdk.CancelCollectPaymentMethodRequest message)
		{
			// Takes the same CancelCollectPaymentMethodRequest type as CancelCollectPaymentMethod
			// below. Only the Java method name in the key differs. Passing a request to the wrong
			// one of the two still compiles and reaches the other Java method.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// If this key is edited, the Register attribute above must change with it, because
				// both name the same Java member and must agree on name and signature.
				const string __id = "cancelCollectInteracRefundMethod.(Lcom/stripe/proto/api/sdk/CancelCollectPaymentMethodRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='cancelCollectPaymentMethod' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.CancelCollectPaymentMethodRequest']]"
		[global::Android.Runtime.Register ("cancelCollectPaymentMethod", "(Lcom/stripe/proto/api/sdk/CancelCollectPaymentMethodRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse CancelCollectPaymentMethod (global::Com.Stripe.Proto.Api.Sdk.CancelCollectPaymentMethodRequest message)
		{
			// Forwards to Java cancelCollectPaymentMethod. It shares its request type with
			// CancelCollectInteracRefundMethod, so the key string decides which Java method runs,
			// not the argument.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				const string __id = "cancelCollectPaymentMethod.(Lcom/stripe/proto/api/sdk/CancelCollectPaymentMethodRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Every request method returns the same CrpcResponse type. A caller can only tell
				// responses apart by which method it called.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='cancelCollectReusableCard' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.CancelCollectReusableCardRequest']]"
		[global::Android.Runtime.Register ("cancelCollectReusableCard", "(Lcom/stripe/proto/api/sdk/CancelCollectReusableCardRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse CancelCollectReusableCard (global::Com.Stripe.Proto.Api.Sdk.CancelCollectReusableCardRequest message)
		{
			// Passes a CancelCollectReusableCardRequest to Java cancelCollectReusableCard. It
			// takes no lock and keeps no managed state of its own. The only shared data it touches
			// is the cached entry in _members.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// The period splits this key into the name cancelCollectReusableCard and a
				// signature that takes one CancelCollectReusableCardRequest and returns a
				// CrpcResponse.
				const string __id = "cancelCollectReusableCard.(Lcom/stripe/proto/api/sdk/CancelCollectReusableCardRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='cancelPaymentIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.CancelPaymentIntentRequest']]"
		[global::Android.Runtime.Register ("cancelPaymentIntent", "(Lcom/stripe/proto/api/sdk/CancelPaymentIntentRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse CancelPaymentIntent (global::Com.Stripe.Proto.Api.Sdk.CancelPaymentIntentRequest message)
		{
			// Forwards a CancelPaymentIntentRequest to Java cancelPaymentIntent. The call is
			// nonvirtual, so it always reaches JackRabbitApi's implementation of that method.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				const string __id = "cancelPaymentIntent.(Lcom/stripe/proto/api/sdk/CancelPaymentIntentRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// When the Java method returns null, GetObject receives a zero handle and this
				// method returns null instead of throwing.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='cancelSetupIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.CancelSetupIntentRequest']]"
		[global::Android.Runtime.Register ("cancelSetupIntent", "(Lcom/stripe/proto/api/sdk/CancelSetupIntentRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse CancelSetupIntent (global::Com.Stripe.Proto.Api.Sdk.CancelSetupIntentRequest message)
		{
			// Sends a CancelSetupIntentRequest to Java cancelSetupIntent. The argument buffer is
			// filled before the invoke, and that order is required: the Java call reads the handle
			// from slot zero.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				const string __id = "cancelSetupIntent.(Lcom/stripe/proto/api/sdk/CancelSetupIntentRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the request earlier, for example by moving this call into the try
				// block before the invoke, could let its Java object be released while
				// cancelSetupIntent still uses it.
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='cancelSetupIntentPaymentMethod' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.CancelSetupIntentPaymentMethodRequest']]"
		[global::Android.Runtime.Register ("cancelSetupIntentPaymentMethod", "(Lcom/stripe/proto/api/sdk/CancelSetupIntentPaymentMethodRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse CancelSetupIntentPaymentMethod (global::Com.Stripe.Proto.Api.Sdk.CancelSetupIntentPaymentMethodRequest message)
		{
			// Forwards a CancelSetupIntentPaymentMethodRequest to Java
			// cancelSetupIntentPaymentMethod. Its request type is its own and is not shared with
			// CancelSetupIntent.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// The name in the key is the whole text before the period,
				// cancelSetupIntentPaymentMethod. It is not cancelSetupIntent, even though that
				// name is a prefix of it.
				const string __id = "cancelSetupIntentPaymentMethod.(Lcom/stripe/proto/api/sdk/CancelSetupIntentPaymentMethodRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='clearReaderDisplay' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.ClearReaderDisplayRequest']]"
		[global::Android.Runtime.Register ("clearReaderDisplay", "(Lcom/stripe/proto/api/sdk/ClearReaderDisplayRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse ClearReaderDisplay (global::Com.Stripe.Proto.Api.Sdk.ClearReaderDisplayRequest message)
		{
			// Passes a ClearReaderDisplayRequest to Java clearReaderDisplay and returns the Java
			// result as a CrpcResponse, even though the request names no data to read back.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				const string __id = "clearReaderDisplay.(Lcom/stripe/proto/api/sdk/ClearReaderDisplayRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new or existing peer.
				// Without it, the reference would stay alive until the JNI frame ends.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='collectInputs' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.CollectInputsRequest']]"
		[global::Android.Runtime.Register ("collectInputs", "(Lcom/stripe/proto/api/sdk/CollectInputsRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse CollectInputs (global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest message)
		{
			// Forwards a CollectInputsRequest to Java collectInputs. Its counterparts
			// CancelCollectInputs and QueryCollectInputs each take their own request type, and
			// this class does not link the three.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				const string __id = "collectInputs.(Lcom/stripe/proto/api/sdk/CollectInputsRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The response is wrapped before the finally runs. A caller holding the returned
				// object is not affected by the request's KeepAlive ending.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='collectInteracRefundMethod' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.CollectInteracRefundMethodRequest']]"
		[global::Android.Runtime.Register ("collectInteracRefundMethod", "(Lcom/stripe/proto/api/sdk/CollectInteracRefundMethodRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse CollectInteracRefundMethod (global::Com.Stripe.Proto.Api.Sdk.CollectInteracRefundMethodRequest message)
		{
			// Sends a CollectInteracRefundMethodRequest to Java collectInteracRefundMethod. Unlike
			// its cancel and query counterparts, which borrow the payment-method request types, it
			// has a request type of its own.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// The signature names the parameter type exactly. Passing a Java object of another
				// class through the handle would not match what the Java method declares.
				const string __id = "collectInteracRefundMethod.(Lcom/stripe/proto/api/sdk/CollectInteracRefundMethodRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='collectPaymentMethod' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.CollectPaymentMethodRequest']]"
		[global::Android.Runtime.Register ("collectPaymentMethod", "(Lcom/stripe/proto/api/sdk/CollectPaymentMethodRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse CollectPaymentMethod (global::Com.Stripe.Proto.Api.Sdk.CollectPaymentMethodRequest message)
		{
			// Forwards a CollectPaymentMethodRequest to Java collectPaymentMethod. The matching
			// cancel, query and resume calls below take different request types, so a request
			// built for this call cannot be reused for them.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				const string __id = "collectPaymentMethod.(Lcom/stripe/proto/api/sdk/CollectPaymentMethodRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// A zero handle gives null and any other handle gives a CrpcResponse peer. No
				// other outcome is possible short of an exception from the Java call.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='collectReusableCard' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.CollectReusableCardRequest']]"
		[global::Android.Runtime.Register ("collectReusableCard", "(Lcom/stripe/proto/api/sdk/CollectReusableCardRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse CollectReusableCard (global::Com.Stripe.Proto.Api.Sdk.CollectReusableCardRequest message)
		{
			// Passes a CollectReusableCardRequest to Java collectReusableCard. Cancel and query
			// for this flow have their own request types, CancelCollectReusableCardRequest and
			// QueryCollectReusableCardRequest.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				const string __id = "collectReusableCard.(Lcom/stripe/proto/api/sdk/CollectReusableCardRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the request is kept alive. this needs no KeepAlive, because the caller
				// holds it while the instance method runs.
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='collectSetupIntentPaymentMethod' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.CollectSetupIntentPaymentMethodRequest']]"
		[global::Android.Runtime.Register ("collectSetupIntentPaymentMethod", "(Lcom/stripe/proto/api/sdk/CollectSetupIntentPaymentMethodRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse CollectSetupIntentPaymentMethod (global::Com.Stripe.Proto.Api.Sdk.CollectSetupIntentPaymentMethodRequest message)
		{
			// Forwards a CollectSetupIntentPaymentMethodRequest to Java
			// collectSetupIntentPaymentMethod. ResumeCollectSetupIntentPaymentMethod takes the
			// same request type, so one request object can be passed to both. Which Java method
			// runs depends only on the managed method called.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// This key and the one in ResumeCollectSetupIntentPaymentMethod have the same
				// parameter type but different names. The method ID cache in _members therefore
				// holds them as separate entries.
				const string __id = "collectSetupIntentPaymentMethod.(Lcom/stripe/proto/api/sdk/CollectSetupIntentPaymentMethodRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='confirmInteracRefund' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.ConfirmInteracRefundRequest']]"
		[global::Android.Runtime.Register ("confirmInteracRefund", "(Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse ConfirmInteracRefund (global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundRequest message)
		{
			// Sends a ConfirmInteracRefundRequest to Java confirmInteracRefund and returns the
			// wrapped CrpcResponse. Any exception from the Java side reaches the caller after the
			// request's KeepAlive has run.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				const string __id = "confirmInteracRefund.(Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned peer is owned by managed code from here on. The caller can keep it,
				// or dispose it to release the Java reference early.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='confirmPayment' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.ConfirmPaymentRequest']]"
		[global::Android.Runtime.Register ("confirmPayment", "(Lcom/stripe/proto/api/sdk/ConfirmPaymentRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse ConfirmPayment (global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentRequest message)
		{
			// Forwards a ConfirmPaymentRequest to Java confirmPayment. Like every request method
			// here, it takes exactly one argument, so the buffer size and the signature both say
			// one.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// Changing the parameter type in this signature without changing the managed
				// parameter type would still compile. The mismatch would only appear when the Java
				// method ID is looked up at run time.
				const string __id = "confirmPayment.(Lcom/stripe/proto/api/sdk/ConfirmPaymentRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='confirmReusableCard' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.ConfirmReusableCardRequest']]"
		[global::Android.Runtime.Register ("confirmReusableCard", "(Lcom/stripe/proto/api/sdk/ConfirmReusableCardRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse ConfirmReusableCard (global::Com.Stripe.Proto.Api.Sdk.ConfirmReusableCardRequest message)
		{
			// Passes a ConfirmReusableCardRequest to Java confirmReusableCard. The handle is
			// copied once, before the call, so later changes to the managed wrapper do not affect
			// this call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				const string __id = "confirmReusableCard.(Lcom/stripe/proto/api/sdk/ConfirmReusableCardRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block runs whether the call returns or throws, so the request is
				// never released before the call ends.
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='confirmSetupIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.ConfirmSetupIntentRequest']]"
		[global::Android.Runtime.Register ("confirmSetupIntent", "(Lcom/stripe/proto/api/sdk/ConfirmSetupIntentRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse ConfirmSetupIntent (global::Com.Stripe.Proto.Api.Sdk.ConfirmSetupIntentRequest message)
		{
			// Forwards a ConfirmSetupIntentRequest to Java confirmSetupIntent and returns the
			// wrapped result. A null message reaches Java as null rather than failing here.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				const string __id = "confirmSetupIntent.(Lcom/stripe/proto/api/sdk/ConfirmSetupIntentRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject is asked for CrpcResponse, so the wrapper type is fixed by this call
				// and not by the Java object's runtime class.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='createPaymentIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.CreatePaymentIntentRequest']]"
		[global::Android.Runtime.Register ("createPaymentIntent", "(Lcom/stripe/proto/api/sdk/CreatePaymentIntentRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse CreatePaymentIntent (global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentRequest message)
		{
			// Sends a CreatePaymentIntentRequest to Java createPaymentIntent. The call sits in a
			// try block only so that the finally can keep the request alive. No exception is
			// caught or translated here.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				const string __id = "createPaymentIntent.(Lcom/stripe/proto/api/sdk/CreatePaymentIntentRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// A null response from createPaymentIntent comes back as null and is not turned
				// into an exception, so callers check for it themselves.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='createSetupIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.CreateSetupIntentRequest']]"
		[global::Android.Runtime.Register ("createSetupIntent", "(Lcom/stripe/proto/api/sdk/CreateSetupIntentRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse CreateSetupIntent (global::Com.Stripe.Proto.Api.Sdk.CreateSetupIntentRequest message)
		{
			// Forwards a CreateSetupIntentRequest to Java createSetupIntent. It is the
			// setup-intent counterpart of CreatePaymentIntent, with its own request type.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				const string __id = "createSetupIntent.(Lcom/stripe/proto/api/sdk/CreateSetupIntentRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the request reachable until after the response peer exists, the same
				// guarantee every method here gives its argument.
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='fetchReaderConfig' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.FetchReaderConfigRequest']]"
		[global::Android.Runtime.Register ("fetchReaderConfig", "(Lcom/stripe/proto/api/sdk/FetchReaderConfigRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse FetchReaderConfig (global::Com.Stripe.Proto.Api.Sdk.FetchReaderConfigRequest message)
		{
			// Passes a FetchReaderConfigRequest to Java fetchReaderConfig and returns the
			// CrpcResponse. Nothing about the result is cached in managed code, so each call goes
			// to Java again.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				const string __id = "fetchReaderConfig.(Lcom/stripe/proto/api/sdk/FetchReaderConfigRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Each call wraps whatever handle Java returns. Two calls may yield the same peer
				// only if Java returns the same object.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='fetchReaderEvents' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.FetchReaderEventsRequest']]"
		[global::Android.Runtime.Register ("fetchReaderEvents", "(Lcom/stripe/proto/api/sdk/FetchReaderEventsRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse FetchReaderEvents (global::Com.Stripe.Proto.Api.Sdk.FetchReaderEventsRequest message)
		{
			// Forwards a FetchReaderEventsRequest to Java fetchReaderEvents. It uses the same
			// single-argument pattern as FetchReaderConfig, with its own request type.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// The key's name part, fetchReaderEvents, must match the Java method's spelling
				// and case exactly, because JNI method lookup is case-sensitive.
				const string __id = "fetchReaderEvents.(Lcom/stripe/proto/api/sdk/FetchReaderEventsRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='getReaderSettings' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.GetReaderSettingsRequest']]"
		[global::Android.Runtime.Register ("getReaderSettings", "(Lcom/stripe/proto/api/sdk/GetReaderSettingsRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse GetReaderSettings (global::Com.Stripe.Proto.Api.Sdk.GetReaderSettingsRequest message)
		{
			// Despite the Get prefix, this is a method and not a property, because it takes a
			// GetReaderSettingsRequest. It forwards that request to Java getReaderSettings.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				const string __id = "getReaderSettings.(Lcom/stripe/proto/api/sdk/GetReaderSettingsRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The settings come back inside a CrpcResponse, not as a settings object. Reading
				// them is up to the caller.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='queryCollectInputs' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.QueryCollectInputsRequest']]"
		[global::Android.Runtime.Register ("queryCollectInputs", "(Lcom/stripe/proto/api/sdk/QueryCollectInputsRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse QueryCollectInputs (global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsRequest message)
		{
			// Sends a QueryCollectInputsRequest to Java queryCollectInputs. This class does not
			// check that CollectInputs was called first.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				const string __id = "queryCollectInputs.(Lcom/stripe/proto/api/sdk/QueryCollectInputsRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// A null result is returned as null, in the same way as every other method that
				// returns a CrpcResponse.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='queryCollectReusableCard' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.QueryCollectReusableCardRequest']]"
		[global::Android.Runtime.Register ("queryCollectReusableCard", "(Lcom/stripe/proto/api/sdk/QueryCollectReusableCardRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse QueryCollectReusableCard (global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardRequest message)
		{
			// Forwards a QueryCollectReusableCardRequest to Java queryCollectReusableCard. It
			// completes the reusable-card set with CollectReusableCard, CancelCollectReusableCard
			// and ConfirmReusableCard, each with its own request type.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				const string __id = "queryCollectReusableCard.(Lcom/stripe/proto/api/sdk/QueryCollectReusableCardRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The wrapper of the request must outlive the JNI call. Only its handle was passed
				// across, and the wrapper is what keeps that handle valid.
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='queryInteracRefundMethod' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.QueryPaymentMethodRequest']]"
		[global::Android.Runtime.Register ("queryInteracRefundMethod", "(Lcom/stripe/proto/api/sdk/QueryPaymentMethodRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse QueryInteracRefundMethod (global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodRequest message)
		{
			// Takes a QueryPaymentMethodRequest, the same type QueryPaymentMethod uses, but calls
			// Java queryInteracRefundMethod. The key alone separates the two.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// Worked example: before the period is queryInteracRefundMethod, and the parameter
				// type in the signature is QueryPaymentMethodRequest. Name and parameter type
				// differ here, which is allowed because JNI matches on the name and signature
				// together.
				const string __id = "queryInteracRefundMethod.(Lcom/stripe/proto/api/sdk/QueryPaymentMethodRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='queryPaymentMethod' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.QueryPaymentMethodRequest']]"
		[global::Android.Runtime.Register ("queryPaymentMethod", "(Lcom/stripe/proto/api/sdk/QueryPaymentMethodRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse QueryPaymentMethod (global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodRequest message)
		{
			// Forwards a QueryPaymentMethodRequest to Java queryPaymentMethod. A request object
			// built for QueryInteracRefundMethod has the same type and will be accepted here.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				const string __id = "queryPaymentMethod.(Lcom/stripe/proto/api/sdk/QueryPaymentMethodRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is wrapped before the request is released, matching the order used in
				// every method of this class.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='querySetupIntentPaymentMethod' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.QuerySetupIntentPaymentMethodRequest']]"
		[global::Android.Runtime.Register ("querySetupIntentPaymentMethod", "(Lcom/stripe/proto/api/sdk/QuerySetupIntentPaymentMethodRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse QuerySetupIntentPaymentMethod (global::Com.Stripe.Proto.Api.Sdk.QuerySetupIntentPaymentMethodRequest message)
		{
			// Sends a QuerySetupIntentPaymentMethodRequest to Java querySetupIntentPaymentMethod.
			// Unlike the setup-intent resume call, this query has a request type of its own.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				const string __id = "querySetupIntentPaymentMethod.(Lcom/stripe/proto/api/sdk/QuerySetupIntentPaymentMethodRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Placed in finally so that the request stays alive even when the Java call throws
				// partway through.
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='resumeCollectPaymentMethod' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.ResumeCollectPaymentMethodRequest']]"
		[global::Android.Runtime.Register ("resumeCollectPaymentMethod", "(Lcom/stripe/proto/api/sdk/ResumeCollectPaymentMethodRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse ResumeCollectPaymentMethod (global::Com.Stripe.Proto.Api.Sdk.ResumeCollectPaymentMethodRequest message)
		{
			// Forwards a ResumeCollectPaymentMethodRequest to Java resumeCollectPaymentMethod. Its
			// request type differs from CollectPaymentMethodRequest, so resuming needs a request
			// built for this call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				const string __id = "resumeCollectPaymentMethod.(Lcom/stripe/proto/api/sdk/ResumeCollectPaymentMethodRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The response peer is created from a local reference that is valid only in this
				// JNI frame, which is why it is wrapped here before the method returns.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='resumeCollectSetupIntentPaymentMethod' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.CollectSetupIntentPaymentMethodRequest']]"
		[global::Android.Runtime.Register ("resumeCollectSetupIntentPaymentMethod", "(Lcom/stripe/proto/api/sdk/CollectSetupIntentPaymentMethodRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse ResumeCollectSetupIntentPaymentMethod (global::Com.Stripe.Proto.Api.Sdk.CollectSetupIntentPaymentMethodRequest message)
		{
			// Takes a CollectSetupIntentPaymentMethodRequest, the same type as
			// CollectSetupIntentPaymentMethod, and calls Java
			// resumeCollectSetupIntentPaymentMethod. Passing the same request to both methods
			// calls two different Java methods.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// The signature matches the one in CollectSetupIntentPaymentMethod. Only the
				// method name before the period tells the two Java calls apart.
				const string __id = "resumeCollectSetupIntentPaymentMethod.(Lcom/stripe/proto/api/sdk/CollectSetupIntentPaymentMethodRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='setReaderDisplay' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.SetReaderDisplayRequest']]"
		[global::Android.Runtime.Register ("setReaderDisplay", "(Lcom/stripe/proto/api/sdk/SetReaderDisplayRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse SetReaderDisplay (global::Com.Stripe.Proto.Api.Sdk.SetReaderDisplayRequest message)
		{
			// Passes a SetReaderDisplayRequest to Java setReaderDisplay. ClearReaderDisplay is a
			// separate call with its own request type, not this method with an empty request.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				const string __id = "setReaderDisplay.(Lcom/stripe/proto/api/sdk/SetReaderDisplayRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Even for this call, a CrpcResponse is returned and may be null if Java returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='setReaderSettings' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.SetReaderSettingsRequest']]"
		[global::Android.Runtime.Register ("setReaderSettings", "(Lcom/stripe/proto/api/sdk/SetReaderSettingsRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse SetReaderSettings (global::Com.Stripe.Proto.Api.Sdk.SetReaderSettingsRequest message)
		{
			// Forwards a SetReaderSettingsRequest to Java setReaderSettings. Its pair
			// GetReaderSettings takes a different request type, and neither call caches settings
			// in managed code.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				const string __id = "setReaderSettings.(Lcom/stripe/proto/api/sdk/SetReaderSettingsRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Each call returns its own response wrapper. Nothing ties it to an earlier
				// GetReaderSettings response.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='JackRabbitApi']/method[@name='terminalHeartbeat' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.TerminalHeartbeatRequest']]"
		[global::Android.Runtime.Register ("terminalHeartbeat", "(Lcom/stripe/proto/api/sdk/TerminalHeartbeatRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse TerminalHeartbeat (global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatRequest message)
		{
			// Sends a TerminalHeartbeatRequest to Java terminalHeartbeat and returns the
			// CrpcResponse. This class does not repeat or schedule it; each heartbeat happens only
			// when a caller invokes this method.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// Last key in the class, with the same layout as the rest: name, a period, then a
				// signature with one request parameter and a CrpcResponse return.
				const string __id = "terminalHeartbeat.(Lcom/stripe/proto/api/sdk/TerminalHeartbeatRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in every request method, this runs after the return value is computed and
				// keeps the request's Java object valid through the call.
				global::System.GC.KeepAlive (message);
			}
		}
	}
}
