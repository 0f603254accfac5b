/*
 * Exposes a Java protobuf message with four string fields, plus its nested Builder and Companion
 * types, to managed code by routing every member through JNI. Each type keeps a static
 * JniPeerMembers table keyed by its Java class name. Every property and method looks up a Java
 * member by a name-plus-signature string, then reads, writes or invokes it on the Java object
 * behind the wrapper. A usual path is to create a Builder, set fields through its fluent methods
 * or properties, call Build to get the Java message, and read the fields back as managed strings.
 * String values cross the boundary as Java local references that each call creates and deletes
 * itself.
 */
using System;
using System.ComponentModel;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='AdditionalContext']"
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/AdditionalContext", DoNotGenerateAcw=true)]
	public sealed class AdditionalContext : global::Com.Squareup.Wire.Message {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='AdditionalContext']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/AdditionalContext$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The id joins the Java method name with its JNI signature (no parameters, returns a
			// Builder), and that pair is the key _members uses to find the Java method.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/AdditionalContext$Builder;";
			try {
				// InvokeAbstractObjectMethod dispatches virtually on the Java object, and
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// caller must not delete it. The result is typed as Java.Lang.Object, not as
				// Builder.
				global::Java.Lang.Object __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='AdditionalContext']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads a class-level field through StaticFields, so no instance is needed, and each
			// get goes back to Java because nothing is cached on the managed side.
			get {
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef makes the returned ProtoAdapter wrapper own the local reference
				// that GetObjectValue produced.
				return global::Java.Lang.Object.GetObject<Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='AdditionalContext']/field[@name='action_id']"
		[Register ("action_id")]
		public string? ActionId {
			// Reads the Java String field as a fresh local reference, and JNIEnv.GetString turns
			// it into a managed string, taking over that reference because of TransferLocalRef.
			get {
				const string __id = "action_id.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter copies the managed string into a new Java String, stores it in the field,
			// and then deletes its local reference. The field holds its own reference to the
			// object, so deleting the local one does not clear the value.
			set {
				const string __id = "action_id.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference native__value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, native__value);
				} finally {
				// Deleting in finally releases the local reference even when SetValue throws, so
				// repeated sets from one native frame do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='AdditionalContext']/field[@name='serial_number']"
		[Register ("serial_number")]
		public string? SerialNumber {
			// Works like ActionId, but against the serial_number field, keyed by its own
			// name-and-type id.
			get {
				const string __id = "serial_number.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Creates a Java String, stores it and deletes the local reference in finally, in the
			// same order as the ActionId setter.
			set {
				const string __id = "serial_number.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference native__value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, native__value);
				} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='AdditionalContext']/field[@name='session_id']"
		[Register ("session_id")]
		public string? SessionId {
			// Reads the session_id field in the same way as the other string properties, with one
			// JNI field read per access.
			get {
				const string __id = "session_id.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes session_id. The local reference exists only for the span of this call.
			set {
				const string __id = "session_id.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference native__value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, native__value);
				} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='AdditionalContext']/field[@name='terminal_action_id']"
		[Register ("terminal_action_id")]
		public string? TerminalActionId {
			// Reads terminal_action_id, a separate field from action_id with its own id string, so
			// the two never share a value.
			get {
				const string __id = "terminal_action_id.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes terminal_action_id with the same create, store and delete order as the other
			// setters.
			set {
				const string __id = "terminal_action_id.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference native__value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, native__value);
				} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Handle of the Java class that _members resolved. It is declared with new so that each
		/// type in this file reports its own Java class rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own _members makes the base machinery resolve every id string
			// against the AdditionalContext Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this type's Java class to the base class, taken from the same _members
			// table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type bound to that Java class, which is AdditionalContext
			// itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, such as one returned through GetObject. The transfer
		/// value decides whether the wrapper takes ownership of the passed reference.
		/// </summary>
		internal AdditionalContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table, shared by all instances, that binds the Java class path to this
		/// managed type. Every member above depends on it, and static initialization creates it
		/// before any member runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/AdditionalContext", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.AdditionalContext));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='AdditionalContext']/constructor[@name='AdditionalContext' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AdditionalContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java peer already exists, so returning here avoids
			// allocating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates a Java object for GetType() using the no-argument
				// constructor signature "()V".
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle links the new reference to this wrapper before FinishCreateInstance
				// runs the Java constructor on it, so these steps must stay in this order.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='AdditionalContext']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/AdditionalContext$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='AdditionalContext']/class[@name='Builder']/field[@name='action_id']"
			[Register ("action_id")]
			public string? ActionId {
				// Reads the builder's own action_id field directly, without calling a Java method,
				// so it shows whatever the fluent method or the setter stored last.
				get {
					const string __id = "action_id.Ljava/lang/String;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the builder field directly and bypasses the Java action_id(String)
				// method, so any logic in that method does not run.
				set {
					const string __id = "action_id.Ljava/lang/String;";

					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniObjectReference native__value = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, native__value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='AdditionalContext']/class[@name='Builder']/field[@name='serial_number']"
			[Register ("serial_number")]
			public string? SerialNumber {
				// Direct read of the builder's serial_number field, through the Builder's own
				// _members table rather than the message's.
				get {
					const string __id = "serial_number.Ljava/lang/String;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Direct write of serial_number. The local Java String is deleted in finally once
				// the field holds it.
				set {
					const string __id = "serial_number.Ljava/lang/String;";

					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniObjectReference native__value = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, native__value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='AdditionalContext']/class[@name='Builder']/field[@name='session_id']"
			[Register ("session_id")]
			public string? SessionId {
				// Direct read of the builder's session_id field.
				get {
					const string __id = "session_id.Ljava/lang/String;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Direct write of session_id, using the same reference handling as the other
				// builder setters.
				set {
					const string __id = "session_id.Ljava/lang/String;";

					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniObjectReference native__value = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, native__value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='AdditionalContext']/class[@name='Builder']/field[@name='terminal_action_id']"
			[Register ("terminal_action_id")]
			public string? TerminalActionId {
				// Direct read of the builder's terminal_action_id field.
				get {
					const string __id = "terminal_action_id.Ljava/lang/String;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Direct write of terminal_action_id, kept apart from action_id by a different id
				// string.
				set {
					const string __id = "terminal_action_id.Ljava/lang/String;";

					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniObjectReference native__value = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, native__value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='AdditionalContext']/class[@name='Builder']/method[@name='action_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("action_id", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/AdditionalContext$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.AdditionalContext.Builder? Action_id (string? action_id)
			{
				// Calls the Java action_id(String) method, which returns a Builder, so calls can
				// be chained. For example, new Builder().Action_id("a").Serial_number("b").Build()
				// sets two fields and then builds the message.
				const string __id = "action_id.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/AdditionalContext$Builder;";

				// The argument becomes a Java String local reference, and a one-slot stackalloc
				// array carries it into the call without any heap allocation.
				IntPtr native_action_id = JNIEnv.NewString (action_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_action_id);
					// InvokeNonvirtualObjectMethod calls the method as declared on the Builder
					// Java class instead of dispatching virtually.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned local reference passes to the Builder wrapper, while the
					// argument's reference is deleted in finally whether or not the call throws.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.AdditionalContext.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_action_id);
				}
			}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='AdditionalContext']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/AdditionalContext;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				// The id names the no-argument build method, which returns an AdditionalContext,
				// but the managed result is typed as Java.Lang.Object to match the overridden base
				// signature.
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/AdditionalContext;";

				try {
					// Calls build with virtual dispatch and wraps the result. The ! only affects
					// nullability analysis and does not check the value.
					global::Java.Lang.Object __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
					return __rm;
				} finally {
				}
			}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='AdditionalContext']/class[@name='Builder']/method[@name='serial_number' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("serial_number", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/AdditionalContext$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.AdditionalContext.Builder? Serial_number (string? serial_number)
			{
				// Chained setter for serial_number. It creates, passes and deletes the argument
				// reference in the same order as Action_id.
				const string __id = "serial_number.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/AdditionalContext$Builder;";

				IntPtr native_serial_number = JNIEnv.NewString (serial_number);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_serial_number);
					// Nonvirtual call with one string argument. The Builder returned here is what
					// allows the next chained call.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.AdditionalContext.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_serial_number);
				}
			}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='AdditionalContext']/class[@name='Builder']/method[@name='session_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("session_id", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/AdditionalContext$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.AdditionalContext.Builder? Session_id (string? session_id)
			{
				// Chained setter for session_id, matched by its full JNI signature.
				const string __id = "session_id.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/AdditionalContext$Builder;";

				IntPtr native_session_id = JNIEnv.NewString (session_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_session_id);
					// Nonvirtual call; ownership of the result passes to the returned Builder
					// wrapper.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.AdditionalContext.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_session_id);
				}
			}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='AdditionalContext']/class[@name='Builder']/method[@name='terminal_action_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminal_action_id", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/AdditionalContext$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.AdditionalContext.Builder? Terminal_action_id (string? terminal_action_id)
			{
				// Chained setter for terminal_action_id, whose argument is handled the same way as
				// in the other fluent methods.
				const string __id = "terminal_action_id.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/AdditionalContext$Builder;";

				IntPtr native_terminal_action_id = JNIEnv.NewString (terminal_action_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_terminal_action_id);
					// Nonvirtual call to terminal_action_id(String), whose returned reference is
					// then wrapped as a Builder.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.AdditionalContext.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_terminal_action_id);
				}
			}

			/// <summary>
			/// Java class handle for the Builder, declared with new so it does not resolve to the
			/// base builder's class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Makes every Builder member resolve against the Builder Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the Builder Java class to the base class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Reports AdditionalContext.Builder as the managed type for that class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder. GetObject&lt;Builder&gt; in the fluent methods
			/// relies on this form of constructor.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static table for the nested Java class, named with the $ separator that JNI uses for
			/// nested classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/AdditionalContext$Builder", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.AdditionalContext.Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='AdditionalContext']/class[@name='Builder']/constructor[@name='AdditionalContext.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle already exists, the Java builder is already there and none is
				// allocated.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates the Java builder, links the handle, and then runs its no-argument
					// constructor, in that order.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='AdditionalContext']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/AdditionalContext$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Java class handle for the Companion type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points Companion lookups at its own Java class table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the Companion Java class to the base class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Reports AdditionalContext.Companion as the managed type.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion object under the given ownership rule.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static table binding the Companion's Java class path to this managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/AdditionalContext$Companion", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.AdditionalContext.Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='AdditionalContext']/class[@name='Companion']/constructor[@name='AdditionalContext.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the other constructors when a Java peer already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a null JNI reference (IntPtr.Zero); otherwise the
					// marker's handle is passed.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The signature string must match the one given to FinishCreateInstance,
					// because both refer to the one Java constructor that takes a
					// DefaultConstructorMarker.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// GC.KeepAlive keeps the marker wrapper, and with it the handle taken from it,
					// alive until the Java constructor has finished.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}

	}
}
