/*
 * Exposes a Java form builder class to managed code. Each public method packs its managed
 * arguments into a stack-allocated array of JNI argument values. It then calls one Java instance
 * method, chosen by its name-and-signature string, through the shared _members table. Managed
 * strings and arrays become JNI local references before the call and are released in a finally
 * block, so they are freed even when the Java call throws. Arguments that already wrap a Java peer
 * are passed by their existing handle via HandleOf, and GC.KeepAlive holds each wrapper until the
 * call returns so that handle stays valid.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Request.Forms
{
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to generate a Java callable wrapper, so this
	/// type only wraps instances of the existing Java class named here.
	/// </summary>
	[Register ("io/ktor/client/request/forms/FormBuilder", DoNotGenerateAcw = true)]
	public sealed class FormBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Looked up once by the Java class name and shared by all instances. Every property
		/// override and every Append call below resolves its Java class and methods through this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/request/forms/FormBuilder", typeof (FormBuilder));

		/// <summary>
		/// Raw JNI handle of the Java class. It is the same handle ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType hand the base class the Java class and managed type
		/// that _members was built with.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base class what to do with
		/// javaReference: take it over, copy it, or leave it alone.
		/// </summary>
		internal FormBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lets every caller pass null. A missing wrapper becomes IntPtr.Zero, which reaches Java
		/// as a null reference.
		/// </summary>
		static IntPtr HandleOf (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		[Register ("append", "(Lio/ktor/client/request/forms/FormPart;)V", "")]
		[JavaTypeParameters (new string [] { "T" })]
		public unsafe void Append (FormPart part)
		{
			try {
				// One slot for the single argument. stackalloc memory is released when the method
				// returns, so no heap allocation is made per call.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (HandleOf (part));
				// Non-virtual invocation calls this exact Java method without override dispatch.
				// The signature string must match the Register attribute character for character,
				// or the method lookup fails.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("append.(Lio/ktor/client/request/forms/FormPart;)V", this, args);
			} finally {
				// Without this, part could be collected during the call, and its handle in args
				// would go stale.
				GC.KeepAlive (part);
			}
		}

		[Register ("append", "(Ljava/lang/String;ZLio/ktor/http/Headers;)V", "")]
		public unsafe void Append (string key, bool value, global::IO.Ktor.Http.IHeaders headers)
		{
			// Created before the try, so if NewString throws, the finally block has no reference
			// to delete.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (native_key);
				// A bool is passed as a JNI primitive, so nothing is boxed and nothing needs
				// releasing.
				args [1] = new JniArgumentValue (value);
				args [2] = new JniArgumentValue (HandleOf (headers));
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("append.(Ljava/lang/String;ZLio/ktor/http/Headers;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (headers);
			}
		}

		[Register ("append", "(Ljava/lang/String;[BLio/ktor/http/Headers;)V", "")]
		public unsafe void Append (string key, byte[] value, global::IO.Ktor.Http.IHeaders headers)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			// The managed byte array is copied into a new Java array. That Java array is a
			// separate object from value.
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (native_key);
				args [1] = new JniArgumentValue (native_value);
				args [2] = new JniArgumentValue (HandleOf (headers));
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("append.(Ljava/lang/String;[BLio/ktor/http/Headers;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Skipped when value is null. Otherwise CopyArray writes the Java array's contents
				// back into value, so any change made on the Java side shows up in the caller's
				// array, and then the local reference is freed.
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				GC.KeepAlive (value);
				GC.KeepAlive (headers);
			}
		}

		[Register ("append", "(Ljava/lang/String;Lio/ktor/client/request/forms/ChannelProvider;Lio/ktor/http/Headers;)V", "")]
		public unsafe void Append (string key, ChannelProvider value, global::IO.Ktor.Http.IHeaders headers)
		{
			// Unlike the string and array overloads, only the key needs a local reference here.
			// value and headers are passed by their existing peer handles and are not deleted.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (native_key);
				args [1] = new JniArgumentValue (HandleOf (value));
				args [2] = new JniArgumentValue (HandleOf (headers));
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("append.(Ljava/lang/String;Lio/ktor/client/request/forms/ChannelProvider;Lio/ktor/http/Headers;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (value);
				GC.KeepAlive (headers);
			}
		}

		[Register ("append", "(Ljava/lang/String;Lio/ktor/client/request/forms/InputProvider;Lio/ktor/http/Headers;)V", "")]
		public unsafe void Append (string key, InputProvider value, global::IO.Ktor.Http.IHeaders headers)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (native_key);
				args [1] = new JniArgumentValue (HandleOf (value));
				args [2] = new JniArgumentValue (HandleOf (headers));
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("append.(Ljava/lang/String;Lio/ktor/client/request/forms/InputProvider;Lio/ktor/http/Headers;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (value);
				GC.KeepAlive (headers);
			}
		}

		[Register ("append", "(Ljava/lang/String;Lio/ktor/utils/io/core/ByteReadPacket;Lio/ktor/http/Headers;)V", "")]
		public unsafe void Append (string key, global::IO.Ktor.Utils.IO.Core.ByteReadPacket value, global::IO.Ktor.Http.IHeaders headers)
		{
			// Same pattern as the provider overloads: only native_key is owned by this method, and
			// value and headers are only kept alive.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (native_key);
				args [1] = new JniArgumentValue (HandleOf (value));
				args [2] = new JniArgumentValue (HandleOf (headers));
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("append.(Ljava/lang/String;Lio/ktor/utils/io/core/ByteReadPacket;Lio/ktor/http/Headers;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (value);
				GC.KeepAlive (headers);
			}
		}

		[Register ("append", "(Ljava/lang/String;Ljava/lang/Iterable;Lio/ktor/http/Headers;)V", "")]
		public unsafe void Append (string key, global::Java.Lang.IIterable values, global::IO.Ktor.Http.IHeaders headers)
		{
			// values is any Java Iterable wrapper, passed by handle. Iteration, if any, happens on
			// the Java side.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (native_key);
				args [1] = new JniArgumentValue (HandleOf (values));
				args [2] = new JniArgumentValue (HandleOf (headers));
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("append.(Ljava/lang/String;Ljava/lang/Iterable;Lio/ktor/http/Headers;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (values);
				GC.KeepAlive (headers);
			}
		}

		/// <summary>
		/// A Java Number wrapper is passed as-is. A managed numeric value has to be wrapped in a
		/// Java.Lang.Number subclass before calling this overload.
		/// </summary>
		[Register ("append", "(Ljava/lang/String;Ljava/lang/Number;Lio/ktor/http/Headers;)V", "")]
		public unsafe void Append (string key, global::Java.Lang.Number value, global::IO.Ktor.Http.IHeaders headers)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (native_key);
				args [1] = new JniArgumentValue (HandleOf (value));
				args [2] = new JniArgumentValue (HandleOf (headers));
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("append.(Ljava/lang/String;Ljava/lang/Number;Lio/ktor/http/Headers;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (value);
				GC.KeepAlive (headers);
			}
		}

		[Register ("append", "(Ljava/lang/String;Ljava/lang/String;Lio/ktor/http/Headers;)V", "")]
		public unsafe void Append (string key, string value, global::IO.Ktor.Http.IHeaders headers)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (native_key);
				args [1] = new JniArgumentValue (native_value);
				args [2] = new JniArgumentValue (HandleOf (headers));
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("append.(Ljava/lang/String;Ljava/lang/String;Lio/ktor/http/Headers;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (headers);
			}
		}

		[Register ("append", "(Ljava/lang/String;[Ljava/lang/String;Lio/ktor/http/Headers;)V", "")]
		public unsafe void Append (string key, string[] values, global::IO.Ktor.Http.IHeaders headers)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			// The managed string array is marshaled into a new Java String array before the call.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (native_key);
				args [1] = new JniArgumentValue (native_values);
				args [2] = new JniArgumentValue (HandleOf (headers));
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("append.(Ljava/lang/String;[Ljava/lang/String;Lio/ktor/http/Headers;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// As with the byte overload, elements are copied back into values and the local
				// reference is released only when values is non-null.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
				GC.KeepAlive (headers);
			}
		}

		[Register ("append", "(Ljava/lang/String;Ljava/lang/Object;Lio/ktor/http/Headers;)V", "")]
		[JavaTypeParameters (new string [] { "T" })]
		public unsafe void Append (string key, global::Java.Lang.Object value, global::IO.Ktor.Http.IHeaders headers)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			// ToLocalJniHandle makes a fresh local reference instead of reusing the peer's handle
			// as HandleOf does. That is why it is deleted at 235 while value is also kept alive.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (native_key);
				args [1] = new JniArgumentValue (native_value);
				args [2] = new JniArgumentValue (HandleOf (headers));
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("append.(Ljava/lang/String;Ljava/lang/Object;Lio/ktor/http/Headers;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (value);
				GC.KeepAlive (headers);
			}
		}

		/// <summary>
		/// Takes four arguments: the key, the headers, an optional size and a zero-argument Java
		/// function.
		/// </summary>
		[Register ("appendInput", "(Ljava/lang/String;Lio/ktor/http/Headers;Ljava/lang/Long;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void AppendInput (string key, global::IO.Ktor.Http.IHeaders headers, global::Java.Lang.Long size, global::Kotlin.Jvm.Functions.IFunction0 block)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (native_key);
				args [1] = new JniArgumentValue (HandleOf (headers));
				// size is a boxed Java Long. A null size reaches Java as null, through HandleOf.
				args [2] = new JniArgumentValue (HandleOf (size));
				// block is passed by its peer handle. It is kept alive only until this call
				// returns, so anything that runs it later depends on the Java side holding its own
				// reference.
				args [3] = new JniArgumentValue (HandleOf (block));
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("appendInput.(Ljava/lang/String;Lio/ktor/http/Headers;Ljava/lang/Long;Lkotlin/jvm/functions/Function0;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (headers);
				GC.KeepAlive (size);
				GC.KeepAlive (block);
			}
		}
	}
}
