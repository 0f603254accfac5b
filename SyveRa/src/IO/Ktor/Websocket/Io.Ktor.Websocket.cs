/*
 * Exposes the CloseReason Java class, its nested Codes enum and that enum's Companion to managed
 * code through JNI. Each of the three classes owns a static JniPeerMembers table that resolves its
 * Java class, and every member of that class goes through its own table. Constructors create the
 * Java object first and then bind this managed peer to it, while getters and methods call the Java
 * member by name and signature and wrap the result. Strings cross as JNI local references that are
 * created before a call and deleted in a finally block afterward. Enum constants are read from
 * Java static fields on each access instead of being kept in managed fields.
 */
#pragma warning disable 1591

        namespace IO.Ktor.Websocket {
	/// <summary>
	/// <para>[CloseReason] represents reason codes for WebSocket close operations.</para>
	/// </summary>
	/// <java-name>
	/// io/ktor/websocket/CloseReason
	/// </java-name>
	[global::Android.Runtime.Register ("io/ktor/websocket/CloseReason", DoNotGenerateAcw=true)]
	public sealed class CloseReason : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for io/ktor/websocket/CloseReason; it caches the class and member IDs that
		/// every constructor, getter and method below uses, so the class name string must match the
		/// Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
		    new global::Android.Runtime.XAPeerMembers ("io/ktor/websocket/CloseReason", typeof (global::IO.Ktor.Websocket.CloseReason));
		/// <summary>
		/// `new` hides the base class member of the same name, so code here sees the CloseReason
		/// class handle rather than java.lang.Object's.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this table is what makes the inherited invocation helpers resolve members on
		/// CloseReason; returning the base table would look them up on the wrong Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Mirroring Android naming convention.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper is
		/// bound to; both come from the same table, so they always agree.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Mirroring Android naming convention.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Mirroring Android naming convention.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java CloseReason that already exists, for example one
		/// returned by Copy; transfer says whether this peer takes over the incoming reference.
		/// </summary>
		internal CloseReason (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.websocket']/class[@name='CloseReason']/constructor[@name='CloseReason' and count(parameter)=2 and parameter[1][@type='io.ktor.websocket.CloseReason.Codes'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/ktor/websocket/CloseReason$Codes;Ljava/lang/String;)V", "")]
		public unsafe CloseReason (global::IO.Ktor.Websocket.CloseReason.Codes code, string? message) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already left a handle on this peer, a Java object is already
			// bound to it, so creating a second one is skipped and the message string is never
			// allocated.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Converts the managed message into a Java string held as a local reference; it must
			// be released by hand, which the finally block does whether the call succeeds or
			// throws.
			global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			// Constructor lookup key: a CloseReason$Codes object and a String, returning void (V);
			// the dollar sign names the nested Java class, and a mismatch fails only at run time.
			const string __id = "(Lio/ktor/websocket/CloseReason$Codes;Ljava/lang/String;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null code is sent as a zero handle, i.e. Java null; whether the Java
				// constructor accepts that is decided on the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((code == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				// StartCreateInstance creates the Java object for this peer's runtime type and
				// returns a local reference, and SetHandle takes ownership of it. This happens
				// before FinishCreateInstance so that the peer already holds a valid handle when
				// construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deleting the local string reference only drops this call's handle; if the Java
				// object kept the message, it holds its own reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				// Keeps the code peer reachable until the constructor call has returned, so its
				// handle stays valid throughout.
				global::System.GC.KeepAlive (code);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.websocket']/class[@name='CloseReason']/constructor[@name='CloseReason' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(SLjava/lang/String;)V", "")]
		public unsafe CloseReason (short code, string? message) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the enum-based constructor, used when the peer is already bound
			// to a Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			// Here the code is a raw short (S) rather than an enum constant, so values with no
			// matching Codes entry can be passed; this code performs no range check on it.
			const string __id = "(SLjava/lang/String;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (code);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the string needs releasing; the short is passed by value and holds no
				// reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.websocket']/class[@name='CloseReason']/method[@name='getCode' and count(parameter)=0]"
		public unsafe short Code {
			// The getter carries its own Register attribute because the Java side exposes the
			// property as a method named getCode.
			[global::Android.Runtime.Register ("getCode", "()S", "")]
			get {
				const string __id = "getCode.()S";
				// A nonvirtual call binds straight to CloseReason's own getCode implementation,
				// and the short comes back by value with no reference to release.
				return _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.websocket']/class[@name='CloseReason']/method[@name='getKnownReason' and count(parameter)=0]"
		public unsafe global::IO.Ktor.Websocket.CloseReason.Codes? KnownReason {
			[global::Android.Runtime.Register ("getKnownReason", "()Lio/ktor/websocket/CloseReason$Codes;", "")]
			get {
				const string __id = "getKnownReason.()Lio/ktor/websocket/CloseReason$Codes;";
				// The result is a Java object reference, which may be null, hence the nullable
				// return type.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A Java null becomes a managed null; otherwise the wrapper takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.CloseReason.Codes> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.websocket']/class[@name='CloseReason']/method[@name='getMessage' and count(parameter)=0]"
		public unsafe string? Message {
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference; a Java null gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.websocket']/class[@name='CloseReason']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()S", "")]
		public unsafe short Component1 ()
		{
			// A separate Java method with its own signature, ()S; it is called directly and shares
			// no managed state with the Code property.
			const string __id = "component1.()S";
			return _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.websocket']/class[@name='CloseReason']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Converts and releases the returned string in the same way as Message.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.websocket']/class[@name='CloseReason']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(SLjava/lang/String;)Lio/ktor/websocket/CloseReason;", "")]
		public unsafe global::IO.Ktor.Websocket.CloseReason? Copy (short code, string? message)
		{
			// Called on this instance and returns a new Java CloseReason built from the given
			// short and message, wrapped as a managed peer.
			const string __id = "copy.(SLjava/lang/String;)Lio/ktor/websocket/CloseReason;";
			// The message reference is created outside the try block, so the finally block only
			// ever deletes a reference that actually exists.
			var native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (code);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				// Unlike the constructors, this passes this object as the receiver and reads back
				// an object result rather than creating an instance.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The new object's local reference is handed to its wrapper; a Java null gives
				// null.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.CloseReason> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the wrapper has been built, so deleting the argument string does not
				// affect the returned object.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// <para>[CloseReason] represents reason codes for WebSocket close operations.</para>
		/// </summary>
		/// <java-name>
		/// io/ktor/websocket/CloseReason$Codes
		/// </java-name>
		[global::Android.Runtime.Register ("io/ktor/websocket/CloseReason$Codes", DoNotGenerateAcw=true)]
		public sealed class Codes : global::Java.Lang.Enum {
			/// <java-name>
			/// CANNOT_ACCEPT
			/// </java-name>
			[global::Android.Runtime.Register ("CANNOT_ACCEPT")]
			public static global::IO.Ktor.Websocket.CloseReason.Codes CannotAccept {
				// Inside Codes, the name _members resolves to Codes' own table declared further
				// down, not to CloseReason's, so these static field reads target
				// CloseReason$Codes.
				get {
					// Field lookup key is the constant's Java name, a dot, then its type
					// descriptor; each constant differs only in the name part.
					const string __id = "CANNOT_ACCEPT.Lio/ktor/websocket/CloseReason$Codes;";
					// Nothing is cached in managed code; each property read performs a fresh JNI
					// static field fetch.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// The enum constant's local reference is handed to a Codes wrapper.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.CloseReason.Codes> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Defined for backward compatibility.
			/// The following statement is copied from RFC 6455: "MUST NOT be set as a status code in a Close control frame by an endpoint."</para>
			/// </summary>
			/// <java-name>
			/// CLOSED_ABNORMALLY
			/// </java-name>
			[global::Android.Runtime.Register ("CLOSED_ABNORMALLY")]
			[global::System.Obsolete (@"deprecated")]
			public static global::IO.Ktor.Websocket.CloseReason.Codes ClosedAbnormally {
				// Marked Obsolete, so callers get a deprecation warning, but the field is still
				// read from Java in the same way as the others.
				get {
					const string __id = "CLOSED_ABNORMALLY.Lio/ktor/websocket/CloseReason$Codes;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.CloseReason.Codes> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>The endpoint is going away, such as a server going down or a browser having navigated away from a page.</para>
			/// </summary>
			/// <java-name>
			/// GOING_AWAY
			/// </java-name>
			[global::Android.Runtime.Register ("GOING_AWAY")]
			public static global::IO.Ktor.Websocket.CloseReason.Codes GoingAway {
				get {
					const string __id = "GOING_AWAY.Lio/ktor/websocket/CloseReason$Codes;";
					// Reads the GOING_AWAY static field on each access.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.CloseReason.Codes> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>The connection is being terminated because the server encountered an unexpected condition that prevented it from fulfilling the request.</para>
			/// </summary>
			/// <java-name>
			/// INTERNAL_ERROR
			/// </java-name>
			[global::Android.Runtime.Register ("INTERNAL_ERROR")]
			public static global::IO.Ktor.Websocket.CloseReason.Codes InternalError {
				get {
					const string __id = "INTERNAL_ERROR.Lio/ktor/websocket/CloseReason$Codes;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.CloseReason.Codes> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>A normal closure, meaning that the purpose for which the connection was established has been fulfilled.</para>
			/// </summary>
			/// <java-name>
			/// NORMAL
			/// </java-name>
			[global::Android.Runtime.Register ("NORMAL")]
			public static global::IO.Ktor.Websocket.CloseReason.Codes Normal {
				get {
					const string __id = "NORMAL.Lio/ktor/websocket/CloseReason$Codes;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// The wrapper takes ownership of the field reference as with the other
					// constants.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.CloseReason.Codes> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>The endpoint is terminating the connection because it has received data within a message that was not consistent with the type of the message (e.g.,
			/// non-UTF-8 data within a text message).</para>
			/// </summary>
			/// <java-name>
			/// NOT_CONSISTENT
			/// </java-name>
			[global::Android.Runtime.Register ("NOT_CONSISTENT")]
			public static global::IO.Ktor.Websocket.CloseReason.Codes NotConsistent {
				get {
					const string __id = "NOT_CONSISTENT.Lio/ktor/websocket/CloseReason$Codes;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.CloseReason.Codes> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>The client is terminating the connection because it expected the server to negotiate one or more extension, but the server
			/// didn't.</para>
			/// </summary>
			/// <java-name>
			/// NO_EXTENSION
			/// </java-name>
			[global::Android.Runtime.Register ("NO_EXTENSION")]
			public static global::IO.Ktor.Websocket.CloseReason.Codes NoExtension {
				get {
					const string __id = "NO_EXTENSION.Lio/ktor/websocket/CloseReason$Codes;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.CloseReason.Codes> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PROTOCOL_ERROR
			/// </java-name>
			[global::Android.Runtime.Register ("PROTOCOL_ERROR")]
			public static global::IO.Ktor.Websocket.CloseReason.Codes ProtocolError {
				get {
					// The constant name in the key must match the Java field name exactly,
					// including case and underscores.
					const string __id = "PROTOCOL_ERROR.Lio/ktor/websocket/CloseReason$Codes;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.CloseReason.Codes> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>The service is restarted.</para>
			/// </summary>
			/// <java-name>
			/// SERVICE_RESTART
			/// </java-name>
			[global::Android.Runtime.Register ("SERVICE_RESTART")]
			public static global::IO.Ktor.Websocket.CloseReason.Codes ServiceRestart {
				get {
					const string __id = "SERVICE_RESTART.Lio/ktor/websocket/CloseReason$Codes;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.CloseReason.Codes> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>The endpoint is terminating the connection because it has received a message that's too big for it to process.</para>
			/// </summary>
			/// <java-name>
			/// TOO_BIG
			/// </java-name>
			[global::Android.Runtime.Register ("TOO_BIG")]
			public static global::IO.Ktor.Websocket.CloseReason.Codes TooBig {
				get {
					const string __id = "TOO_BIG.Lio/ktor/websocket/CloseReason$Codes;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.CloseReason.Codes> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>The service is experiencing overload.</para>
			/// </summary>
			/// <java-name>
			/// TRY_AGAIN_LATER
			/// </java-name>
			[global::Android.Runtime.Register ("TRY_AGAIN_LATER")]
			public static global::IO.Ktor.Websocket.CloseReason.Codes TryAgainLater {
				get {
					const string __id = "TRY_AGAIN_LATER.Lio/ktor/websocket/CloseReason$Codes;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.CloseReason.Codes> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Defined for backward compatibility.
			/// The following statement is copied from RFC 6455: "The server is terminating the connection because it encountered an unexpected condition that prevented it from fulfilling the request."</para>
			/// </summary>
			/// <java-name>
			/// UNEXPECTED_CONDITION
			/// </java-name>
			[global::Android.Runtime.Register ("UNEXPECTED_CONDITION")]
			[global::System.Obsolete (@"deprecated")]
			public static global::IO.Ktor.Websocket.CloseReason.Codes UnexpectedCondition {
				get {
					// The second deprecated constant; it is read the same way as ClosedAbnormally.
					const string __id = "UNEXPECTED_CONDITION.Lio/ktor/websocket/CloseReason$Codes;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.CloseReason.Codes> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>The endpoint is terminating the connection because it has received a message that violates its policy.
			/// This reason is given either if there is no other more suited reason or if there is a need to hide specific details about the policy.</para>
			/// </summary>
			/// <java-name>
			/// VIOLATED_POLICY
			/// </java-name>
			[global::Android.Runtime.Register ("VIOLATED_POLICY")]
			public static global::IO.Ktor.Websocket.CloseReason.Codes ViolatedPolicy {
				get {
					const string __id = "VIOLATED_POLICY.Lio/ktor/websocket/CloseReason$Codes;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.CloseReason.Codes> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Codes' own lookup table for io/ktor/websocket/CloseReason$Codes; it hides the outer
			/// class's _members within Codes and is shared by the constant getters, Code, ValueOf
			/// and Values.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
			    new global::Android.Runtime.XAPeerMembers ("io/ktor/websocket/CloseReason$Codes", typeof (global::IO.Ktor.Websocket.CloseReason.Codes));
			/// <summary>
			/// The handle of the nested enum class, separate from CloseReason's class_ref.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Binds the inherited Java.Lang.Enum helpers to the Codes table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Mirroring Android naming convention.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Mirroring Android naming convention.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Mirroring Android naming convention.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used to wrap enum constants returned from Java; there is no public constructor, so
			/// instances only come from Java.
			/// </summary>
			internal Codes (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.websocket']/class[@name='CloseReason.Codes']/method[@name='getCode' and count(parameter)=0]"
			public unsafe short Code {
				// Each constant's numeric code is read from Java through getCode, using the Codes
				// table rather than CloseReason's.
				[global::Android.Runtime.Register ("getCode", "()S", "")]
				get {
					const string __id = "getCode.()S";
					// A nonvirtual call on the enum constant; the short is returned by value.
					return _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
				}
			}

			/// <summary>
			/// Maps a constant name to the enum constant through Java's standard enum valueOf; a
			/// name that matches no constant makes Java throw, and that surfaces here as an
			/// exception.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/ktor/websocket/CloseReason$Codes;", "")]
			public static unsafe global::IO.Ktor.Websocket.CloseReason.Codes ValueOf (string? value)
			{
				// The name string is created before the try block so the finally block releases
				// only a reference that exists.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				const string __id = "valueOf.(Ljava/lang/String;)Lio/ktor/websocket/CloseReason$Codes;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					// A static call, so there is no receiver; the table's class supplies the
					// target.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.CloseReason.Codes> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Returns all constants through Java's standard enum values method.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lio/ktor/websocket/CloseReason$Codes;", "")]
			public static unsafe global::IO.Ktor.Websocket.CloseReason.Codes[] Values ()
			{
				const string __id = "values.()[Lio/ktor/websocket/CloseReason$Codes;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed Codes array, wrapping each
				// element, and releases the array's local reference.
				return (global::IO.Ktor.Websocket.CloseReason.Codes[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::IO.Ktor.Websocket.CloseReason.Codes));
			}

			/// <java-name>
			/// io/ktor/websocket/CloseReason$Codes$Companion
			/// </java-name>
			[global::Android.Runtime.Register ("io/ktor/websocket/CloseReason$Codes$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
				/// <summary>
				/// Lookup table for the Companion class nested inside Codes; ByCode resolves
				/// against it.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members =
				    new global::Android.Runtime.XAPeerMembers ("io/ktor/websocket/CloseReason$Codes$Companion", typeof (global::IO.Ktor.Websocket.CloseReason.Codes.Companion));
				internal static new global::System.IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Mirroring Android naming convention.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Mirroring Android naming convention.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Mirroring Android naming convention.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java companion object handed over by the runtime.
				/// </summary>
				internal Companion (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
				// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.websocket']/class[@name='CloseReason.Codes.Companion']/constructor[@name='CloseReason.Codes.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when this peer is already bound to a Java object.
					if (Handle != global::System.IntPtr.Zero)
						return;

					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null marker goes across as Java null.
						__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the marker peer reachable until construction has finished.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.websocket']/class[@name='CloseReason.Codes.Companion']/method[@name='byCode' and count(parameter)=1 and parameter[1][@type='short']]"
				[global::Android.Runtime.Register ("byCode", "(S)Lio/ktor/websocket/CloseReason$Codes;", "")]
				public unsafe global::IO.Ktor.Websocket.CloseReason.Codes? ByCode (short code)
				{
					// An instance method, so it needs a Companion object as the receiver and
					// cannot be called statically.
					const string __id = "byCode.(S)Lio/ktor/websocket/CloseReason$Codes;";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The short code is passed as is; any lookup of the matching constant happens
					// on the Java side.
					__args [0] = new global::Java.Interop.JniArgumentValue (code);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// A Java null result becomes null here, otherwise the matching Codes constant
					// is wrapped.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.CloseReason.Codes> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

			}
		}
	}
}
