/*
 * Lets .NET code create, read and change two protobuf message objects that live in Java: a
 * registration response with a certificate string and a client config, and a report request with
 * device info and a list of reported config files. Each message has a nested Builder and
 * Companion. Every property, constructor and method reads, writes or invokes on the Java object
 * through a static per-class member cache, keyed by "name.signature" strings. A local JNI
 * reference made for an outgoing value is deleted in a finally block, and a returned reference is
 * wrapped with TransferLocalRef so the wrapper takes it over. A message is usually built by
 * creating a Builder, chaining its setter-style methods and calling Build, whose result is typed
 * only as Java.Lang.Object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Com.Stripe.Proto.Model.Common;
using Com.Squareup.Wire;
using Java.Util;
using Com.Stripe.Proto.Iot_manage.Pub.Message;

namespace Com.Stripe.Proto.Api.Armada
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='RegisterIotDeviceResponse']"
	[global::Android.Runtime.Register("com/stripe/proto/api/armada/RegisterIotDeviceResponse", DoNotGenerateAcw = true)]
	public sealed class RegisterIotDeviceResponse : global::Com.Squareup.Wire.Message
	{
		/// <summary>
		/// Reads the static ADAPTER field of the Java class on every access; nothing caches it on
		/// the managed side. The "name.signature" key must match the Java field exactly, or the
		/// lookup fails at runtime. TransferLocalRef hands the local reference from the read to the
		/// returned wrapper, so no explicit delete is needed here. The Wire runtime uses a
		/// ProtoAdapter to encode and decode messages of this type.
		/// </summary>
		[global::Android.Runtime.Register("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each read crosses JNI. The Java String held in the certificate field is converted into a
		/// .NET string, and TransferLocalRef releases the temporary local reference once the
		/// conversion is done. A caller that needs the value repeatedly can keep the returned
		/// string and avoid the extra JNI round trips.
		/// </summary>
		[global::Android.Runtime.Register("certificate")]
		public string Certificate {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("certificate.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter turns the .NET string into a new Java String held by a local
				// reference. Once SetValue returns, the Java field holds its own reference to that
				// string, so the local reference is only a temporary.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("certificate.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws.
					// Without the delete, each set would use one slot of the thread's limited
					// local-reference table until the surrounding JNI frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads the config field and returns the managed peer for that Java object through
		/// GetObject. TransferLocalRef lets the wrapper take over and release the local reference
		/// produced by the field read.
		/// </summary>
		[global::Android.Runtime.Register("config")]
		public global::Com.Stripe.Proto.Iot_manage.Pub.Message.IotClientConfig Config {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_manage.Pub.Message.IotClientConfig>(_members.InstanceFields.GetObjectValue ("config.Lcom/stripe/proto/iot_manage/pub/message/IotClientConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference to the Java object behind the
				// managed value. The delete below therefore removes only this temporary reference
				// and leaves the caller's object and its own handle untouched.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("config.Lcom/stripe/proto/iot_manage/pub/message/IotClientConfig;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle of the Java message class, taken from the shared member cache. Other
		/// binding code can use it to refer to this class without another class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own member cache makes inherited base-class code resolve field
		/// and method IDs against this Java class rather than against the base message class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.NotifyParentPropertyAttribute.NotifyParentPropertyAttribute(String, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Exception handling objects are preserved by the runtime, but not exception properties.", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/3953")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this binding's Java class and managed type. The
		/// binding runtime compares them with an instance's actual type when it chooses between
		/// virtual and non-virtual calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.NotifyParentPropertyAttribute.NotifyParentPropertyAttribute(String, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Exception handling objects are preserved by the runtime, but not exception properties.", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/3953")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Comes from the same cache as ThresholdClass, so the managed type and the Java class it
		/// is compared with always describe the same class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.NotifyParentPropertyAttribute.NotifyParentPropertyAttribute(String, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Exception handling objects are preserved by the runtime, but not exception properties.", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/3953")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps a Java object that already exists, so no
		/// Java constructor runs. The transfer argument decides whether the new wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		internal RegisterIotDeviceResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='RegisterIotDeviceResponse']/constructor[@name='RegisterIotDeviceResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RegisterIotDeviceResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object. The constructor
			// then stops instead of creating and attaching a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Construction runs in three ordered steps. StartCreateInstance obtains the Java
			// object for the no-argument "()V" constructor, SetHandle binds it to this peer and
			// takes over the local reference, and FinishCreateInstance completes any constructor
			// call still pending. The handle must be set before the finish step so the peer is
			// registered while the Java constructor runs.
			JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='RegisterIotDeviceResponse']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/armada/RegisterIotDeviceResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The constant is the cache key for the method ID, and InvokeAbstractObjectMethod
			// dispatches virtually on the Java object. The result is typed only as
			// Java.Lang.Object, so a caller must convert it, for example with JavaCast, before
			// using the members of RegisterIotDeviceResponse.Builder.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/armada/RegisterIotDeviceResponse$Builder;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static cache of the JNI class reference and of the field and method IDs for this Java
		/// class, keyed by the strings used above. Every member of the outer class goes through it,
		/// and its class path must match the Java class name exactly.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.NotifyParentPropertyAttribute.NotifyParentPropertyAttribute(String, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Exception handling objects are preserved by the runtime, but not exception properties.", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/3953")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/RegisterIotDeviceResponse", typeof (RegisterIotDeviceResponse));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='RegisterIotDeviceResponse.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/RegisterIotDeviceResponse$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
		{
			/// <summary>
			/// The new modifier hides the class_ref inherited from the base builder, so code that
			/// names this nested type gets the handle of the nested Java Builder class, not the
			/// Wire base class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Builder-specific member cache. Inherited Message.Builder code looks members up
			/// through it, so the IDs come from the nested Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.NotifyParentPropertyAttribute.NotifyParentPropertyAttribute(String, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Exception handling objects are preserved by the runtime, but not exception properties.", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/3953")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Like the outer message's threshold pair, both values come from the Builder's cache,
			/// so dispatch decisions compare against the nested class and not the Wire base
			/// builder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.NotifyParentPropertyAttribute.NotifyParentPropertyAttribute(String, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Exception handling objects are preserved by the runtime, but not exception properties.", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/3953")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.NotifyParentPropertyAttribute.NotifyParentPropertyAttribute(String, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Exception handling objects are preserved by the runtime, but not exception properties.", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/3953")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Builder that already exists in Java, for example one returned by NewBuilder
			/// or by a chained setter, without running a Java constructor.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='RegisterIotDeviceResponse.Builder']/constructor[@name='RegisterIotDeviceResponse.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The early return keeps a peer that already has a handle from being bound to a
				// second, fresh Java builder.
				if (Handle != IntPtr.Zero)
					return;

				// Uses the same start, bind and finish order as the message constructor. A new
				// Builder starts with whatever defaults the Java no-argument constructor gives it.
				JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='RegisterIotDeviceResponse.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/armada/RegisterIotDeviceResponse;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Invokes the Java build method with virtual dispatch. Because the override keeps
				// the base signature, the result is a Java.Lang.Object that has to be converted
				// before it can be used as a RegisterIotDeviceResponse. A failure inside the Java
				// build surfaces as a Java exception at this call.
				const string __id = "build.()Lcom/stripe/proto/api/armada/RegisterIotDeviceResponse;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='RegisterIotDeviceResponse.Builder']/method[@name='certificate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("certificate", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/RegisterIotDeviceResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.RegisterIotDeviceResponse.Builder Certificate (string certificate)
			{
				// Setter-style builder method, unlike the Certificate property on the message. It
				// passes the string to the Java certificate method and returns a Builder so calls
				// can be chained, e.g. new Builder().Certificate(pem).Config(cfg).Build().
				const string __id = "certificate.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/RegisterIotDeviceResponse$Builder;";
				// The argument must be a Java String, so a local reference is created for the
				// duration of the call.
				IntPtr native_certificate = JNIEnv.NewString (certificate);
				try {
					// The one-element argument array is allocated on the stack and is valid only
					// within this method. That is enough, because JNI reads it during the invoke,
					// and its length matches the single parameter in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_certificate);
					// InvokeNonvirtualObjectMethod calls the method as declared on this exact Java
					// class, skipping virtual lookup. GetObject then wraps the returned reference
					// as a typed Builder and takes over its local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.RegisterIotDeviceResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java builder keeps its own reference to the string if it stores it, so
					// the temporary local reference can be dropped even when the call throws.
					JNIEnv.DeleteLocalRef (native_certificate);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='RegisterIotDeviceResponse.Builder']/method[@name='config' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.iot_manage.pub.message.IotClientConfig']]"
			[global::Android.Runtime.Register ("config", "(Lcom/stripe/proto/iot_manage/pub/message/IotClientConfig;)Lcom/stripe/proto/api/armada/RegisterIotDeviceResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.RegisterIotDeviceResponse.Builder Config (global::Com.Stripe.Proto.Iot_manage.Pub.Message.IotClientConfig config)
			{
				// Unlike the string setter, no local reference is created here. The peer's
				// existing handle is passed directly, so there is nothing to delete afterwards.
				const string __id = "config.(Lcom/stripe/proto/iot_manage/pub/message/IotClientConfig;)Lcom/stripe/proto/api/armada/RegisterIotDeviceResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null config is passed as a JNI null. Any other value contributes the raw
					// handle of its Java object.
					__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.RegisterIotDeviceResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only a raw handle went into the call, so KeepAlive keeps the managed config
					// reachable until the call returns. Otherwise a collection could finalize the
					// peer and release its Java reference while JNI is still using it.
					global::System.GC.KeepAlive (config);
				}
			}

			/// <summary>
			/// Member cache for the nested Builder class. The "$Builder" path must match the JVM
			/// name of the nested class for any of the Builder's lookups to succeed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.NotifyParentPropertyAttribute.NotifyParentPropertyAttribute(String, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Exception handling objects are preserved by the runtime, but not exception properties.", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/3953")]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/RegisterIotDeviceResponse$Builder", typeof (RegisterIotDeviceResponse.Builder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='RegisterIotDeviceResponse.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/RegisterIotDeviceResponse$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// Hides the inherited class_ref so the handle refers to the nested Java Companion
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes Java.Lang.Object members resolve IDs against the Companion class, through its
			/// own cache.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.NotifyParentPropertyAttribute.NotifyParentPropertyAttribute(String, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Exception handling objects are preserved by the runtime, but not exception properties.", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/3953")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for the Companion, taken from its cache like the other nested types.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.NotifyParentPropertyAttribute.NotifyParentPropertyAttribute(String, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Exception handling objects are preserved by the runtime, but not exception properties.", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/3953")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching the Companion's threshold class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.NotifyParentPropertyAttribute.NotifyParentPropertyAttribute(String, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Exception handling objects are preserved by the runtime, but not exception properties.", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/3953")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Companion instance from Java, such as the one a Kotlin class keeps
			/// as its companion object, without calling a constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='RegisterIotDeviceResponse.Companion']/constructor[@name='RegisterIotDeviceResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer already has a Java object bound.
				if (Handle != IntPtr.Zero)
					return;

				// The only public constructor takes a Kotlin DefaultConstructorMarker, because the
				// Java constructor's signature includes it. Its value is passed through as given,
				// with null becoming a JNI null.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed peer alive until the constructor has run, because
					// only its raw handle was placed in the argument array.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member cache for the Companion class, keyed by its "$Companion" JVM path.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.NotifyParentPropertyAttribute.NotifyParentPropertyAttribute(String, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Exception handling objects are preserved by the runtime, but not exception properties.", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/3953")]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/RegisterIotDeviceResponse$Companion", typeof (RegisterIotDeviceResponse.Companion));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='ReportConfigRequest']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/armada/ReportConfigRequest", DoNotGenerateAcw = true)]
	[global::System.Obsolete (@"This class is obsoleted in this android platform")]
	public sealed class ReportConfigRequest : global::Com.Squareup.Wire.Message
	{
		/// <summary>
		/// Same static ADAPTER read as on the registration response, but against the
		/// ReportConfigRequest class. Each access goes through JNI again.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Marked obsolete at both the class and the property level, so every use compiles with
		/// warnings. Reads and writes follow the same local-reference pattern as Config on the
		/// registration response.
		/// </summary>
		[global::Android.Runtime.Register ("device_info")]
		[global::System.Obsolete (@"deprecated")]
		public global::Com.Stripe.Proto.Model.Common.DeviceInfo DeviceInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo>(_members.InstanceFields.GetObjectValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java List held in the field is returned as a non-generic JavaList wrapper, so its
		/// elements come back as Java objects. A caller must convert them to ReportedConfigFile
		/// itself.
		/// </summary>
		[Register ("reported_config")]
		[System.Obsolete (@"deprecated")]
		public global::System.Collections.IList ReportedConfig {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("reported_config.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaList.ToLocalJniHandle produces a local reference to a Java List for the
				// given IList. That reference is stored in the field and then deleted below, like
				// the other setters.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("reported_config.Ljava/util/List;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle of the report request class, from its member cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited Message code this class's member cache for its lookups.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.NotifyParentPropertyAttribute.NotifyParentPropertyAttribute(String, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Exception handling objects are preserved by the runtime, but not exception properties.", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/3953")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class used by the runtime's dispatch choice for report requests.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.NotifyParentPropertyAttribute.NotifyParentPropertyAttribute(String, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Exception handling objects are preserved by the runtime, but not exception properties.", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/3953")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Threshold managed type, drawn from the same cache as the class handle above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.NotifyParentPropertyAttribute.NotifyParentPropertyAttribute(String, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Exception handling objects are preserved by the runtime, but not exception properties.", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/3953")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java report request without constructing one. Ownership of the passed
		/// reference follows transfer.
		/// </summary>
		internal ReportConfigRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='ReportConfigRequest']/constructor[@name='ReportConfigRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReportConfigRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already bound, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Same three-step construction as the registration response. SetHandle must come
			// between start and finish so the peer is registered before the Java constructor
			// completes.
			JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='ReportConfigRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/armada/ReportConfigRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Calls the Java newBuilder method virtually and returns the result untyped. It must
			// be converted before ReportConfigRequest.Builder members can be used.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/armada/ReportConfigRequest$Builder;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member cache for ReportConfigRequest. Every key used in this class is resolved against
		/// the Java class named here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.NotifyParentPropertyAttribute.NotifyParentPropertyAttribute(String, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Exception handling objects are preserved by the runtime, but not exception properties.", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/3953")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/ReportConfigRequest", typeof (ReportConfigRequest));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='ReportConfigRequest.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/ReportConfigRequest$Builder", DoNotGenerateAcw = true)]

		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
		{
			/// <summary>
			/// Reads and writes the builder's device_info field directly, without calling the
			/// Device_info method. Unlike that method, the setter creates its own local reference
			/// and deletes it afterwards.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.NotifyParentPropertyAttribute.NotifyParentPropertyAttribute(String, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Exception handling objects are preserved by the runtime, but not exception properties.", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/3953")]
			[Register ("device_info")]
			public global::Com.Stripe.Proto.Model.Common.DeviceInfo DeviceInfo {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo>(_members.InstanceFields.GetObjectValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field-level access to the builder's reported_config list, returned through the
			/// non-generic JavaList like the message property. Assigning here does not call the
			/// Java reported_config method.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.NotifyParentPropertyAttribute.NotifyParentPropertyAttribute(String, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Exception handling objects are preserved by the runtime, but not exception properties.", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/3953")]
			[Register ("reported_config")]
			public global::System.Collections.IList ReportedConfig {
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("reported_config.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("reported_config.Ljava/util/List;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Hides the base builder's class_ref so the handle refers to the nested Java Builder
			/// class of the report request.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Builder's own member cache for inherited Message.Builder code.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.NotifyParentPropertyAttribute.NotifyParentPropertyAttribute(String, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Exception handling objects are preserved by the runtime, but not exception properties.", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/3953")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for the report request builder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.NotifyParentPropertyAttribute.NotifyParentPropertyAttribute(String, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Exception handling objects are preserved by the runtime, but not exception properties.", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/3953")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold managed type for the report request builder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.NotifyParentPropertyAttribute.NotifyParentPropertyAttribute(String, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Exception handling objects are preserved by the runtime, but not exception properties.", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/3953")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder. Chained setters and NewBuilder results arrive
			/// through this path.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='ReportConfigRequest.Builder']/constructor[@name='ReportConfigRequest.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns at once if the peer was already bound to a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java builder with its no-argument constructor and binds it before
				// finishing, in the same order as the other constructors.
				JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='ReportConfigRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/armada/ReportConfigRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Virtually invokes the Java build method. The built ReportConfigRequest comes
				// back as Java.Lang.Object and needs conversion.
				const string __id = "build.()Lcom/stripe/proto/api/armada/ReportConfigRequest;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='ReportConfigRequest.Builder']/method[@name='device_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.DeviceInfo']]"
			[global::Android.Runtime.Register ("device_info", "(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/api/armada/ReportConfigRequest$Builder;", "")]
			[global::System.Obsolete (@"deprecated")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.ReportConfigRequest.Builder Device_info (global::Com.Stripe.Proto.Model.Common.DeviceInfo device_info)
			{
				// Deprecated chained setter for device info. It passes the peer's handle as is and
				// returns a Builder wrapping the Java method's result.
				const string __id = "device_info.(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/api/armada/ReportConfigRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null device_info reaches Java as null. Otherwise the existing handle is
					// used and no local reference is made.
					__args [0] = new JniArgumentValue ((device_info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device_info).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.ReportConfigRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the device info peer reachable until the Java call has returned.
					global::System.GC.KeepAlive (device_info);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='ReportConfigRequest.Builder']/method[@name='reported_config' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.stripe.proto.model.common.ReportedConfigFile&gt;']]"
			[global::Android.Runtime.Register ("reported_config", "(Ljava/util/List;)Lcom/stripe/proto/api/armada/ReportConfigRequest$Builder;", "")]
			[global::System.Obsolete (@"deprecated")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.ReportConfigRequest.Builder Reported_config (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Common.ReportedConfigFile> reported_config)
			{
				// Typed list setter. The generic JavaList conversion is used here, while the field
				// property above goes through the non-generic one.
				const string __id = "reported_config.(Ljava/util/List;)Lcom/stripe/proto/api/armada/ReportConfigRequest$Builder;";
				// Produces a local reference to a Java List built from the typed .NET list. It is
				// the only argument and is deleted after the call.
				IntPtr native_reported_config = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Common.ReportedConfigFile>.ToLocalJniHandle (reported_config);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_reported_config);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.ReportConfigRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary list reference, then uses KeepAlive so the managed
					// list stays reachable until the JNI call and the conversion are finished.
					JNIEnv.DeleteLocalRef (native_reported_config);
					global::System.GC.KeepAlive (reported_config);
				}
			}

			/// <summary>
			/// Member cache for the report request's nested Builder class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.NotifyParentPropertyAttribute.NotifyParentPropertyAttribute(String, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Exception handling objects are preserved by the runtime, but not exception properties.", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/3953")]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/ReportConfigRequest$Builder", typeof (ReportConfigRequest.Builder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='ReportConfigRequest.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/ReportConfigRequest$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// Hides the inherited class_ref for the report request's Companion class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the Companion cache so inherited members look up IDs on the right Java
			/// class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.NotifyParentPropertyAttribute.NotifyParentPropertyAttribute(String, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Exception handling objects are preserved by the runtime, but not exception properties.", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/3953")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class of the report request Companion.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.NotifyParentPropertyAttribute.NotifyParentPropertyAttribute(String, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Exception handling objects are preserved by the runtime, but not exception properties.", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/3953")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold managed type of the report request Companion.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.NotifyParentPropertyAttribute.NotifyParentPropertyAttribute(String, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Exception handling objects are preserved by the runtime, but not exception properties.", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/3953")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion object without constructing a new one.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='ReportConfigRequest.Companion']/constructor[@name='ReportConfigRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Companion peer that already holds a handle is left as is.
				if (Handle != IntPtr.Zero)
					return;

				// Calls the Java constructor whose signature includes the Kotlin
				// DefaultConstructorMarker, passing a null marker as a JNI null.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// KeepAlive ensures the marker's handle stays valid for the whole constructor
					// call.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member cache for the report request Companion, keyed by its "$Companion" JVM class
			/// path.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Runtime.NotifyParentPropertyAttribute.NotifyParentPropertyAttribute(String, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Exception handling objects are preserved by the runtime, but not exception properties.", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/3953")]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/ReportConfigRequest$Companion", typeof (ReportConfigRequest.Companion));
		}
	}
}
