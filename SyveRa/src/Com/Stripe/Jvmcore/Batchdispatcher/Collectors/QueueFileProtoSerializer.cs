/*
 * Wraps a Java serializer that turns Wire messages into byte arrays and back, and implements the
 * managed QueueFileCollector.ISerializer interface by forwarding each call over JNI. The
 * constructor creates the Java object from a Wire ProtoAdapter, a default message and a log
 * writer. ToBytes and FromBytes then pass a message or a byte array to the Java toBytes and
 * fromBytes methods and convert the results back. The Java type parameter T is erased on this
 * side, so messages travel as Java.Lang.Object. The nested Companion type wraps the Java companion
 * class and exposes only its constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Batchdispatcher.Collectors {
// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.collectors']/class[@name='QueueFileProtoSerializer']"
[global::Android.Runtime.Register ("com/stripe/jvmcore/batchdispatcher/collectors/QueueFileProtoSerializer", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.squareup.wire.Message<T, ?>"})]
public sealed partial class QueueFileProtoSerializer : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Batchdispatcher.Collectors.QueueFileCollector.ISerializer {
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	// ThresholdClass and ThresholdType report the Java class and managed type this wrapper binds,
	// both read from the shared lookup.
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Holds the JNI class and member lookups for the Java serializer; the handle properties and
	// every constructor and method call below go through it.
	private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/batchdispatcher/collectors/QueueFileProtoSerializer", typeof (QueueFileProtoSerializer));

	// Wraps an existing Java serializer reference, such as one handed back from Java, instead of
	// creating a new Java object.
	internal QueueFileProtoSerializer (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.collectors']/class[@name='QueueFileProtoSerializer']/constructor[@name='QueueFileProtoSerializer' and count(parameter)=3 and parameter[1][@type='com.squareup.wire.ProtoAdapter&lt;T&gt;'] and parameter[2][@type='T extends com.squareup.wire.Message&lt;T, ?&gt;'] and parameter[3][@type='com.stripe.jvmcore.logwriter.LogWriter']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/squareup/wire/ProtoAdapter;Lcom/squareup/wire/Message;Lcom/stripe/jvmcore/logwriter/LogWriter;)V", "")]
	public unsafe QueueFileProtoSerializer (global::Com.Squareup.Wire.ProtoAdapter parser, global::Java.Lang.Object @default, global::Com.Stripe.Jvmcore.Logwriter.ILogWriter logWriter) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java object is already bound to this wrapper, so no second one
		// is created.
		if (Handle != global::System.IntPtr.Zero)
			return;

		// Only the default message is turned into a new local reference. Parser and log writer are
		// passed by their current handles, so the finally block deletes just this one.
		var native_default = JNIEnv.ToLocalJniHandle (@default);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Argument slots must follow the JNI signature order: ProtoAdapter, Message, then
			// LogWriter. A null parser or log writer becomes a Java null.
			__args [0] = new JniArgumentValue (parser == null ? IntPtr.Zero : ((global::Java.Lang.Object) parser).Handle);
			__args [1] = new JniArgumentValue (native_default);
			__args [2] = new JniArgumentValue ((logWriter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/squareup/wire/ProtoAdapter;Lcom/squareup/wire/Message;Lcom/stripe/jvmcore/logwriter/LogWriter;)V", GetType (), __args);
			// The wrapper takes ownership of the new local reference before creation is finished,
			// so the Java object stays bound to this instance from here on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/squareup/wire/ProtoAdapter;Lcom/squareup/wire/Message;Lcom/stripe/jvmcore/logwriter/LogWriter;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_default);
			// Keeping the managed arguments reachable until this point stops their finalizers from
			// releasing Java handles that the constructor call still uses.
			global::System.GC.KeepAlive (parser);
			global::System.GC.KeepAlive (@default);
			global::System.GC.KeepAlive (logWriter);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.collectors']/class[@name='QueueFileProtoSerializer']/method[@name='fromBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[global::Android.Runtime.Register ("fromBytes", "([B)Lcom/squareup/wire/Message;", "")]
	public unsafe global::Java.Lang.Object? FromBytes (byte[]? bytes)
	{
		// The managed bytes are copied into a new Java byte array that lives only for this call.
		var native_bytes = JNIEnv.NewArray (bytes);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_bytes);
			// The member key joins the Java method name with its JNI signature. The result is a
			// Java message, typed here as Java.Lang.Object because T is erased.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("fromBytes.([B)Lcom/squareup/wire/Message;", this, __args);
			// TransferLocalRef hands the returned local reference to the new wrapper, so it is not
			// deleted here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// When bytes is null, nothing is copied back or released. Otherwise, any change the
			// Java side made to the array is copied into the caller's array before the reference
			// is deleted.
			if (bytes != null) {
				JNIEnv.CopyArray (native_bytes, bytes);
				JNIEnv.DeleteLocalRef (native_bytes);
			}
			global::System.GC.KeepAlive (bytes);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.collectors']/class[@name='QueueFileProtoSerializer']/method[@name='toBytes' and count(parameter)=1 and parameter[1][@type='T']]"
	[global::Android.Runtime.Register ("toBytes", "(Lcom/squareup/wire/Message;)[B", "")]
	public unsafe byte[]? ToBytes (global::Java.Lang.Object record)
	{
		// The record becomes a local JNI reference for the call and is deleted in the finally
		// block.
		var native_record = JNIEnv.ToLocalJniHandle (record);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_record);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("toBytes.(Lcom/squareup/wire/Message;)[B", this, __args);
			// The returned Java byte array is copied into a new managed byte[], and
			// TransferLocalRef releases its local reference.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			JNIEnv.DeleteLocalRef (native_record);
			global::System.GC.KeepAlive (record);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.collectors']/class[@name='QueueFileProtoSerializer.Companion']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/batchdispatcher/collectors/QueueFileProtoSerializer$Companion", DoNotGenerateAcw=true)]
	public sealed partial class Companion : global::Java.Lang.Object {
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Separate JNI lookup for the nested Java class QueueFileProtoSerializer$Companion; it
		/// shares no member handles with the outer type's lookup.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/batchdispatcher/collectors/QueueFileProtoSerializer$Companion", typeof (Companion));

		internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.collectors']/class[@name='QueueFileProtoSerializer.Companion']/constructor[@name='QueueFileProtoSerializer.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// As in the outer constructor, an already bound Java object stops a second one from
			// being created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker is passed as a Java null, and the call still uses the one-argument
				// constructor signature.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

	}

}

}
