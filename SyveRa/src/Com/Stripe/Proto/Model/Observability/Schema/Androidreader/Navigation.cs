/*
 * Exposes a Java Wire message that records a navigation destination, plus its Builder, as C#
 * peers. A Navigation is made by creating a Builder, setting a destination, and calling Build;
 * NewBuilder goes the other way, giving a builder from an existing message. Each type looks up its
 * Java class and methods through its own static _members table. Build and NewBuilder return the
 * result typed as Java.Lang.Object, so callers convert it to the concrete type before using it.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Observability.Schema.Androidreader {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.androidreader']/class[@name='Navigation']"
	[global::Android.Runtime.Register("com/stripe/proto/model/observability/schema/androidreader/Navigation", DoNotGenerateAcw=true)]
	public sealed partial class Navigation : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Reads the static ADAPTER field from Java on each access; the adapter is what the Wire
		/// library uses to encode and decode this message.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public new static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// JNI handle of the Navigation class, also returned by ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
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

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Navigation object that already exists in Java, such as one returned from Build.
		/// </summary>
		internal Navigation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.androidreader']/class[@name='Navigation']/constructor[@name='Navigation' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Navigation ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so no second instance is
			// created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Creates the Java object with the no-argument signature "()V", binds the returned
			// local reference to this peer, then finishes construction; SetHandle must come
			// between the two calls.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.androidreader']/class[@name='Navigation']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Builder;";
			// Dispatched virtually on the Java object; the result is a Navigation.Builder in Java
			// but typed here as Java.Lang.Object, so convert it to Builder before calling
			// Destination.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Maps Navigation to its JNI class name; its members look themselves up here, and Builder
		/// keeps a separate table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/observability/schema/androidreader/Navigation", typeof (Navigation));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.androidreader']/class[@name='Navigation.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/observability/schema/androidreader/Navigation$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// JNI handle of the Builder class, separate from Navigation's class_ref.
			/// </summary>
			internal static IntPtr class_ref {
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

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a builder that already exists in Java, such as one returned by NewBuilder or
			/// by Destination.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.androidreader']/class[@name='Navigation.Builder']/constructor[@name='Navigation$Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same guard and create, bind, finish order as the Navigation constructor, using
				// the Builder's own _members.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.androidreader']/class[@name='Navigation.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/observability/schema/androidreader/Navigation;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/model/observability/schema/androidreader/Navigation;";
				// Runs the Java build() virtually and returns the new Navigation typed as
				// Java.Lang.Object; for example, new
				// Builder().Destination(Navigation.Destination.Wifi).Build() gives a message whose
				// destination is WIFI.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.androidreader']/class[@name='Navigation.Builder']/method[@name='destination' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.observability.schema.androidreader.Navigation.Destination']]"
			[global::Android.Runtime.Register ("destination", "(Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Destination;)Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Builder Destination (global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination destination)
			{
				// Sets the destination and returns a builder so that calls can be chained; the
				// result is wrapped from the reference Java returns.
				const string __id = "destination.(Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Destination;)Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null destination reaches Java as a null reference; what the message then
					// holds is decided on the Java side.
					__args [0] = new global::Java.Interop.JniArgumentValue ((destination == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
					// Non-virtual call straight to the Java Builder's destination method on this
					// object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the destination's managed peer reachable until the Java call has
					// finished with its handle.
					global::System.GC.KeepAlive (destination);
				}
			}

			/// <summary>
			/// Maps Builder to its JNI class name; every constructor and method lookup in Builder
			/// goes through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/observability/schema/androidreader/Navigation$Builder", typeof (Builder));
		}
	}
}
#pragma warning restore 1591
