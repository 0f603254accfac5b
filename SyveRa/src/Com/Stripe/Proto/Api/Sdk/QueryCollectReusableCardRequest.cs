/*
 * Exposes a Java protobuf message class, together with its nested Builder and Companion classes,
 * as managed peer types that C# code calls through JNI. Each type holds a static JniPeerMembers
 * cache keyed by its JNI class name. Its overridden properties hand that cache to the
 * Java.Lang.Object base, which uses it to look up the class and dispatch calls. Constructors
 * either adopt an existing Java reference or create a new Java object in a start, set-handle,
 * finish sequence. Object results come back as untyped Java.Lang.Object wrappers around fresh
 * local references.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardRequest']"
	[Register ("com/stripe/proto/api/sdk/QueryCollectReusableCardRequest", DoNotGenerateAcw=true)]
	public sealed class QueryCollectReusableCardRequest : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Caches the JNI class lookup and member IDs for this type; every member below goes
		/// through it, so the class-name string must match the Java class exactly or lookups fail
		/// on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/QueryCollectReusableCardRequest", typeof (QueryCollectReusableCardRequest));
		/// <summary>
		/// Each access reads the Java static field again; the lookup key joins the field name and
		/// its JNI type descriptor, and ownership of the returned local reference passes to the
		/// wrapper.
		/// </summary>
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardRequest']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The new modifier hides the base type's class_ref so this one yields the handle for this
		/// exact Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this type's cache makes the base class resolve methods against this Java class
		/// rather than the base Message class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType, marks the class this wrapper level binds, which the runtime
		/// compares with the instance's actual type when choosing how to dispatch.
		/// </summary>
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
		/// Used when an existing Java object is wrapped; transfer states whether the wrapper takes
		/// over the reference or leaves it with the caller.
		/// </summary>
		internal QueryCollectReusableCardRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardRequest']/constructor[@name='QueryCollectReusableCardRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe QueryCollectReusableCardRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side exists, so creating a second object
			// here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// Start allocates the Java object and SetHandle binds it before Finish runs the Java
			// constructor, so any callback during construction already finds this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/QueryCollectReusableCardRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The Java method returns a Builder, but the result is typed as Java.Lang.Object; cast
			// it before calling Builder members.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/sdk/QueryCollectReusableCardRequest$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardRequest$Builder']"
		[Register ("com/stripe/proto/api/sdk/QueryCollectReusableCardRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Separate cache for the nested Builder class; it is independent of the outer
			/// message's cache.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/QueryCollectReusableCardRequest$Builder", typeof (QueryCollectReusableCardRequest.Builder));
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Wraps an existing Java Builder reference under the given ownership rule.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardRequest$Builder']/constructor[@name='QueryCollectReusableCardRequest$Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already present, as in the outer constructor.
				if (Handle != IntPtr.Zero)
					return;

				// Same allocate, bind, construct order as the message constructor, using the
				// no-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardRequest$Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/sdk/QueryCollectReusableCardRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides the base Builder.Build; the Java call returns a message instance,
				// wrapped here untyped with ownership of the local reference taken over.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/sdk/QueryCollectReusableCardRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardRequest$Companion']"
		[Register ("com/stripe/proto/api/sdk/QueryCollectReusableCardRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Cache for the Companion class, which also supplies its class handle below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/QueryCollectReusableCardRequest$Companion", typeof (QueryCollectReusableCardRequest.Companion));
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Adopts an existing Java Companion reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardRequest$Companion']/constructor[@name='QueryCollectReusableCardRequest$Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A present handle means the object is already bound, so no arguments are
				// marshalled.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Room for the single constructor argument on the stack; a null marker is
					// passed to Java as a null reference via IntPtr.Zero.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The descriptor must match the one-argument Java constructor exactly, since
					// it selects which constructor to call.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the JNI calls have used its handle, and
					// runs even if construction throws.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
