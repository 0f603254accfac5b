/*
 * Exposes the Kotlin HTTP body class io/ktor/http/content/OutgoingContent and its abstract nested
 * subtypes (byte array, no content, protocol upgrade, read channel and write channel) to managed
 * code over JNI. Calls run in two directions. Managed-to-Java calls look up a method by a
 * name-plus-signature id in the class's static _members table and invoke it. Java-to-managed calls
 * enter through static n_ methods, reached through a lazily built delegate that a Register
 * attribute names, and those forward to the overridable managed member. References that Java
 * returns are taken over with TransferLocalRef, and references that Java passes in are only
 * wrapped with DoNotTransfer. Each abstract nested type has an internal Invoker subclass that can
 * wrap an existing Java handle and forwards the abstract members back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591
#nullable restore

namespace IO.Ktor.Http.Content {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http.content']/class[@name='OutgoingContent']"
	[global::Android.Runtime.Register ("io/ktor/http/content/OutgoingContent", DoNotGenerateAcw=true)]
	public abstract partial class OutgoingContent : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the getContentLength callback delegate. It stays null until
		/// GetGetContentLengthHandler first runs, then keeps the single delegate that every later
		/// Java-to-managed call of getContentLength reuses. Being a static field also keeps that
		/// delegate reachable.
		/// </summary>
		static Delegate? cb_getContentLength;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third argument of the Register
		/// attribute on ContentLength. It builds the delegate on the first call and returns the
		/// cached one on every call after that.
		/// </summary>
		static Delegate GetGetContentLengthHandler ()
		{
			if (cb_getContentLength == null)
				cb_getContentLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentLength);
			return cb_getContentLength;
		}

		/// <summary>
		/// Java enters here when it calls getContentLength on an object whose managed peer is a
		/// subclass of this type. DoNotTransfer wraps native__this without taking over the caller's
		/// reference. The virtual ContentLength then runs, so a managed override supplies the
		/// value, and the result goes back as a new local reference that Java owns. The
		/// null-forgiving operator assumes that a managed peer exists for native__this.
		/// </summary>
		static IntPtr n_GetContentLength (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IO.Ktor.Http.Content.OutgoingContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ContentLength);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getContentLength from the Java object. Java returns a boxed Long reference, so an
		/// absent value arrives as null and not as a number.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long? ContentLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='OutgoingContent']/method[@name='getContentLength' and count(parameter)=0]"
			[Register ("getContentLength", "()Ljava/lang/Long;", "GetGetContentLengthHandler")]
			get {
				// The id is the Java method name followed by its JNI signature. _members resolves
				// the method id from this exact text, so any mismatch makes the lookup fail at run
				// time.
				const string __id = "getContentLength.()Ljava/lang/Long;";
				
				// Uses virtual invocation, so the getContentLength of a Java subclass is the one
				// that runs. The argument pointer is null because the method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// then owns it and releases it. A zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy delegate cache for getContentType, filled on first use the same way as
		/// cb_getContentLength.
		/// </summary>
		static Delegate? cb_getContentType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getContentType callback once and returns the cached delegate on each later
		/// call.
		/// </summary>
		static Delegate GetGetContentTypeHandler ()
		{
			if (cb_getContentType == null)
				cb_getContentType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentType);
			return cb_getContentType;
		}

		/// <summary>
		/// Java-to-managed path for getContentType. It wraps the receiver without taking its
		/// reference, reads the virtual ContentType so that a managed override answers, and returns
		/// the result as a fresh local reference.
		/// </summary>
		static IntPtr n_GetContentType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IO.Ktor.Http.Content.OutgoingContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ContentType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getContentType from the Java object. The result is wrapped as the bound
		/// ContentType class, or null.
		/// </summary>
		public virtual unsafe global::IO.Ktor.Http.ContentType? ContentType {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='OutgoingContent']/method[@name='getContentType' and count(parameter)=0]"
			[Register ("getContentType", "()Lio/ktor/http/ContentType;", "GetGetContentTypeHandler")]
			get {
				const string __id = "getContentType.()Lio/ktor/http/ContentType;";
				
				// Dispatches virtually through _members, using the id from the line above, with no
				// arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.ContentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getHeaders, built on first request by GetGetHeadersHandler.
		/// </summary>
		static Delegate? cb_getHeaders;
#pragma warning disable 0169
		static Delegate GetGetHeadersHandler ()
		{
			if (cb_getHeaders == null)
				cb_getHeaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaders);
			return cb_getHeaders;
		}

		/// <summary>
		/// Java-to-managed path for getHeaders. The managed Headers value, which may come from an
		/// override, is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetHeaders (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IO.Ktor.Http.Content.OutgoingContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Headers);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java return type is io/ktor/http/Headers, which appears here as the IHeaders
		/// interface. GetObject therefore wraps the handle as that interface and not as a class.
		/// </summary>
		public virtual unsafe global::IO.Ktor.Http.IHeaders? Headers {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='OutgoingContent']/method[@name='getHeaders' and count(parameter)=0]"
			[Register ("getHeaders", "()Lio/ktor/http/Headers;", "GetGetHeadersHandler")]
			get {
				const string __id = "getHeaders.()Lio/ktor/http/Headers;";
				
				// Virtual call with no arguments, resolved by the getHeaders id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IHeaders> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getStatus. ProtocolUpgrade reads Status through a different path,
		/// shown further down.
		/// </summary>
		static Delegate? cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Java-to-managed path for getStatus. It wraps the receiver with DoNotTransfer and returns
		/// the virtual Status as a new local reference.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IO.Ktor.Http.Content.OutgoingContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getStatus through virtual dispatch. The result is an HttpStatusCode wrapper, or
		/// null when Java returns null.
		/// </summary>
		public virtual unsafe global::IO.Ktor.Http.HttpStatusCode? Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='OutgoingContent']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lio/ktor/http/HttpStatusCode;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Lio/ktor/http/HttpStatusCode;";
				
				// Resolved by the getStatus id and invoked with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getProperty. Its marshal type _JniMarshal_PPL_L carries one more
		/// pointer, for the key, than the parameterless getters above.
		/// </summary>
		static Delegate? cb_getProperty_Lio_ktor_util_AttributeKey_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getProperty callback delegate and returns the cached one after that.
		/// </summary>
		static Delegate GetGetProperty_Lio_ktor_util_AttributeKey_Handler ()
		{
			if (cb_getProperty_Lio_ktor_util_AttributeKey_ == null)
				cb_getProperty_Lio_ktor_util_AttributeKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetProperty_Lio_ktor_util_AttributeKey_);
			return cb_getProperty_Lio_ktor_util_AttributeKey_;
		}

		/// <summary>
		/// Java-to-managed path for getProperty. Java still owns both the receiver and the key, so
		/// both are wrapped with DoNotTransfer, and a zero native_key reaches GetProperty as a null
		/// key.
		/// </summary>
		static IntPtr n_GetProperty_Lio_ktor_util_AttributeKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::IO.Ktor.Http.Content.OutgoingContent __this = global::Java.Lang.Object.GetObject<IO.Ktor.Http.Content.OutgoingContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Ktor.Util.AttributeKey? key = global::Java.Lang.Object.GetObject<IO.Ktor.Util.AttributeKey> (native_key, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetProperty, so a managed override answers, and hands the
			// resulting object back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetProperty (key));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='OutgoingContent']/method[@name='getProperty' and count(parameter)=1 and parameter[1][@type='io.ktor.util.AttributeKey']]"
		[Register ("getProperty", "(Lio/ktor/util/AttributeKey;)Ljava/lang/Object;", "GetGetProperty_Lio_ktor_util_AttributeKey_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe virtual global::Java.Lang.Object? GetProperty (global::IO.Ktor.Util.AttributeKey? key)
		{
			// Calls Java getProperty with a single argument. The Java type parameter T is erased
			// to Object, so callers receive a Java.Lang.Object and must cast it to the expected
			// type themselves.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key is sent as a zero handle, which Java reads as null. Otherwise the
				// wrapper's existing handle is passed as it is, without making a new reference.
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				// The id is written inline here instead of in a const, but it must still match the
				// Java name and signature exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProperty.(Lio/ktor/util/AttributeKey;)Ljava/lang/Object;", this, __args);
				// The returned local reference is taken over by the wrapper. A zero handle yields
				// null.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the key wrapper reachable until the Java call has returned, so its handle
				// cannot be released while Java is still using it.
				GC.KeepAlive (key);
			}
		}

		/// <summary>
		/// Delegate cache for setProperty. Its marshal type _JniMarshal_PPLL_V takes two argument
		/// pointers and returns nothing.
		/// </summary>
		static Delegate? cb_setProperty_Lio_ktor_util_AttributeKey_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setProperty callback on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetSetProperty_Lio_ktor_util_AttributeKey_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Lio_ktor_util_AttributeKey_Ljava_lang_Object_ == null)
				cb_setProperty_Lio_ktor_util_AttributeKey_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetProperty_Lio_ktor_util_AttributeKey_Ljava_lang_Object_);
			return cb_setProperty_Lio_ktor_util_AttributeKey_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for setProperty. Receiver, key and value are all wrapped with
		/// DoNotTransfer, and a zero key or value reaches SetProperty as null. Nothing is returned
		/// because the Java method is void.
		/// </summary>
		static void n_SetProperty_Lio_ktor_util_AttributeKey_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::IO.Ktor.Http.Content.OutgoingContent __this = global::Java.Lang.Object.GetObject<IO.Ktor.Http.Content.OutgoingContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Ktor.Util.AttributeKey? key = global::Java.Lang.Object.GetObject<IO.Ktor.Util.AttributeKey> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetProperty, so a managed override receives the pair.
			__this.SetProperty (key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='OutgoingContent']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='io.ktor.util.AttributeKey'] and parameter[2][@type='T']]"
		[Register ("setProperty", "(Lio/ktor/util/AttributeKey;Ljava/lang/Object;)V", "GetSetProperty_Lio_ktor_util_AttributeKey_Ljava_lang_Object_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe virtual void SetProperty (global::IO.Ktor.Util.AttributeKey? key, global::Java.Lang.Object? value)
		{
			// The value is converted with ToLocalJniHandle into a fresh local reference that this
			// method owns, while the key passes its existing handle directly.
			const string __id = "setProperty.(Lio/ktor/util/AttributeKey;Ljava/lang/Object;)V";
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				// Two argument slots are allocated on the stack, in the order of the Java
				// signature: key first, then value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [1] = new JniArgumentValue (native_value);
				// Invoked virtually with no return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block deletes the local reference made for the value even if the
				// call throws, so repeated calls do not accumulate local references.
				JNIEnv.DeleteLocalRef (native_value);
				// Both wrappers stay reachable until the call is complete, so neither handle is
				// released while Java reads it.
				GC.KeepAlive (key);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for trailers, filled on first use by GetTrailersHandler.
		/// </summary>
		static Delegate? cb_trailers;
#pragma warning disable 0169
		static Delegate GetTrailersHandler ()
		{
			if (cb_trailers == null)
				cb_trailers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Trailers);
			return cb_trailers;
		}

		/// <summary>
		/// Java-to-managed path for trailers. The virtual Trailers method runs and its result is
		/// returned as a new local reference.
		/// </summary>
		static IntPtr n_Trailers (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IO.Ktor.Http.Content.OutgoingContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Trailers ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='OutgoingContent']/method[@name='trailers' and count(parameter)=0]"
		[Register ("trailers", "()Lio/ktor/http/Headers;", "GetTrailersHandler")]
		public unsafe virtual global::IO.Ktor.Http.IHeaders? Trailers ()
		{
			// trailers is an ordinary Java method and not a get-prefixed accessor, so it appears
			// as a method and not a property. It returns the Headers object, or null.
			const string __id = "trailers.()Lio/ktor/http/Headers;";
			
			// Virtual invocation with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<IO.Ktor.Http.IHeaders> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lookup table for the Java class io/ktor/http/content/OutgoingContent. It resolves and
		/// caches the method ids that every call above uses. Each nested type declares its own
		/// _members that hides this one, so their calls resolve against their own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/content/OutgoingContent", typeof (OutgoingContent));

		/// <summary>
		/// Hides the inherited class_ref and returns the handle of the Java class reference held by
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base class whether to take over
		/// that reference or leave it with the caller. The Invoker subclasses construct through
		/// this path.
		/// </summary>
		protected OutgoingContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.http.content']/class[@name='OutgoingContent']/constructor[@name='OutgoingContent' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe OutgoingContent (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This constructor matches the Java constructor that takes a DefaultConstructorMarker.
			// The base call made a wrapper with no Java object behind it. If a handle is already
			// set, a Java object exists for this wrapper, and returning here avoids creating a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker is passed as a zero handle.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Starts construction for the runtime type of this object, not for
				// OutgoingContent, so that a managed subclass is created as the Java class
				// registered for that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance so that the new Java object
				// and this wrapper are already linked when the constructor step completes.
				// TransferLocalRef lets the wrapper take over the reference that
				// StartCreateInstance returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper alive across both construction steps.
				GC.KeepAlive (_constructor_marker);
			}
		}

		[global::Android.Runtime.Register ("io/ktor/http/content/OutgoingContent$ByteArrayContent", DoNotGenerateAcw=true)]
		public abstract partial class ByteArrayContent : global::IO.Ktor.Http.Content.OutgoingContent {
			/// <summary>
			/// Byte-array body subtype. Managed subclasses implement the abstract Bytes, and Java
			/// reaches that implementation through n_Bytes. This cache holds the delegate for that
			/// callback.
			/// </summary>
			static Delegate? cb_bytes;
#pragma warning disable 0169
			/// <summary>
			/// Creates the bytes callback delegate once and returns it on every later call.
			/// </summary>
			static Delegate GetBytesHandler ()
			{
				if (cb_bytes == null)
					cb_bytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Bytes);
				return cb_bytes;
			}

			/// <summary>
			/// Java-to-managed path for bytes. The managed subclass's Bytes runs, and
			/// JNIEnv.NewArray builds a Java byte array from the managed array it returns, then
			/// hands that array to Java.
			/// </summary>
			static IntPtr n_Bytes (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<IO.Ktor.Http.Content.OutgoingContent.ByteArrayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Bytes ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='OutgoingContent.ByteArrayContent']/method[@name='bytes' and count(parameter)=0]"
			[Register ("bytes", "()[B", "GetBytesHandler")]
			public abstract byte[] Bytes ();

			/// <summary>
			/// Separate table for the nested Java class OutgoingContent$ByteArrayContent, which is
			/// the JNI form of a nested class name. This hides the outer _members, so calls in this
			/// type resolve here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/content/OutgoingContent$ByteArrayContent", typeof (ByteArrayContent));

			/// <summary>
			/// Hides the outer class_ref and returns the ByteArrayContent class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing ByteArrayContent reference. ByteArrayContentInvoker builds on this
			/// constructor.
			/// </summary>
			protected ByteArrayContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.http.content']/class[@name='OutgoingContent.ByteArrayContent']/constructor[@name='OutgoingContent.ByteArrayContent' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ByteArrayContent ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, an already set handle means the Java object exists,
				// so no second object is made.
				if (Handle != IntPtr.Zero)
					return;

				// The no-argument constructor, so null is passed as the argument list.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		[global::Android.Runtime.Register ("io/ktor/http/content/OutgoingContent$ByteArrayContent", DoNotGenerateAcw=true)]
		internal partial class ByteArrayContentInvoker : ByteArrayContent {

			/// <summary>
			/// Concrete subclass that can wrap an existing Java ByteArrayContent handle even though
			/// ByteArrayContent is abstract in managed code. It implements Bytes by calling Java.
			/// </summary>
			public ByteArrayContentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Registered against the same Java class as ByteArrayContent but with the Invoker
			/// type, so ManagedPeerType reports ByteArrayContentInvoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/content/OutgoingContent$ByteArrayContent", typeof (ByteArrayContentInvoker));

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='OutgoingContent.ByteArrayContent']/method[@name='bytes' and count(parameter)=0]"
			[Register ("bytes", "()[B", "GetBytesHandler")]
			public override unsafe byte[] Bytes ()
			{
				// Id for the Java bytes method, which has no parameters and returns a byte array.
				const string __id = "bytes.()[B";
				
				// bytes is abstract in ByteArrayContent, so the call dispatches to the
				// implementation in the Java object's own class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetArray builds a managed byte array from the returned Java array and releases
				// the local reference. The cast is needed because GetArray returns a plain Array.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

		}

		[global::Android.Runtime.Register ("io/ktor/http/content/OutgoingContent$NoContent", DoNotGenerateAcw=true)]
		public abstract partial class NoContent : global::IO.Ktor.Http.Content.OutgoingContent {
			/// <summary>
			/// Subtype with no abstract members of its own. It adds only the lookup table and the
			/// constructors for io/ktor/http/content/OutgoingContent$NoContent.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/content/OutgoingContent$NoContent", typeof (NoContent));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing NoContent reference. NoContentInvoker uses this constructor.
			/// </summary>
			protected NoContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.http.content']/class[@name='OutgoingContent.NoContent']/constructor[@name='OutgoingContent.NoContent' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe NoContent ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when a handle is already present.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java object for the runtime type with the no-argument constructor,
				// then attaches it and finishes construction in the same order as the outer class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		[global::Android.Runtime.Register ("io/ktor/http/content/OutgoingContent$NoContent", DoNotGenerateAcw=true)]
		internal partial class NoContentInvoker : NoContent {

			/// <summary>
			/// Lets an existing Java NoContent object be wrapped. NoContent is abstract in managed
			/// code, but it has no abstract members, so nothing needs forwarding here.
			/// </summary>
			public NoContentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Uses the same Java class as NoContent, keyed to the Invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/content/OutgoingContent$NoContent", typeof (NoContentInvoker));

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

		[global::Android.Runtime.Register ("io/ktor/http/content/OutgoingContent$ProtocolUpgrade", DoNotGenerateAcw=true)]
		public abstract partial class ProtocolUpgrade : global::IO.Ktor.Http.Content.OutgoingContent {
			/// <summary>
			/// Delegate cache for upgrade. _JniMarshal_PPLLLLL_L carries five argument pointers and
			/// one returned reference.
			/// </summary>
			static Delegate? cb_upgrade_Lio_ktor_utils_io_ByteReadChannel_Lio_ktor_utils_io_ByteWriteChannel_Lkotlin_coroutines_CoroutineContext_Lkotlin_coroutines_CoroutineContext_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the upgrade callback and returns the cached delegate after that.
			/// </summary>
			static Delegate GetUpgrade_Lio_ktor_utils_io_ByteReadChannel_Lio_ktor_utils_io_ByteWriteChannel_Lkotlin_coroutines_CoroutineContext_Lkotlin_coroutines_CoroutineContext_Lkotlin_coroutines_Continuation_Handler ()
			{
				if (cb_upgrade_Lio_ktor_utils_io_ByteReadChannel_Lio_ktor_utils_io_ByteWriteChannel_Lkotlin_coroutines_CoroutineContext_Lkotlin_coroutines_CoroutineContext_Lkotlin_coroutines_Continuation_ == null)
					cb_upgrade_Lio_ktor_utils_io_ByteReadChannel_Lio_ktor_utils_io_ByteWriteChannel_Lkotlin_coroutines_CoroutineContext_Lkotlin_coroutines_CoroutineContext_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Upgrade_Lio_ktor_utils_io_ByteReadChannel_Lio_ktor_utils_io_ByteWriteChannel_Lkotlin_coroutines_CoroutineContext_Lkotlin_coroutines_CoroutineContext_Lkotlin_coroutines_Continuation_);
				return cb_upgrade_Lio_ktor_utils_io_ByteReadChannel_Lio_ktor_utils_io_ByteWriteChannel_Lkotlin_coroutines_CoroutineContext_Lkotlin_coroutines_CoroutineContext_Lkotlin_coroutines_Continuation_;
			}

			/// <summary>
			/// Java-to-managed path for upgrade. The trailing Continuation parameter and the Object
			/// return follow Kotlin's JVM convention for suspending functions: the return is either
			/// the result or a marker meaning that the call suspended and will resume through the
			/// continuation.
			/// </summary>
			static IntPtr n_Upgrade_Lio_ktor_utils_io_ByteReadChannel_Lio_ktor_utils_io_ByteWriteChannel_Lkotlin_coroutines_CoroutineContext_Lkotlin_coroutines_CoroutineContext_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_output, IntPtr native_engineContext, IntPtr native_userContext, IntPtr native_p4)
			{
				global::IO.Ktor.Http.Content.OutgoingContent.ProtocolUpgrade __this = global::Java.Lang.Object.GetObject<IO.Ktor.Http.Content.OutgoingContent.ProtocolUpgrade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each of the five arguments is wrapped with DoNotTransfer because Java keeps
				// ownership. Zero handles become null.
				global::IO.Ktor.Utils.IO.IByteReadChannel? input = global::Java.Lang.Object.GetObject<IO.Ktor.Utils.IO.IByteReadChannel> (native_input, JniHandleOwnership.DoNotTransfer);
				global::IO.Ktor.Utils.IO.IByteWriteChannel? output = global::Java.Lang.Object.GetObject<IO.Ktor.Utils.IO.IByteWriteChannel> (native_output, JniHandleOwnership.DoNotTransfer);
				global::Kotlin.Coroutines.ICoroutineContext? engineContext = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.ICoroutineContext> (native_engineContext, JniHandleOwnership.DoNotTransfer);
				global::Kotlin.Coroutines.ICoroutineContext? userContext = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.ICoroutineContext> (native_userContext, JniHandleOwnership.DoNotTransfer);
				global::Kotlin.Coroutines.IContinuation? p4 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p4, JniHandleOwnership.DoNotTransfer);
				// The null-forgiving operators only silence nullability warnings. A null context
				// or continuation from Java is still passed on as null to the managed Upgrade.
				return JNIEnv.ToLocalJniHandle (__this.Upgrade (input, output, engineContext!, userContext!, p4!));
			}
#pragma warning restore 0169

			/// <summary>
			/// ProtocolUpgrade implements getStatus in Java. This override calls that
			/// implementation nonvirtually, so a Java subclass's getStatus is not used here, and
			/// its Register attribute names no handler, unlike the base Status.
			/// </summary>
			public override unsafe global::IO.Ktor.Http.HttpStatusCode? Status {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='OutgoingContent.ProtocolUpgrade']/method[@name='getStatus' and count(parameter)=0]"
				[Register ("getStatus", "()Lio/ktor/http/HttpStatusCode;", "")]
				get {
					const string __id = "getStatus.()Lio/ktor/http/HttpStatusCode;";
					
					// A nonvirtual call runs exactly the ProtocolUpgrade version of getStatus.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='OutgoingContent.ProtocolUpgrade']/method[@name='upgrade' and count(parameter)=5 and parameter[1][@type='io.ktor.utils.io.ByteReadChannel'] and parameter[2][@type='io.ktor.utils.io.ByteWriteChannel'] and parameter[3][@type='kotlin.coroutines.CoroutineContext'] and parameter[4][@type='kotlin.coroutines.CoroutineContext'] and parameter[5][@type='kotlin.coroutines.Continuation']]"
			[Register ("upgrade", "(Lio/ktor/utils/io/ByteReadChannel;Lio/ktor/utils/io/ByteWriteChannel;Lkotlin/coroutines/CoroutineContext;Lkotlin/coroutines/CoroutineContext;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetUpgrade_Lio_ktor_utils_io_ByteReadChannel_Lio_ktor_utils_io_ByteWriteChannel_Lkotlin_coroutines_CoroutineContext_Lkotlin_coroutines_CoroutineContext_Lkotlin_coroutines_Continuation_Handler")]
			public abstract global::Java.Lang.Object? Upgrade (global::IO.Ktor.Utils.IO.IByteReadChannel? input, global::IO.Ktor.Utils.IO.IByteWriteChannel? output, global::Kotlin.Coroutines.ICoroutineContext? engineContext, global::Kotlin.Coroutines.ICoroutineContext? userContext, global::Kotlin.Coroutines.IContinuation? p4);

			/// <summary>
			/// Table for OutgoingContent$ProtocolUpgrade. The nonvirtual Status call above resolves
			/// against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/content/OutgoingContent$ProtocolUpgrade", typeof (ProtocolUpgrade));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing ProtocolUpgrade reference for use by ProtocolUpgradeInvoker.
			/// </summary>
			protected ProtocolUpgrade (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.http.content']/class[@name='OutgoingContent.ProtocolUpgrade']/constructor[@name='OutgoingContent.ProtocolUpgrade' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ProtocolUpgrade ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if the wrapper already holds a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java object for the runtime type, attaches the handle, then
				// completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		[global::Android.Runtime.Register ("io/ktor/http/content/OutgoingContent$ProtocolUpgrade", DoNotGenerateAcw=true)]
		internal partial class ProtocolUpgradeInvoker : ProtocolUpgrade {

			/// <summary>
			/// Concrete wrapper for an existing Java ProtocolUpgrade. It forwards the abstract
			/// Upgrade to Java and inherits the nonvirtual Status.
			/// </summary>
			public ProtocolUpgradeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Same Java class as ProtocolUpgrade, registered with the Invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/content/OutgoingContent$ProtocolUpgrade", typeof (ProtocolUpgradeInvoker));

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='OutgoingContent.ProtocolUpgrade']/method[@name='upgrade' and count(parameter)=5 and parameter[1][@type='io.ktor.utils.io.ByteReadChannel'] and parameter[2][@type='io.ktor.utils.io.ByteWriteChannel'] and parameter[3][@type='kotlin.coroutines.CoroutineContext'] and parameter[4][@type='kotlin.coroutines.CoroutineContext'] and parameter[5][@type='kotlin.coroutines.Continuation']]"
			[Register ("upgrade", "(Lio/ktor/utils/io/ByteReadChannel;Lio/ktor/utils/io/ByteWriteChannel;Lkotlin/coroutines/CoroutineContext;Lkotlin/coroutines/CoroutineContext;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetUpgrade_Lio_ktor_utils_io_ByteReadChannel_Lio_ktor_utils_io_ByteWriteChannel_Lkotlin_coroutines_CoroutineContext_Lkotlin_coroutines_CoroutineContext_Lkotlin_coroutines_Continuation_Handler")]
			public override unsafe global::Java.Lang.Object? Upgrade (global::IO.Ktor.Utils.IO.IByteReadChannel? input, global::IO.Ktor.Utils.IO.IByteWriteChannel? output, global::Kotlin.Coroutines.ICoroutineContext? engineContext, global::Kotlin.Coroutines.ICoroutineContext? userContext, global::Kotlin.Coroutines.IContinuation? p4)
			{
				// The id must match the Java name and full five-argument signature exactly, or the
				// method lookup fails.
				const string __id = "upgrade.(Lio/ktor/utils/io/ByteReadChannel;Lio/ktor/utils/io/ByteWriteChannel;Lkotlin/coroutines/CoroutineContext;Lkotlin/coroutines/CoroutineContext;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
				try {
					// Five stack slots hold the arguments in Java order: input, output, engine
					// context, user context and continuation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					// Each null argument is sent as a zero handle, and each non-null argument
					// passes its existing handle without a new reference.
					__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					__args [1] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
					__args [2] = new JniArgumentValue ((engineContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engineContext).Handle);
					__args [3] = new JniArgumentValue ((userContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userContext).Handle);
					__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
					// upgrade is abstract in ProtocolUpgrade, so dispatch goes to the Java
					// object's own implementation.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The result is wrapped as a plain Java.Lang.Object because it may be the
					// value or the suspension marker.
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// All five wrappers stay reachable until the Java call returns.
					GC.KeepAlive (input);
					GC.KeepAlive (output);
					GC.KeepAlive (engineContext);
					GC.KeepAlive (userContext);
					GC.KeepAlive (p4);
				}
			}

		}

		[global::Android.Runtime.Register ("io/ktor/http/content/OutgoingContent$ReadChannelContent", DoNotGenerateAcw=true)]
		public abstract partial class ReadChannelContent : global::IO.Ktor.Http.Content.OutgoingContent {
			/// <summary>
			/// Delegate cache for the parameterless readFrom. The two overloads share the Java
			/// name, so each cache field name includes the parameter types to keep them apart.
			/// </summary>
			static Delegate? cb_readFrom;
#pragma warning disable 0169
			static Delegate GetReadFromHandler ()
			{
				if (cb_readFrom == null)
					cb_readFrom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadFrom);
				return cb_readFrom;
			}

			/// <summary>
			/// Java-to-managed path for the parameterless readFrom. It runs the managed ReadFrom
			/// and returns the read channel as a new local reference.
			/// </summary>
			static IntPtr n_ReadFrom (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IO.Ktor.Http.Content.OutgoingContent.ReadChannelContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadFrom ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Separate delegate cache for the LongRange overload of readFrom.
			/// </summary>
			static Delegate? cb_readFrom_Lkotlin_ranges_LongRange_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the LongRange overload's callback delegate on first use.
			/// </summary>
			static Delegate GetReadFrom_Lkotlin_ranges_LongRange_Handler ()
			{
				if (cb_readFrom_Lkotlin_ranges_LongRange_ == null)
					cb_readFrom_Lkotlin_ranges_LongRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadFrom_Lkotlin_ranges_LongRange_);
				return cb_readFrom_Lkotlin_ranges_LongRange_;
			}

			/// <summary>
			/// Java-to-managed path for readFrom with a range. The range is wrapped with
			/// DoNotTransfer, and a zero handle arrives as null.
			/// </summary>
			static IntPtr n_ReadFrom_Lkotlin_ranges_LongRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
			{
				global::IO.Ktor.Http.Content.OutgoingContent.ReadChannelContent __this = global::Java.Lang.Object.GetObject<IO.Ktor.Http.Content.OutgoingContent.ReadChannelContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Kotlin.Ranges.LongRange? range = global::Java.Lang.Object.GetObject<Kotlin.Ranges.LongRange> (native_range, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual ReadFrom(range), so a managed override can serve the range.
				return JNIEnv.ToLocalJniHandle (__this.ReadFrom (range));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='OutgoingContent.ReadChannelContent']/method[@name='readFrom' and count(parameter)=0]"
			[Register ("readFrom", "()Lio/ktor/utils/io/ByteReadChannel;", "GetReadFromHandler")]
			public abstract global::IO.Ktor.Utils.IO.IByteReadChannel? ReadFrom ();

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='OutgoingContent.ReadChannelContent']/method[@name='readFrom' and count(parameter)=1 and parameter[1][@type='kotlin.ranges.LongRange']]"
			[Register ("readFrom", "(Lkotlin/ranges/LongRange;)Lio/ktor/utils/io/ByteReadChannel;", "GetReadFrom_Lkotlin_ranges_LongRange_Handler")]
			public unsafe virtual global::IO.Ktor.Utils.IO.IByteReadChannel? ReadFrom (global::Kotlin.Ranges.LongRange? range)
			{
				// Unlike the parameterless overload, this one has a Java body, so it is invoked
				// virtually here and ReadChannelContentInvoker does not reimplement it.
				const string __id = "readFrom.(Lkotlin/ranges/LongRange;)Lio/ktor/utils/io/ByteReadChannel;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null range is sent to Java as a zero handle.
					__args [0] = new JniArgumentValue ((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<IO.Ktor.Utils.IO.IByteReadChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the range wrapper alive until readFrom returns.
					GC.KeepAlive (range);
				}
			}

			/// <summary>
			/// Table for OutgoingContent$ReadChannelContent, which both readFrom overloads resolve
			/// through.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/content/OutgoingContent$ReadChannelContent", typeof (ReadChannelContent));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing ReadChannelContent reference. ReadChannelContentInvoker uses this
			/// constructor.
			/// </summary>
			protected ReadChannelContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.http.content']/class[@name='OutgoingContent.ReadChannelContent']/constructor[@name='OutgoingContent.ReadChannelContent' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ReadChannelContent ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Does nothing if a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Constructs the Java peer for the runtime type using the no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		[global::Android.Runtime.Register ("io/ktor/http/content/OutgoingContent$ReadChannelContent", DoNotGenerateAcw=true)]
		internal partial class ReadChannelContentInvoker : ReadChannelContent {

			/// <summary>
			/// Wraps an existing Java ReadChannelContent. It implements only the abstract
			/// parameterless ReadFrom and inherits the range overload.
			/// </summary>
			public ReadChannelContentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Same Java class, registered with the Invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/content/OutgoingContent$ReadChannelContent", typeof (ReadChannelContentInvoker));

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='OutgoingContent.ReadChannelContent']/method[@name='readFrom' and count(parameter)=0]"
			[Register ("readFrom", "()Lio/ktor/utils/io/ByteReadChannel;", "GetReadFromHandler")]
			public override unsafe global::IO.Ktor.Utils.IO.IByteReadChannel? ReadFrom ()
			{
				const string __id = "readFrom.()Lio/ktor/utils/io/ByteReadChannel;";
				
				// The parameterless readFrom is abstract in ReadChannelContent, so the call
				// dispatches to the Java object's own implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned channel is wrapped as the IByteReadChannel interface, and the
				// wrapper owns the local reference.
				return global::Java.Lang.Object.GetObject<IO.Ktor.Utils.IO.IByteReadChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		[global::Android.Runtime.Register ("io/ktor/http/content/OutgoingContent$WriteChannelContent", DoNotGenerateAcw=true)]
		public abstract partial class WriteChannelContent : global::IO.Ktor.Http.Content.OutgoingContent {
			/// <summary>
			/// Delegate cache for writeTo. _JniMarshal_PPLL_L takes the channel and continuation
			/// pointers and returns a reference.
			/// </summary>
			static Delegate? cb_writeTo_Lio_ktor_utils_io_ByteWriteChannel_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the writeTo callback delegate on the first request.
			/// </summary>
			static Delegate GetWriteTo_Lio_ktor_utils_io_ByteWriteChannel_Lkotlin_coroutines_Continuation_Handler ()
			{
				if (cb_writeTo_Lio_ktor_utils_io_ByteWriteChannel_Lkotlin_coroutines_Continuation_ == null)
					cb_writeTo_Lio_ktor_utils_io_ByteWriteChannel_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_WriteTo_Lio_ktor_utils_io_ByteWriteChannel_Lkotlin_coroutines_Continuation_);
				return cb_writeTo_Lio_ktor_utils_io_ByteWriteChannel_Lkotlin_coroutines_Continuation_;
			}

			/// <summary>
			/// Java-to-managed path for the suspending writeTo. Channel and continuation are
			/// wrapped without taking ownership, and the managed WriteTo result goes back as a new
			/// local reference.
			/// </summary>
			static IntPtr n_WriteTo_Lio_ktor_utils_io_ByteWriteChannel_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_p1)
			{
				global::IO.Ktor.Http.Content.OutgoingContent.WriteChannelContent __this = global::Java.Lang.Object.GetObject<IO.Ktor.Http.Content.OutgoingContent.WriteChannelContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::IO.Ktor.Utils.IO.IByteWriteChannel? channel = global::Java.Lang.Object.GetObject<IO.Ktor.Utils.IO.IByteWriteChannel> (native_channel, JniHandleOwnership.DoNotTransfer);
				global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
				// As in n_Upgrade, the null-forgiving operators do not stop null arguments from
				// reaching WriteTo.
				return JNIEnv.ToLocalJniHandle (__this.WriteTo (channel!, p1!));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='OutgoingContent.WriteChannelContent']/method[@name='writeTo' and count(parameter)=2 and parameter[1][@type='io.ktor.utils.io.ByteWriteChannel'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
			[Register ("writeTo", "(Lio/ktor/utils/io/ByteWriteChannel;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteTo_Lio_ktor_utils_io_ByteWriteChannel_Lkotlin_coroutines_Continuation_Handler")]
			public abstract global::Java.Lang.Object? WriteTo (global::IO.Ktor.Utils.IO.IByteWriteChannel? channel, global::Kotlin.Coroutines.IContinuation? p1);

			/// <summary>
			/// Table for OutgoingContent$WriteChannelContent.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/content/OutgoingContent$WriteChannelContent", typeof (WriteChannelContent));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing WriteChannelContent reference for WriteChannelContentInvoker.
			/// </summary>
			protected WriteChannelContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.http.content']/class[@name='OutgoingContent.WriteChannelContent']/constructor[@name='OutgoingContent.WriteChannelContent' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe WriteChannelContent ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the wrapper already has its Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Same two-step construction as the other nested types, using the runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		[global::Android.Runtime.Register ("io/ktor/http/content/OutgoingContent$WriteChannelContent", DoNotGenerateAcw=true)]
		internal partial class WriteChannelContentInvoker : WriteChannelContent {

			/// <summary>
			/// Wraps an existing Java WriteChannelContent and forwards the abstract WriteTo to
			/// Java.
			/// </summary>
			public WriteChannelContentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Same Java class as WriteChannelContent, keyed to the Invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/content/OutgoingContent$WriteChannelContent", typeof (WriteChannelContentInvoker));

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='OutgoingContent.WriteChannelContent']/method[@name='writeTo' and count(parameter)=2 and parameter[1][@type='io.ktor.utils.io.ByteWriteChannel'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
			[Register ("writeTo", "(Lio/ktor/utils/io/ByteWriteChannel;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteTo_Lio_ktor_utils_io_ByteWriteChannel_Lkotlin_coroutines_Continuation_Handler")]
			public override unsafe global::Java.Lang.Object? WriteTo (global::IO.Ktor.Utils.IO.IByteWriteChannel? channel, global::Kotlin.Coroutines.IContinuation? p1)
			{
				// The writeTo id. Its Object return follows the suspending convention described
				// for upgrade.
				const string __id = "writeTo.(Lio/ktor/utils/io/ByteWriteChannel;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null channel or continuation is sent as a zero handle, and otherwise the
					// wrapper's existing handle is passed.
					__args [0] = new JniArgumentValue ((channel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// writeTo is abstract in WriteChannelContent, so the call reaches the Java
					// object's own implementation.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both wrappers stay reachable until writeTo has returned or suspended.
					GC.KeepAlive (channel);
					GC.KeepAlive (p1);
				}
			}

		}

	}
}
