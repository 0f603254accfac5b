/*
 * Exposes a Java protobuf message that carries a success flag and a string value to .NET code
 * through JNI. GetStringResponse reads and writes the Java object's fields directly. Its Builder
 * sets the same values through fluent Java calls and turns them into a message with Build.
 * Companion wraps the Kotlin companion object. Each nested type keeps its own static _members
 * table, which resolves field and method IDs from JNI name and signature strings, so those strings
 * must match the Java class exactly. Values cross the boundary as local references that are either
 * handed to a wrapper or deleted right after use.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Stripe.Proto.Api.Ipc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.ipc']/class[@name='GetStringResponse']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/ipc/GetStringResponse", DoNotGenerateAcw=true)]
	public sealed class GetStringResponse : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.ipc']/class[@name='GetStringResponse']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static ADAPTER field on every access rather than caching it.
			// TransferLocalRef hands the local reference to the returned wrapper, which then owns
			// it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.ipc']/class[@name='GetStringResponse']/field[@name='success']"
		[Register ("success")]
		public bool Success {
			get {
				// "Z" is the JNI boolean type code. The Java field is read directly, so any Java
				// accessor logic is bypassed.
				return _members.InstanceFields.GetBooleanValue ("success.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("success.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.ipc']/class[@name='GetStringResponse']/field[@name='value_']"
		[Register ("value_")]
		public string Value {
			get {
				// TransferLocalRef lets GetString release the local reference once the Java string
				// has been copied into a .NET string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("value_.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new Java string is a local reference owned by this setter. The field keeps
				// its own reference, so the local one is deleted in the finally block even if
				// SetValue throws.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("value_.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Returns the JNI class handle already held by _members instead of looking the
				// class up again.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type on first use. The name must be the Java class's JNI name; nested
		/// classes below use $ in their names.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/ipc/GetStringResponse", typeof (GetStringResponse));

		/// <summary>
		/// Used when an existing Java object reaches managed code; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		internal GetStringResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.ipc']/class[@name='GetStringResponse']/constructor[@name='GetStringResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetStringResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

		// Starts creating the Java object with its no-argument ()V constructor. GetType() lets the
		// runtime pick the Java class for the actual managed type.
		JniObjectReference __result = _members.InstanceMethods.StartCreateInstance  ("()V", GetType (), null);

			// The wrapper must own the new reference before FinishCreateInstance runs, because
			// that step acts on this wrapper's handle.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);


			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.ipc']/class[@name='GetStringResponse']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/ipc/GetStringResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Dispatches newBuilder virtually and returns the result untyped. Callers must convert
			// it to GetStringResponse.Builder themselves before using the fluent setters.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod  ("newBuilder.()Lcom/stripe/proto/api/ipc/GetStringResponse$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Mutable builder whose setter methods return a Builder wrapper so calls can be chained,
		/// ending with Build.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/ipc/GetStringResponse$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.ipc']/class[@name='GetStringResponse']/class[@name='Builder']/field[@name='value_']"
			[Register ("value_")]
			public string Value {
				get {
					// Reads the builder's own value_ field directly. The Value_ method below sets
					// it through Java code instead.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("value_.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Uses the same local-reference handling as the message's Value setter.
					var __v = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("value_.Ljava/lang/String;", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Separate ID table for the nested Java class; its members can't be found through the
			/// outer message's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/ipc/GetStringResponse$Builder", typeof (Builder));

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.ipc']/class[@name='GetStringResponse']/class[@name='Builder']/constructor[@name='GetStringResponse.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance  ("()V", GetType (), null);

				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);


				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.ipc']/class[@name='GetStringResponse']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/ipc/GetStringResponse;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Virtual call to build. The result is typed as Java.Lang.Object, so convert it to
				// GetStringResponse before reading Success or Value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod  ("build.()Lcom/stripe/proto/api/ipc/GetStringResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.ipc']/class[@name='GetStringResponse']/class[@name='Builder']/method[@name='success' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("success", "(Z)Lcom/stripe/proto/api/ipc/GetStringResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Ipc.GetStringResponse.Builder Success (bool success)
			{
				// The ID joins the Java method name with its JNI signature: it takes a boolean (Z)
				// and returns the Java builder.
				const string __id = "success.(Z)Lcom/stripe/proto/api/ipc/GetStringResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (success);
					// A nonvirtual call, so the Java builder's own success method runs even on a
					// subclass.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned local reference is handed to a Builder wrapper for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Ipc.GetStringResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.ipc']/class[@name='GetStringResponse']/class[@name='Builder']/method[@name='value_' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("value_", "(Ljava/lang/String;)Lcom/stripe/proto/api/ipc/GetStringResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Ipc.GetStringResponse.Builder Value_ (string value_)
			{
				const string __id = "value_.(Ljava/lang/String;)Lcom/stripe/proto/api/ipc/GetStringResponse$Builder;";
				// Converted to a Java string local reference that stays owned here and is deleted
				// in the finally block after the call.
				var native_value_ = JNIEnv.NewString (value_);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value_);
					// Nonvirtual call of the Java value_ setter with the string reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Ipc.GetStringResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value_);
				}
			}

		}

		/// <summary>
		/// Wraps the Kotlin companion object of the message class; nothing beyond construction is
		/// exposed here.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/ipc/GetStringResponse$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/ipc/GetStringResponse$Companion", typeof (Companion));

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.ipc']/class[@name='GetStringResponse']/class[@name='Companion']/constructor[@name='GetStringResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				try {

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a null Java reference (IntPtr.Zero) instead of
					// being dereferenced.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
			// The one-argument JNI signature selects the Kotlin constructor that takes the marker.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance  ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper from being collected before the JNI calls that read
					// its handle have finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
