/*
 * Lets C# code use a JVM object of io/ktor/http/HttpProtocolVersion by forwarding each Java-facing
 * member over JNI. Each call names a Java method by name and JNI signature, runs it non-virtually
 * on this object's handle through the shared static _members table, and turns the returned local
 * reference into a managed string or wrapper object. The public constructor creates the Java
 * instance in three ordered steps: start creation, attach the handle, then finish. Strings passed
 * in become JNI local references that are deleted in finally blocks once the call returns. The
 * nested Companion wraps the companion object, which supplies named versions, a lookup by name and
 * numbers, and parsing from text.
 */
using System;
using Android.Runtime;

namespace IO.Ktor.Http {

	/// <java-name>
	/// io/ktor/http/HttpProtocolVersion
	/// </java-name>
	[global::Android.Runtime.Register ("io/ktor/http/HttpProtocolVersion", DoNotGenerateAcw=true)]
	public sealed class HttpProtocolVersion : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference for io/ktor/http/HttpProtocolVersion, read from the same _members
		/// table every other member uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table that resolves this class's methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with ThresholdType, reports to the base class which JNI class and managed type
		/// this wrapper stands for; both read from _members, so they always agree.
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
		/// Wraps a Java reference that already exists instead of creating one; transfer says
		/// whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		internal HttpProtocolVersion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per class, keyed by the JNI class name and this managed type, through which
		/// every method ID here is looked up using the "name.signature" strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/http/HttpProtocolVersion", typeof (HttpProtocolVersion));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.http']/class[@name='HttpProtocolVersion']/constructor[@name='HttpProtocolVersion' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;II)V", "")]
		public unsafe HttpProtocolVersion (string name, int major, int minor) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, the Java object already exists, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed string into a JNI local reference; it must be released, which the
			// finally block below does.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// Arguments match the "(Ljava/lang/String;II)V" signature in order: a String
				// reference, then two ints.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (major);
				__args [2] = new global::Java.Interop.JniArgumentValue (minor);
				// Step one of three: creates the Java instance for the signature and this runtime
				// type. The steps must stay in this order, because FinishCreateInstance needs the
				// handle that SetHandle attaches.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;II)V", this.GetType (), __args);
				// TransferLocalRef makes this wrapper take over the returned local reference, so
				// the caller must not delete it.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the instance
				// that is now attached.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;II)V", this, __args);
			} finally {
				// Deleting the local reference only frees this frame's slot; the Java object keeps
				// the string if it stored it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Each read is a JNI call to getMajor with no local cache, so repeated reads cross into
		/// Java each time.
		/// </summary>
		public unsafe int Major {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='HttpProtocolVersion']/method[@name='getMajor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMajor", "()I", "")]
			get {
				// The id is the method name, a dot, then the JNI signature; "()I" means no
				// arguments and an int result.
				const string __id = "getMajor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Like Major, each read calls getMinor through JNI.
		/// </summary>
		public unsafe int Minor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='HttpProtocolVersion']/method[@name='getMinor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMinor", "()I", "")]
			get {
				const string __id = "getMinor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Each read calls getName and builds a fresh managed string from the Java result.
		/// </summary>
		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='HttpProtocolVersion']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// GetString with TransferLocalRef converts the returned reference to a .NET string
				// and releases it; the trailing ! only quiets the nullable warning.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='HttpProtocolVersion']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// Kotlin's destructuring accessor for the first value. It has the same
			// "()Ljava/lang/String;" shape as getName and is converted the same way.
			const string __id = "component1.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='HttpProtocolVersion']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			// Second destructuring accessor; its int result has the same shape as getMajor.
			const string __id = "component2.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='HttpProtocolVersion']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()I", "")]
		public unsafe int Component3 ()
		{
			// Third destructuring accessor; its int result has the same shape as getMinor.
			const string __id = "component3.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='HttpProtocolVersion']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;II)Lio/ktor/http/HttpProtocolVersion;", "")]
		public unsafe global::IO.Ktor.Http.HttpProtocolVersion? Copy (string? name, int major, int minor)
		{
			// The local reference is made before the try, so a failure here leaves nothing for the
			// finally block to delete.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "copy.(Ljava/lang/String;II)Lio/ktor/http/HttpProtocolVersion;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (major);
				__args [2] = new global::Java.Interop.JniArgumentValue (minor);
				// Runs copy on this object. The result is whatever Java returns for the given
				// values; this object's own fields are not changed here.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned reference in a managed HttpProtocolVersion and
				// takes ownership of the local reference. A null reference gives null, which is
				// why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpProtocolVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name's local reference whether copy succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// io/ktor/http/HttpProtocolVersion$Companion
		/// </java-name>
		[global::Android.Runtime.Register ("io/ktor/http/HttpProtocolVersion$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// JNI class reference for the nested $Companion class, separate from the outer class's
			/// reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The companion's own member table, so its method IDs resolve against
			/// io/ktor/http/HttpProtocolVersion$Companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the companion's JNI class to the base class, as the outer type does.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			 protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the companion's managed type, taken from the same table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			 protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing companion reference; transfer decides who owns it.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Separate static table for the companion, keyed by its own JNI name and managed type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/http/HttpProtocolVersion$Companion", typeof (HttpProtocolVersion.Companion));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.http']/class[@name='HttpProtocolVersion.Companion']/constructor[@name='HttpProtocolVersion.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The id here is only the constructor signature, with no method name, because it
				// is passed to the create-instance calls.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker is sent as a null JNI reference; otherwise the marker's own
					// handle is passed.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Same three-step order as the outer constructor: create, attach with
					// SetHandle, then run the Java constructor.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				// Keeps the marker's managed wrapper alive until the JNI calls are done, so its
				// handle cannot be collected while Java is still reading it.
				global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Calls the companion's getter for the HTTP/1.0 entry and wraps the result, or gives
			/// null if Java returns none.
			/// </summary>
			public unsafe global::IO.Ktor.Http.HttpProtocolVersion? HTTP_1_0 {
				// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http']/class[@name='HttpProtocolVersion.Companion']/field[@name='HTTP_1_0' and @type='io.ktor.http.HttpProtocolVersion']/getter"
				[global::Android.Runtime.Register ("getHTTP_1_0", "()Lio/ktor/http/HttpProtocolVersion;", "")]
				get {
					// "()Lio/ktor/http/HttpProtocolVersion;" means no arguments and an object
					// result, so the call goes through InvokeNonvirtualObjectMethod.
					const string __id = "getHTTP_1_0.()Lio/ktor/http/HttpProtocolVersion;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpProtocolVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as HTTP_1_0, for the HTTP_1_1 getter.
			/// </summary>
			public unsafe global::IO.Ktor.Http.HttpProtocolVersion? HTTP_1_1 {
				// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http']/class[@name='HttpProtocolVersion.Companion']/field[@name='HTTP_1_1' and @type='io.ktor.http.HttpProtocolVersion']/getter"
				[global::Android.Runtime.Register ("getHTTP_1_1", "()Lio/ktor/http/HttpProtocolVersion;", "")]
				get {
					const string __id = "getHTTP_1_1.()Lio/ktor/http/HttpProtocolVersion;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpProtocolVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern, for the HTTP_2_0 getter.
			/// </summary>
			public unsafe global::IO.Ktor.Http.HttpProtocolVersion? HTTP_2_0 {
				// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http']/class[@name='HttpProtocolVersion.Companion']/field[@name='HTTP_2_0' and @type='io.ktor.http.HttpProtocolVersion']/getter"
				[global::Android.Runtime.Register ("getHTTP_2_0", "()Lio/ktor/http/HttpProtocolVersion;", "")]
				get {
					const string __id = "getHTTP_2_0.()Lio/ktor/http/HttpProtocolVersion;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpProtocolVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern, for the QUIC getter.
			/// </summary>
			public unsafe global::IO.Ktor.Http.HttpProtocolVersion? QUIC {
				// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http']/class[@name='HttpProtocolVersion.Companion']/field[@name='QUIC' and @type='io.ktor.http.HttpProtocolVersion']/getter"
				[global::Android.Runtime.Register ("getQUIC", "()Lio/ktor/http/HttpProtocolVersion;", "")]
				get {
					const string __id = "getQUIC.()Lio/ktor/http/HttpProtocolVersion;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpProtocolVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern, for the SPDY_3 getter.
			/// </summary>
			public unsafe global::IO.Ktor.Http.HttpProtocolVersion? SPDY_3 {
				// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http']/class[@name='HttpProtocolVersion.Companion']/field[@name='SPDY_3' and @type='io.ktor.http.HttpProtocolVersion']/getter"
				[global::Android.Runtime.Register ("getSPDY_3", "()Lio/ktor/http/HttpProtocolVersion;", "")]
				get {
					const string __id = "getSPDY_3.()Lio/ktor/http/HttpProtocolVersion;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpProtocolVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='HttpProtocolVersion.Companion']/method[@name='fromValue' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("fromValue", "(Ljava/lang/String;II)Lio/ktor/http/HttpProtocolVersion;", "")]
			public unsafe global::IO.Ktor.Http.HttpProtocolVersion? FromValue (string? name, int major, int minor)
			{
				// Converts the name to a local reference, deleted in the finally block after the
				// lookup.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				const string __id = "fromValue.(Ljava/lang/String;II)Lio/ktor/http/HttpProtocolVersion;";
				try {
					// The arguments follow the "(Ljava/lang/String;II)" order: name, major, minor.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					__args [1] = new global::Java.Interop.JniArgumentValue (major);
					__args [2] = new global::Java.Interop.JniArgumentValue (minor);
					// The companion's fromValue picks or builds the result on the Java side; this
					// method only wraps what comes back.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpProtocolVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='HttpProtocolVersion.Companion']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[global::Android.Runtime.Register ("parse", "(Ljava/lang/CharSequence;)Lio/ktor/http/HttpProtocolVersion;", "")]
			public unsafe global::IO.Ktor.Http.HttpProtocolVersion? Parse (global::Java.Lang.ICharSequence? value)
			{
				// Gets a local JNI reference for the character sequence; it is released in the
				// finally block below.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				const string __id = "parse.(Ljava/lang/CharSequence;)Lio/ktor/http/HttpProtocolVersion;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					// Parsing happens entirely in Java. A failure there surfaces as an exception
					// from this call, and the finally block still runs.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpProtocolVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the local reference first, then KeepAlive keeps value reachable
					// until that point.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// Convenience overload for .NET strings: wraps the text in a Java string and sends it
			/// to the char-sequence overload.
			/// </summary>
			public global::IO.Ktor.Http.HttpProtocolVersion? Parse (string? value)
			{
				// A null value stays null, so the other overload gets a null argument rather than
				// an empty Java string.
				var native_value = value == null ? null : new global::Java.Lang.String (value);
				var __result = Parse (native_value);
				// Disposes the temporary Java string once parsing returns; the parsed result does
				// not depend on this wrapper.
				native_value?.Dispose ();
				return __result;
			}
		}
	}
}
