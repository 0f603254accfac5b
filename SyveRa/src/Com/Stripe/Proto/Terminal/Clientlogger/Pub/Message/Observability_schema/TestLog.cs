/*
 * Exposes the Java message class TestLog, its nested Builder and its Companion to .NET by
 * forwarding every property and method through JNI to the Java object behind each wrapper. Each of
 * the three classes keeps one static _members table bound to its Java class name. Every accessor
 * looks up a field or method in that table by a name-and-descriptor string, so those strings must
 * match the Java side exactly. Properties read and write the Java fields directly. Builder's
 * chained setters end in Build, and TestLog.NewBuilder goes the other way, so values cross between
 * the two types.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema {
	/// <summary>
	/// Binds this managed class to the named Java class. DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog", DoNotGenerateAcw=true)]
	public sealed class TestLog : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Reads the static Java field ADAPTER on every access instead of caching it.
		/// TransferLocalRef hands the local reference to the new wrapper, so the reference is
		/// released rather than left to build up.
		/// </summary>
		[Register ("ADAPTER")]
		public static unsafe global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Object-typed field: the getter gets a local reference from the Java field, and GetObject
		/// takes ownership of it, returning a wrapper for the java.lang.Long stored there.
		/// </summary>
		[Register ("int_one_of")]
		public global::Java.Lang.Long IntOneOf {
			get {
				const string __id = "int_one_of.Ljava/lang/Long;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The value becomes a fresh local reference only for the SetValue call. The finally
			// releases it even if SetValue throws; otherwise local references would pile up until
			// the current JNI frame ends.
			set {
				const string __id = "int_one_of.Ljava/lang/Long;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Java.Lang.Object) value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java strings are copied into .NET strings. GetString converts the referenced
		/// java.lang.String and, because of TransferLocalRef, frees the local reference once it has
		/// done so.
		/// </summary>
		[Register ("string_one_of")]
		public string StringOneOf {
			get {
				const string __id = "string_one_of.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "string_one_of.Ljava/lang/String;";
				// NewString builds a new Java string from the .NET value. After SetValue the Java
				// field holds its own reference, so this local one is deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("test_boolean")]
		public bool TestBoolean {
			get {
				const string __id = "test_boolean.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "test_boolean.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("test_double")]
		public double TestDouble {
			get {
				const string __id = "test_double.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "test_double.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// A Java float is a 32-bit single, hence GetSingleValue rather than a float-named
		/// accessor; the descriptor must stay F or the field lookup fails.
		/// </summary>
		[Register ("test_float")]
		public float TestFloat {
			get {
				const string __id = "test_float.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			set {
				const string __id = "test_float.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("test_int_32")]
		public int TestInt32 {
			get {
				const string __id = "test_int_32.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "test_int_32.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("test_int_64")]
		public long TestInt64 {
			get {
				const string __id = "test_int_64.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "test_int_64.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Same copy-in and copy-out string handling as StringOneOf, applied to the test_string
		/// field.
		/// </summary>
		[Register ("test_string")]
		public string TestString {
			get {
				const string __id = "test_string.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "test_string.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for the Java TestLog class, taken from the shared _members table;
		/// ThresholdClass below returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps a Java object that already exists. The transfer value tells the wrapper whether it
		/// takes over the given reference or must leave it with the caller.
		/// </summary>
		internal TestLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per class, created at type initialization and shared by all instances; it
		/// resolves field and method IDs from the descriptor strings. Its class name must match the
		/// Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog", typeof (TestLog));
		/// <summary>
		/// Starts from a null handle. If the base constructor has already attached a Java object,
		/// the method returns at once. Otherwise StartCreateInstance makes the Java object for the
		/// runtime type, and SetHandle binds it to this wrapper. Only then does
		/// FinishCreateInstance complete construction on this peer, so these three calls must stay
		/// in this order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TestLog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var lref = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (lref.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// InvokeAbstractObjectMethod dispatches virtually to Java newBuilder. Java returns a
		/// TestLog$Builder, but the managed result is typed only as Java.Lang.Object, so callers
		/// need a Java-aware cast such as JavaCast to reach Builder members.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog$Builder;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Mutable counterpart of TestLog that mirrors the same eight fields. It has its own
		/// _members table bound to the nested Java class TestLog$Builder, so its accessors touch
		/// the builder's fields, not the message's.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Same reference handling as TestLog.IntOneOf, but resolved through the Builder's
			/// _members table, so it reads and writes the builder's own Java field.
			/// </summary>
			[Register ("int_one_of")]
			public global::Java.Lang.Long IntOneOf {
				get {
					const string __id = "int_one_of.Ljava/lang/Long;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "int_one_of.Ljava/lang/Long;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Java.Lang.Object) value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Strings are copied in both directions here too. A .NET string read back is a
			/// separate copy, so changing the Java field later does not alter it.
			/// </summary>
			[Register ("string_one_of")]
			public string StringOneOf {
				get {
					const string __id = "string_one_of.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "string_one_of.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Like TestLog's primitive fields, these go straight through typed JNI accessors with
			/// no reference bookkeeping.
			/// </summary>
			[Register ("test_boolean")]
			public bool TestBoolean {
				get {
					const string __id = "test_boolean.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "test_boolean.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("test_double")]
			public double TestDouble {
				get {
					const string __id = "test_double.D";
					return _members.InstanceFields.GetDoubleValue (__id, this);
				}
				set {
					const string __id = "test_double.D";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("test_float")]
			public float TestFloat {
				get {
					const string __id = "test_float.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				set {
					const string __id = "test_float.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("test_int_32")]
			public int TestInt32 {
				get {
					const string __id = "test_int_32.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "test_int_32.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("test_int_64")]
			public long TestInt64 {
				get {
					const string __id = "test_int_64.J";
					return _members.InstanceFields.GetInt64Value (__id, this);
				}
				set {
					const string __id = "test_int_64.J";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("test_string")]
			public string TestString {
				get {
					const string __id = "test_string.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "test_string.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle for TestLog$Builder, distinct from TestLog.class_ref because each
			/// class has its own _members.
			/// </summary>
			internal static IntPtr class_ref {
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

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Builder's own table, keyed by the nested class name with its dollar sign. A wrong
			/// name here would make every Builder member fail to resolve.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog$Builder", typeof (Builder));
			/// <summary>
			/// Same create sequence as the TestLog constructor, but it produces a TestLog$Builder
			/// through the Builder's _members table.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var lref = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (lref.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Overrides the base builder's build. Java returns a TestLog, but the managed
			/// signature keeps the base return type Java.Lang.Object, so the result must be cast to
			/// TestLog before its properties can be used.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Chained setter: calls Java int_one_of nonvirtually on this builder and wraps the
			/// builder reference that Java returns, so calls can be chained. A null argument is
			/// sent as a JNI null (IntPtr.Zero).
			/// </summary>
			[global::Android.Runtime.Register ("int_one_of", "(Ljava/lang/Long;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.TestLog.Builder Int_one_of (global::Java.Lang.Long int_one_of)
			{
				const string __id = "int_one_of.(Ljava/lang/Long;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (int_one_of == null ? IntPtr.Zero : ((global::Java.Lang.Object) int_one_of).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.TestLog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive holds the argument's wrapper until the Java call has returned, so
					// the handle placed in the argument array stays valid for the whole call.
					GC.KeepAlive (int_one_of);
				}
			}

			[global::Android.Runtime.Register ("string_one_of", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.TestLog.Builder String_one_of (string string_one_of)
			{
				const string __id = "string_one_of.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog$Builder;";
				// The .NET string is copied into a new Java string before the call. That local
				// reference is released in finally whether the call returns or throws.
				IntPtr native_string_one_of = JNIEnv.NewString (string_one_of);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_string_one_of);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.TestLog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_string_one_of);
				}
			}

			/// <summary>
			/// Primitive arguments go by value in the single-slot argument array, so there is
			/// nothing to release and the finally block is empty.
			/// </summary>
			[global::Android.Runtime.Register ("test_boolean", "(Z)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.TestLog.Builder Test_boolean (bool test_boolean)
			{
				const string __id = "test_boolean.(Z)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (test_boolean);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.TestLog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("test_double", "(D)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.TestLog.Builder Test_double (double test_double)
			{
				const string __id = "test_double.(D)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (test_double);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.TestLog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("test_float", "(F)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.TestLog.Builder Test_float (float test_float)
			{
				const string __id = "test_float.(F)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (test_float);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.TestLog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// A C# int maps one to one onto descriptor I; for example, Test_int_32(-1) sends the
			/// 32-bit value -1 with no conversion.
			/// </summary>
			[global::Android.Runtime.Register ("test_int_32", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.TestLog.Builder Test_int_32 (int test_int_32)
			{
				const string __id = "test_int_32.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (test_int_32);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.TestLog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Descriptor J carries the full 64-bit value; for example, Test_int_64(5000000000)
			/// reaches Java unchanged, which the int overload above could not accept.
			/// </summary>
			[global::Android.Runtime.Register ("test_int_64", "(J)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.TestLog.Builder Test_int_64 (long test_int_64)
			{
				const string __id = "test_int_64.(J)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (test_int_64);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.TestLog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Same string marshaling as String_one_of: a temporary Java string lives only for the
			/// call and is freed in finally.
			/// </summary>
			[global::Android.Runtime.Register ("test_string", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.TestLog.Builder Test_string (string test_string)
			{
				const string __id = "test_string.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog$Builder;";
				IntPtr native_test_string = JNIEnv.NewString (test_string);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_test_string);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.TestLog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_test_string);
				}
			}

		}

		/// <summary>
		/// Wrapper for the Java TestLog$Companion class. Apart from the JNI plumbing it exposes
		/// only a constructor, so no companion members are reachable from .NET through this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static IntPtr class_ref {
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog$Companion", typeof (Companion));
			/// <summary>
			/// The DefaultConstructorMarker parameter only selects this Java constructor overload,
			/// and passing null sends a JNI null. The argument array is built before
			/// StartCreateInstance because both creation calls receive the same arguments.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var lref = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (lref.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until both creation calls have used its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
