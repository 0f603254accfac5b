/*
 * Exposes three Java classes to managed code by forwarding each call over JNI: a static helper
 * that turns an authorization header string into one or a list of HttpAuthHeader objects, and two
 * sealed exception types with a constructor, a getter and a copy method. Each class holds one
 * static member table, keyed by the Java class name, that resolves its methods and constructors.
 * Every wrapper method first converts managed arguments to JNI values. It then calls the Java
 * member through that table and wraps the returned reference in a managed object. Strings passed
 * in are created as JNI local references and deleted in a finally block, so the argument is
 * released even when the Java call throws.
 */
#pragma warning disable 1591

namespace IO.Ktor.Http.Auth {
	/// <java-name>io/ktor/http/auth/HttpAuthHeaderKt</java-name>
	[global::Android.Runtime.RegisterAttribute ("io/ktor/http/auth/HttpAuthHeaderKt", DoNotGenerateAcw=true)]
	public sealed class HttpAuthHeaderKt : global::Java.Lang.Object {
		/// <summary>
		/// Member table bound to the Java class by its JNI name; every method, property and handle
		/// lookup in this class goes through this one static instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/http/auth/HttpAuthHeaderKt", typeof (HttpAuthHeaderKt));

		/// <summary>
		/// Raw JNI class handle, read from the same peer type that the member table resolved.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table, so calls made
		/// through the base type resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base object code which Java class this wrapper stands for, so it can tell a
		/// direct instance of this class from a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type registered with the member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether the wrapper takes
		/// over that handle or leaves it with the caller.
		/// </summary>
		internal HttpAuthHeaderKt (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.auth']/class[@name='HttpAuthHeaderKt']/method[@name='parseAuthorizationHeader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("parseAuthorizationHeader", "(Ljava/lang/String;)Lio/ktor/http/auth/HttpAuthHeader;", "")]
		public static unsafe global::IO.Ktor.Http.Auth.HttpAuthHeader ParseAuthorizationHeader (string? headerValue)
		{
			// The Java string made here is a local reference that this method owns, and the
			// finally block deletes it.
			global::System.IntPtr native_headerValue = global::Android.Runtime.JNIEnv.NewString (headerValue);
			try {
				// One stack slot for the single String argument; stack memory is enough because
				// the Java call completes before this method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_headerValue);
				// The lookup key joins the method name with its JNI signature, one String in and
				// an HttpAuthHeader out, so an overload with another signature would need its own
				// key.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parseAuthorizationHeader.(Ljava/lang/String;)Lio/ktor/http/auth/HttpAuthHeader;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so this
				// method does not delete it.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.Auth.HttpAuthHeader> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after a return and after an exception alike, so the argument's local
				// reference never outlives the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_headerValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.auth']/class[@name='HttpAuthHeaderKt']/method[@name='parseAuthorizationHeaders' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("parseAuthorizationHeaders", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::IO.Ktor.Http.Auth.HttpAuthHeader>? ParseAuthorizationHeaders (string? headerValue)
		{
			// Same conversion as in ParseAuthorizationHeader; only the Java method called and the
			// return wrapping differ.
			global::System.IntPtr native_headerValue = global::Android.Runtime.JNIEnv.NewString (headerValue);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_headerValue);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parseAuthorizationHeaders.(Ljava/lang/String;)Ljava/util/List;", __args);
				// Wraps the returned java.util.List reference as a managed IList of HttpAuthHeader
				// and takes over its local reference.
				return global::Android.Runtime.JavaList<global::IO.Ktor.Http.Auth.HttpAuthHeader>.FromJniHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_headerValue);
			}
		}

	}
}

namespace IO.Ktor.Websocket {
	/// <java-name>io/ktor/websocket/FrameTooBigException</java-name>
	[global::Android.Runtime.RegisterAttribute ("io/ktor/websocket/FrameTooBigException", DoNotGenerateAcw=true)]
	public sealed class FrameTooBigException : global::Java.Lang.Exception, global::Xamarin.KotlinX.Coroutines.ICopyableThrowable {
		/// <summary>
		/// Member table for this exception type; the constructor, the getter and CreateCopy all
		/// resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/websocket/FrameTooBigException", typeof (FrameTooBigException));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.websocket']/class[@name='FrameTooBigException']/method[@name='createCopy' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("createCopy", "()Lio/ktor/websocket/FrameTooBigException;", "")]
		public unsafe global::Java.Lang.Object? CreateCopy ()
		{
			const string __id = "createCopy.()Lio/ktor/websocket/FrameTooBigException;";
			
			// The invoke dispatches on the Java object's runtime class. The JNI signature returns
			// FrameTooBigException, but the managed result is typed Java.Lang.Object, so callers
			// must cast it.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands over an instance that already exists; it skips the Java constructor
		/// entirely.
		/// </summary>
		internal FrameTooBigException (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.websocket']/class[@name='FrameTooBigException']/constructor[@name='FrameTooBigException' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(J)V", "")]
		public unsafe FrameTooBigException (long frameSize) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle at this point means the base constructor already bound this wrapper
			// to a Java object, so creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// JNI signature for the Java constructor that takes a single long and returns void.
			const string __id = "(J)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (frameSize);
			// The steps must run in this order. StartCreateInstance creates the Java object,
			// SetHandle binds it to this wrapper, and FinishCreateInstance runs once the handle is
			// in place.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		public unsafe long FrameSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.websocket']/class[@name='FrameTooBigException']/method[@name='getFrameSize' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getFrameSize", "()J", "")]
			get {
				const string __id = "getFrameSize.()J";
				
				// A nonvirtual call fits because the class is sealed. It returns the primitive
				// long directly, so there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

	}
}

namespace IO.Ktor.Websocket {
	/// <java-name>io/ktor/websocket/ProtocolViolationException</java-name>
	[global::Android.Runtime.RegisterAttribute ("io/ktor/websocket/ProtocolViolationException", DoNotGenerateAcw=true)]
	public sealed class ProtocolViolationException : global::Java.Lang.Exception, global::Xamarin.KotlinX.Coroutines.ICopyableThrowable {
		/// <summary>
		/// Member table for this exception type, built in the same way as the one for
		/// FrameTooBigException.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/websocket/ProtocolViolationException", typeof (ProtocolViolationException));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.websocket']/class[@name='ProtocolViolationException']/method[@name='createCopy' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("createCopy", "()Lio/ktor/websocket/ProtocolViolationException;", "")]
		public unsafe global::Java.Lang.Object? CreateCopy ()
		{
			const string __id = "createCopy.()Lio/ktor/websocket/ProtocolViolationException;";
			
			// Same pattern as FrameTooBigException.CreateCopy: a virtual call whose result is
			// typed as Java.Lang.Object and must be cast by the caller.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java reference that already exists; no Java constructor runs on this path.
		/// </summary>
		internal ProtocolViolationException (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.websocket']/class[@name='ProtocolViolationException']/constructor[@name='ProtocolViolationException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ProtocolViolationException (string? violation) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the wrapper already has a handle, so a wrapper bound to an
			// existing Java object is not given a second one.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The string for the message becomes a local reference that the finally block deletes,
			// whether or not construction succeeds.
			global::System.IntPtr native_violation = global::Android.Runtime.JNIEnv.NewString (violation);
			try {
				const string __id = "(Ljava/lang/String;)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_violation);
				// Start, bind and finish in the same order as the long-argument constructor; here
				// the one argument is the Java string reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_violation);
			}
		}

		public unsafe string? Violation {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.websocket']/class[@name='ProtocolViolationException']/method[@name='getViolation' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getViolation", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getViolation.()Ljava/lang/String;";
				
				// Nonvirtual call to getViolation; the returned local reference is released by the
				// conversion on the next line.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and takes over the local reference,
				// so no separate delete is needed.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
