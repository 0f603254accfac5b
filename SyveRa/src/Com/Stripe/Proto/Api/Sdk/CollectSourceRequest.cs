/*
 * Lets C# create and use a Java request message class, a Wire Message, plus its nested Builder and
 * Companion classes, through JNI. Each type resolves its Java members through a static _members
 * table named after its JNI class. Every call carries a member name joined to its JNI signature. A
 * builder's Build returns the message and a message's NewBuilder returns a builder, and both
 * results cross back as plain Java.Lang.Object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectSourceRequest']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectSourceRequest", DoNotGenerateAcw=true)]
	public sealed partial class CollectSourceRequest : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectSourceRequest']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Fetches ADAPTER from the Java class on each access, using the field name joined
				// to its type descriptor. GetObject then takes over the local reference the lookup
				// returns.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			// Java class handle from this type's own table. It is declared new so it shadows the
			// class_ref inherited from the Wire Message wrapper.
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
			// Both threshold members report this exact Java class and managed type from _members,
			// so the runtime's checks against this binding level use this class and not Message.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once for the whole type and then shared by every instance and by the static
		/// Adapter getter. Its JNI name has to agree with the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/CollectSourceRequest", typeof (CollectSourceRequest));

		// This constructor is included to allow the codebase to recreate existing managed instances of this object type. In order for it
		// to work, you MUST preserve the standard Android constructor pattern below.
		internal CollectSourceRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectSourceRequest']/constructor[@name='CollectSourceRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CollectSourceRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer was attached before this body ran, Handle is already set, and the
			// wrapper keeps that peer and creates nothing more.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating a Java instance through the no-argument constructor. Since the
				// class is sealed, GetType() can only be CollectSourceRequest.
				JniObjectReference native_p0 = _members.InstanceMethods.StartCreateInstance("()V", GetType (), null);
				// The wrapper adopts the new local reference between the start and finish calls,
				// so the Java object is bound to this instance when creation completes.
				SetHandle (native_p0.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectSourceRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/CollectSourceRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			// Names the Java method newBuilder, which takes no arguments and returns the nested
			// Builder class; the C# return type is the wider Java.Lang.Object.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/sdk/CollectSourceRequest$Builder;";
			try {
				// Virtual call on the Java message with no arguments. Converting the result to
				// CollectSourceRequest.Builder, for example with JavaCast, is left to the caller.
				global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectSourceRequest$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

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
			/// The Builder's own table, keyed to the nested $Builder JNI name. Its lookups, such as
			/// the build id below, are resolved against that class and not the request class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/CollectSourceRequest$Builder", typeof (CollectSourceRequest.Builder));

			// This constructor is included to allow the codebase to recreate existing managed instances of this object type. In order for it
			// to work, you MUST preserve the standard Android constructor pattern below.
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectSourceRequest.Builder']/constructor[@name='CollectSourceRequest.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same already-attached check as the request constructor, so a wrapper around
				// an existing Java builder is not given a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference native_p0 = _members.InstanceMethods.StartCreateInstance("()V", GetType (), null);
					SetHandle (native_p0.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectSourceRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/sdk/CollectSourceRequest;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/api/sdk/CollectSourceRequest;";
				try {
					// Virtual call to Java build() on this builder. Returning Java.Lang.Object
					// follows the overridden Message.Builder.Build, so the built request needs a
					// cast on the managed side.
					global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectSourceRequest$Companion", DoNotGenerateAcw=true)]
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
			/// A separate table for the $Companion JNI class, used by its marker-taking constructor
			/// and by the class_ref and threshold members above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/CollectSourceRequest$Companion", typeof (CollectSourceRequest.Companion));

			// This constructor is included to allow the codebase to recreate existing managed instances of this object type. In order for it
			// to work, you MUST preserve the standard Android constructor pattern below.
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectSourceRequest.Companion']/constructor[@name='CollectSourceRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when Handle is already non-zero, leaving the attached Java peer in
				// place.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					// A single argument slot on the stack, valid for the rest of this constructor,
					// which covers both creation calls.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker becomes IntPtr.Zero and therefore a Java null; a non-null
					// marker is passed by its existing handle.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Holds the marker's wrapper alive past the last use of its raw handle in
					// FinishCreateInstance, including when creation throws.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
