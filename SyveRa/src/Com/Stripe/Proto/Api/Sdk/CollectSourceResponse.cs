/*
 * Wraps a Java response message class, a Wire Message, and its nested Builder and Companion
 * classes for C# through JNI. Both the message and its Builder expose the Java field
 * system_context as a read/write property that goes to JNI on every get and set. The builder also
 * has a System_context method that calls Java's system_context(...) and returns its result typed
 * as CollectSourceResponse.Builder. Each type looks up fields and methods in its own static
 * _members table by name-and-signature strings. NewBuilder and Build return their Java results as
 * plain Java.Lang.Object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectSourceResponse']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectSourceResponse", DoNotGenerateAcw=true)]
	public sealed partial class CollectSourceResponse : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectSourceResponse']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Looked up from the Java static field on each get rather than cached. GetObject
				// takes ownership of the local reference and reuses an existing wrapper for the
				// same Java adapter when one is registered.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectSourceResponse']/field[@name='system_context']"
		[Register ("system_context")]
		[Obsolete ("deprecated")]
		public global::Com.Stripe.Proto.Model.Sdk.SystemContext? SystemContext {
			get {
				// Reads the Java instance field on each get, so the value reflects the current
				// Java object. The string pairs the field name with its JNI type descriptor, and
				// GetObject adopts the local reference it returns.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.SystemContext> (_members.InstanceFields.GetObjectValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference for the assigned value, and the
				// next step stores it into the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the reference into this message's Java field, found by the same
					// name-and-descriptor string the getter uses.
					_members.InstanceFields.SetValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally releases it even if SetValue throws,
					// so repeated sets do not pile up JNI local references. The Java field keeps
					// its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			// Handle of this response's Java class from _members; it hides the class_ref inherited
			// from the Wire Message wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per type, shared by all instances. The instance-field strings above and the
		/// method ids below are resolved against the Java class it names, so that name must match
		/// the class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/CollectSourceResponse", typeof (CollectSourceResponse));

		// This constructor is included to allow the codebase to recreate existing managed instances of this object type. In order for it
		// to work, you MUST preserve the standard Android constructor pattern below.
		internal CollectSourceResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectSourceResponse']/constructor[@name='CollectSourceResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CollectSourceResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle after the base constructor ran with IntPtr.Zero means a Java peer
			// was already attached, so no new Java response is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference native_p0 = _members.InstanceMethods.StartCreateInstance("()V", GetType (), null);
				// Binds the Java object to this wrapper between StartCreateInstance and
				// FinishCreateInstance. With TransferLocalRef, the wrapper takes over the local
				// reference.
				SetHandle (native_p0.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectSourceResponse']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/CollectSourceResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			// The signature's return type is CollectSourceResponse$Builder, while the C# method
			// exposes the result only as Java.Lang.Object.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/sdk/CollectSourceResponse$Builder;";
			try {
				// Virtual JNI call with no arguments. The caller must convert the returned object
				// before using members such as SystemContext or System_context.
				global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectSourceResponse$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectSourceResponse.Builder']/field[@name='system_context']"
			[Register ("system_context")]
			public global::Com.Stripe.Proto.Model.Sdk.SystemContext? SystemContext {
				get {
					// Same field name and descriptor as the message property, but looked up on the
					// Builder's Java class through the builder's own _members. Unlike the message
					// property, it is not marked obsolete.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.SystemContext> (_members.InstanceFields.GetObjectValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates a local JNI reference for the value so it can be written into the
					// builder's Java field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this, new JniObjectReference (native_value));
					} finally {
						// Releases that local reference whether or not the write succeeded. The
						// Java field keeps its own reference, so the value stays set.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The builder's table, keyed to the nested $Builder JNI name. Both the system_context
			/// field and the build and system_context methods of this type are found through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/CollectSourceResponse$Builder", typeof (CollectSourceResponse.Builder));

			// This constructor is included to allow the codebase to recreate existing managed instances of this object type. In order for it
			// to work, you MUST preserve the standard Android constructor pattern below.
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectSourceResponse.Builder']/constructor[@name='CollectSourceResponse.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips allocation when a Java builder is already attached, matching the message
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference native_p0 = _members.InstanceMethods.StartCreateInstance("()V", GetType (), null);
					SetHandle (native_p0.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectSourceResponse.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/sdk/CollectSourceResponse;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/api/sdk/CollectSourceResponse;";
				try {
					// Virtual call to Java build() on this builder. The response comes back as
					// Java.Lang.Object, as the overridden Message.Builder.Build declares.
					global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectSourceResponse.Builder']/method[@name='system_context' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.sdk.SystemContext']]"
			[Obsolete ("deprecated")]
			[Register ("system_context", "(Lcom/stripe/proto/model/sdk/SystemContext;)Lcom/stripe/proto/api/sdk/CollectSourceResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectSourceResponse.Builder? System_context (global::Com.Stripe.Proto.Model.Sdk.SystemContext? system_context)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One stack slot for the context argument; a null context is passed as
					// IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((system_context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) system_context).Handle);
					// InvokeNonvirtualObjectMethod calls the Builder class's own system_context
					// implementation directly, without virtual dispatch, passing the single
					// context argument.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("system_context.(Lcom/stripe/proto/model/sdk/SystemContext;)Lcom/stripe/proto/api/sdk/CollectSourceResponse$Builder;", this, __args);
					// Wraps the returned reference as a typed Builder. GetObject returns an
					// already registered wrapper when Java hands back a builder that already has
					// one.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectSourceResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the context's managed wrapper reachable until the JNI call that used
					// its raw handle has finished.
					global::System.GC.KeepAlive (system_context);
				}
			}

		}

		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectSourceResponse$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {


			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The Companion's own table for the $Companion JNI class, used by its constructor and
			/// by its class_ref and threshold members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/CollectSourceResponse$Companion", typeof (CollectSourceResponse.Companion));

			// This constructor is included to allow the codebase to recreate existing managed instances of this object type. In order for it
			// to work, you MUST preserve the standard Android constructor pattern below.
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectSourceResponse.Companion']/constructor[@name='CollectSourceResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java peer is already attached, so no extra Java Companion
				// is made.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as IntPtr.Zero, a Java null; otherwise its Java
					// handle goes into the single stack slot.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper alive until both creation calls have read its
					// handle, even if one of them throws.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
