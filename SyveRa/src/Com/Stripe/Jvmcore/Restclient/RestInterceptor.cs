/*
 * Exposes a Java abstract interceptor class to .NET and lets managed subclasses implement it. When
 * Java calls getName or intercept on a managed subclass, the runtime gets a callback delegate from
 * the handler getters named in the Register attributes. That callback (n_GetName or
 * n_Intercept...) finds the managed peer, calls its override, and turns the result back into a JNI
 * handle. The nested IChain interface mirrors the Java Chain object passed to intercept.
 * IChainInvoker wraps a Java-side Chain so managed code can call it over JNI, keeping a global
 * reference to the object's class and looking up each method ID on first use.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Stripe.Jvmcore.Restclient {
	[global::Android.Runtime.Register ("com/stripe/jvmcore/restclient/RestInterceptor", DoNotGenerateAcw=true)]
	public abstract class RestInterceptor : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved; `new` hides the base
		/// class member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds this managed type to its Java class name, and member lookups and instance creation
		/// below go through it; invokers and nested types keep their own instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/restclient/RestInterceptor", typeof (RestInterceptor));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this type's Java class and managed type to
			// the Java.Lang.Object base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected RestInterceptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.restclient']/class[@name='RestInterceptor']/constructor[@name='RestInterceptor' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RestInterceptor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java instance is already attached to this peer, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type of this object, possibly a managed subclass, is passed so the Java
			// instance matches it. SetHandle must take over the returned local reference before
			// FinishCreateInstance runs the Java no-argument constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The delegate is cached so it is built only on the first request and the same one is
		/// returned afterwards.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Name; the runtime calls it to get the callback that
		/// Java's getName invokes.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Resolves the managed peer of the Java receiver without taking ownership of the reference
		/// JNI passed in. It then reads the overridden Name and returns it to Java as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestInterceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate? cb_intercept_Lcom_stripe_jvmcore_restclient_RestInterceptor_Chain_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Intercept; it supplies the callback for Java's
		/// intercept.
		/// </summary>
		static Delegate GetIntercept_Lcom_stripe_jvmcore_restclient_RestInterceptor_Chain_Handler ()
		{
			if (cb_intercept_Lcom_stripe_jvmcore_restclient_RestInterceptor_Chain_ == null)
				cb_intercept_Lcom_stripe_jvmcore_restclient_RestInterceptor_Chain_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Intercept_Lcom_stripe_jvmcore_restclient_RestInterceptor_Chain_);
			return cb_intercept_Lcom_stripe_jvmcore_restclient_RestInterceptor_Chain_;
		}

		/// <summary>
		/// Both the receiver and the chain argument are references owned by the JNI call, so they
		/// are wrapped with DoNotTransfer. The chain is wrapped as IChain and, per the Register
		/// attribute on IChain, a Java-implemented chain gets an IChainInvoker. The managed result
		/// goes back as a local handle for Java to consume.
		/// </summary>
		static IntPtr n_Intercept_Lcom_stripe_jvmcore_restclient_RestInterceptor_Chain_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chain)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestInterceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var chain = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestInterceptor.IChain> (native_chain, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Intercept (chain));
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed subclasses supply this value; Java's getName reaches it through
		/// GetGetNameHandler and n_GetName.
		/// </summary>
		public abstract string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.restclient']/class[@name='RestInterceptor']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.restclient']/class[@name='RestInterceptor']/method[@name='intercept' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.restclient.RestInterceptor.Chain']]"
		[Register ("intercept", "(Lcom/stripe/jvmcore/restclient/RestInterceptor$Chain;)Lcom/stripe/jvmcore/restclient/RestResponse;", "GetIntercept_Lcom_stripe_jvmcore_restclient_RestInterceptor_Chain_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"Rq extends com.squareup.wire.Message<Rq, ?>","Rsp extends com.squareup.wire.Message<Rsp, ?>","Err extends com.squareup.wire.Message<Err, ?>"})]
		public abstract global::Com.Stripe.Jvmcore.Restclient.RestResponse? Intercept (global::Com.Stripe.Jvmcore.Restclient.RestInterceptor.IChain? chain);

		/// <summary>
		/// The third Register argument names IChainInvoker as the wrapper used when a Java Chain
		/// with no managed implementation reaches .NET.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/restclient/RestInterceptor$Chain", "", "Com.Stripe.Jvmcore.Restclient.RestInterceptor/IChainInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"Rq extends com.squareup.wire.Message<Rq, ?>","Rsp extends com.squareup.wire.Message<Rsp, ?>","Err extends com.squareup.wire.Message<Err, ?>"})]
		public interface IChain : IJavaObject, IDisposable, IJavaPeerable {

			// Each member's Register attribute points its Java callback at a handler on
			// IChainInvoker in the SyveRa.InternalCommon assembly, so a managed IChain
			// implementation can also be called from Java.
			global::Com.Stripe.Jvmcore.Restclient.IRestConfig RestConfig {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.restclient']/class[@name='RestInterceptor.Chain']/method[@name='getRestConfig' and count(parameter)=0]"
				[Register ("getRestConfig", "()Lcom/stripe/jvmcore/restclient/RestConfig;", "GetGetRestConfigHandler:Com.Stripe.Jvmcore.Restclient.RestInterceptor/IChainInvoker, SyveRa.InternalCommon")] get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.restclient']/class[@name='RestInterceptor.Chain']/method[@name='error' and count(parameter)=0]"
			[Register ("error", "()Lcom/squareup/wire/Message;", "GetErrorHandler:Com.Stripe.Jvmcore.Restclient.RestInterceptor/IChainInvoker, SyveRa.InternalCommon")]
			global::Java.Lang.Object Error ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.restclient']/class[@name='RestInterceptor.Chain']/method[@name='method' and count(parameter)=0]"
			[Register ("method", "()Ljava/lang/String;", "GetMethodHandler:Com.Stripe.Jvmcore.Restclient.RestInterceptor/IChainInvoker, SyveRa.InternalCommon")]
			string? Method ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.restclient']/class[@name='RestInterceptor.Chain']/method[@name='responseProtoType' and count(parameter)=0]"
			[Register ("responseProtoType", "()Ljava/lang/Class;", "GetResponseProtoTypeHandler:Com.Stripe.Jvmcore.Restclient.RestInterceptor/IChainInvoker, SyveRa.InternalCommon")]
			global::Java.Lang.Class? ResponseProtoType ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.restclient']/class[@name='RestInterceptor.Chain']/method[@name='rpcRequest' and count(parameter)=0]"
			[Register ("rpcRequest", "()Lcom/squareup/wire/Message;", "GetRpcRequestHandler:Com.Stripe.Jvmcore.Restclient.RestInterceptor/IChainInvoker, SyveRa.InternalCommon")]
			global::Java.Lang.Object? RpcRequest ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.restclient']/class[@name='RestInterceptor.Chain']/method[@name='service' and count(parameter)=0]"
			[Register ("service", "()Ljava/lang/String;", "GetServiceHandler:Com.Stripe.Jvmcore.Restclient.RestInterceptor/IChainInvoker, SyveRa.InternalCommon")]
			string? Service ();
		}

		/// <summary>
		/// Calls a Java Chain through JNI. Method IDs are looked up against the concrete class of
		/// the wrapped object and are stored per instance, each on its first call.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/restclient/RestInterceptor$Chain", DoNotGenerateAcw=true)]
		internal class IChainInvoker : global::Java.Lang.Object, IChain {
			/// <summary>
			/// Class handle of the Java Chain interface itself, used only by Validate; the instance
			/// field class_ref is the wrapped object's own class.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/restclient/RestInterceptor$Chain", typeof (IChainInvoker));

			/// <summary>
			/// Global reference to the wrapped object's runtime class, created in the constructor
			/// and released in Dispose; every GetMethodID call below resolves against it.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the wrapped object's concrete class instead of the Chain interface
				// class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Com.Stripe.Jvmcore.Restclient.RestInterceptor.IChain? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestInterceptor.IChain> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor receives the handle, so an object that is not a
			/// Chain fails with InvalidCastException naming its real class before any peer is set
			/// up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.restclient.RestInterceptor.Chain"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once; zeroing it means a repeated Dispose finds
			/// nothing left to delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame. It is promoted to a global reference so it can be stored, and the local one
			/// is freed at once.
			/// </summary>
			public IChainInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_getRestConfig;
#pragma warning disable 0169
			static Delegate GetGetRestConfigHandler ()
			{
				if (cb_getRestConfig == null)
					cb_getRestConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRestConfig);
				return cb_getRestConfig;
			}

			/// <summary>
			/// Callback for Java's getRestConfig on a managed IChain implementation; it converts
			/// the property value into a local handle for Java.
			/// </summary>
			static IntPtr n_GetRestConfig (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestInterceptor.IChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.RestConfig);
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero means the method ID has not been looked up yet; after the first call the cached
			/// value is reused.
			/// </summary>
			IntPtr id_getRestConfig;
			public global::Com.Stripe.Jvmcore.Restclient.IRestConfig RestConfig {
				get {
					if (id_getRestConfig == IntPtr.Zero)
						id_getRestConfig = JNIEnv.GetMethodID (class_ref, "getRestConfig", "()Lcom/stripe/jvmcore/restclient/RestConfig;");
					// TransferLocalRef lets the returned wrapper take over the local reference
					// produced by CallObjectMethod, so it is not left dangling.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.IRestConfig> (JNIEnv.CallObjectMethod (Handle, id_getRestConfig), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_error;
#pragma warning disable 0169
			static Delegate GetErrorHandler ()
			{
				if (cb_error == null)
					cb_error = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Error);
				return cb_error;
			}

			static IntPtr n_Error (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestInterceptor.IChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Error ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached on the first Error call; Error follows the same lookup and ownership steps as
			/// RestConfig.
			/// </summary>
			IntPtr id_error;
			public global::Java.Lang.Object Error ()
			{
				if (id_error == IntPtr.Zero)
					id_error = JNIEnv.GetMethodID (class_ref, "error", "()Lcom/squareup/wire/Message;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_error), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_method;
#pragma warning disable 0169
			static Delegate GetMethodHandler ()
			{
				if (cb_method == null)
					cb_method = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Method);
				return cb_method;
			}

			static IntPtr n_Method (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestInterceptor.IChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Method ());
			}
#pragma warning restore 0169

			IntPtr id_method;
			/// <summary>
			/// Same lazy ID lookup as above, but the Java string result is converted by GetString,
			/// which with TransferLocalRef also frees the local reference.
			/// </summary>
			public string? Method ()
			{
				if (id_method == IntPtr.Zero)
					id_method = JNIEnv.GetMethodID (class_ref, "method", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_method), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_responseProtoType;
#pragma warning disable 0169
			static Delegate GetResponseProtoTypeHandler ()
			{
				if (cb_responseProtoType == null)
					cb_responseProtoType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ResponseProtoType);
				return cb_responseProtoType;
			}

			static IntPtr n_ResponseProtoType (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestInterceptor.IChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ResponseProtoType ());
			}
#pragma warning restore 0169

			IntPtr id_responseProtoType;
			/// <summary>
			/// Wraps the returned Java Class object; a null Java result comes back as null.
			/// </summary>
			public global::Java.Lang.Class? ResponseProtoType ()
			{
				if (id_responseProtoType == IntPtr.Zero)
					id_responseProtoType = JNIEnv.GetMethodID (class_ref, "responseProtoType", "()Ljava/lang/Class;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_responseProtoType), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_rpcRequest;
#pragma warning disable 0169
			static Delegate GetRpcRequestHandler ()
			{
				if (cb_rpcRequest == null)
					cb_rpcRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RpcRequest);
				return cb_rpcRequest;
			}

			static IntPtr n_RpcRequest (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestInterceptor.IChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.RpcRequest ());
			}
#pragma warning restore 0169

			IntPtr id_rpcRequest;
			/// <summary>
			/// Returns the request message as an untyped Java.Lang.Object; the caller must cast it
			/// to the concrete message type.
			/// </summary>
			public global::Java.Lang.Object? RpcRequest ()
			{
				if (id_rpcRequest == IntPtr.Zero)
					id_rpcRequest = JNIEnv.GetMethodID (class_ref, "rpcRequest", "()Lcom/squareup/wire/Message;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_rpcRequest), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_service;
#pragma warning disable 0169
			static Delegate GetServiceHandler ()
			{
				if (cb_service == null)
					cb_service = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Service);
				return cb_service;
			}

			static IntPtr n_Service (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestInterceptor.IChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Service ());
			}
#pragma warning restore 0169

			IntPtr id_service;
			/// <summary>
			/// Same pattern as Method: lazy ID lookup, then the Java string is converted and its
			/// local reference released.
			/// </summary>
			public string? Service ()
			{
				if (id_service == IntPtr.Zero)
					id_service = JNIEnv.GetMethodID (class_ref, "service", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_service), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
