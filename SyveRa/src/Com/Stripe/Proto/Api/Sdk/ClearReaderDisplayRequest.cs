/*
 * Exposes a Java Wire message class with no fields to C# through JNI, together with its nested
 * Builder and Companion classes. Each class resolves Java members through its own static
 * `_members` table, keyed by the exact JNI class name. A `Builder`, or `NewBuilder` on an existing
 * message, leads to `Build`, which returns the Java message. Results are handed to wrappers that
 * take ownership of the JNI local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Stripe.Proto.Api.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='proto.api.sdk']/class[@name='ClearReaderDisplayRequest']"
	[global::Android.Runtime.Register("com/stripe/proto/api/sdk/ClearReaderDisplayRequest", DoNotGenerateAcw=true)]
	public sealed class ClearReaderDisplayRequest : global::Com.Squareup.Wire.Message {




		/// <summary>
		/// Reads the Java static `ADAPTER` on each access, with no managed caching. This is the
		/// Wire encoder and decoder object for this message type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ADAPTER")]
		public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Returns the class handle owned by `_members`. Callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's shared `_members` to the `Java.Lang.Object` base for its JNI
		/// dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type reported here both come from `_members`, so they always
		/// match the lookups made in this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. `transfer` decides whether the
		/// wrapper adopts the handle's reference.
		/// </summary>
		internal ClearReaderDisplayRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// All JNI lookups in this class go through this one static table. The class name must
		/// match the Java class exactly or lookups fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ClearReaderDisplayRequest", typeof (ClearReaderDisplayRequest));



		// Metadata.xml XPath constructor reference: path="/api/package[@name='proto.api.sdk']/class[@name='ClearReaderDisplayRequest']/constructor[@name='ClearReaderDisplayRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ClearReaderDisplayRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, the Java object exists and no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;


			try {
				// Allocate the Java object, bind its handle, then run the Java `()V` constructor.
				// Binding before the constructor runs is required, so the three steps must stay in
				// this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='proto.api.sdk']/class[@name='ClearReaderDisplayRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/ClearReaderDisplayRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Invokes Java `newBuilder()`. The result is typed `Java.Lang.Object`, so a caller
			// needing `Builder` members must convert it.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/sdk/ClearReaderDisplayRequest$Builder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The Builder has no settable fields here, so creating one and calling `Build` is the
		/// whole sequence.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/ClearReaderDisplayRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Uses the nested JNI name `ClearReaderDisplayRequest$Builder`. The `$` separator is
			/// required.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ClearReaderDisplayRequest$Builder", typeof (Builder));



			// Metadata.xml XPath constructor reference: path="/api/package[@name='proto.api.sdk']/class[@name='ClearReaderDisplayRequest.Builder']/constructor[@name='ClearReaderDisplayRequest.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java object creation when a handle is already present.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;


				try {
					// The same allocate, bind and construct sequence as the message constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='proto.api.sdk']/class[@name='ClearReaderDisplayRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/sdk/ClearReaderDisplayRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides `Message.Builder.Build` by invoking Java `build()`. The returned
				// message is typed `Java.Lang.Object` and must be converted to use it as
				// `ClearReaderDisplayRequest`.
				const string __id = "build.()Lcom/stripe/proto/api/sdk/ClearReaderDisplayRequest;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binding for the Java `Companion` class, which exposes only a constructor and peer
		/// plumbing here.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/ClearReaderDisplayRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lookup table keyed by `ClearReaderDisplayRequest$Companion`, separate from the outer
			/// class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ClearReaderDisplayRequest$Companion", typeof (Companion));



			// Metadata.xml XPath constructor reference: path="/api/package[@name='proto.api.sdk']/class[@name='ClearReaderDisplayRequest.Companion']/constructor[@name='ClearReaderDisplayRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Avoids creating a second Java object when a handle is already bound.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {

					// The Kotlin marker parameter exists only to select this synthetic
					// constructor. A null marker becomes Java null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);

					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed peer reachable until the Java constructor has
					// returned.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
