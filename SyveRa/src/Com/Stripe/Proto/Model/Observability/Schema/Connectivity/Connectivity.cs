/*
 * Exposes a Java protobuf message for a Wi-Fi connection event to .NET through JNI, together with
 * its nested Builder and Companion classes. Each of the three types keeps a static JniPeerMembers
 * table. The table caches the Java class and resolves fields and methods from name-plus-signature
 * keys, and every property and method here marshals through it. The message's connected and
 * disconnected object fields can be read and written directly, or set through the Builder, whose
 * setters return a builder for chaining before Build yields the message. Returned local references
 * are handed to the wrapping call, and references the managed side creates are deleted after the
 * Java call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Observability.Schema.Connectivity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnection']"
	[global::Android.Runtime.Register("com/stripe/proto/model/observability/schema/connectivity/WifiConnection", DoNotGenerateAcw=true)]
	public sealed partial class WifiConnection : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		internal WifiConnection (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnection']/constructor[@name='WifiConnection' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WifiConnection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor. It is the lookup key for the
			// constructor ID.
			const string __id = "()V";
			// A nonzero handle means a Java instance is already bound to this peer. Running the
			// creation steps again would produce a second Java object unrelated to this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation is split around SetHandle so that the managed peer owns the new reference
			// before Java construction finishes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef gives the local reference to the peer, which keeps its own lasting
			// reference in place of the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnection']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnection$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			// The key names the nested Builder as the Java return type. The managed method still
			// returns a plain Java.Lang.Object, so callers must cast the result.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnection$Builder;";

			// The call dispatches through the object's runtime Java class, so an override of
			// newBuilder in a Java subclass is honoured.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject takes over the returned local reference and either reuses an existing
			// managed wrapper or creates one.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnection']/field[@name='ADAPTER']"
		[global::Android.Runtime.Register ("ADAPTER")]
		 [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field on every access, with no managed cache, so each
				// get crosses into Java. The Wire ProtoAdapter it returns encodes and decodes this
				// message type.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnection']/field[@name='connected']"
		[global::Android.Runtime.Register ("connected")]
		 [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
		public global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnected Connected {
			get {
				// The key must match the Java field name and type descriptor exactly, or the field
				// lookup fails at run time. A Java null field comes back as a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnected> (_members.InstanceFields.GetObjectValue ("connected.Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnected;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local JNI reference to the value's Java object that lasts only for this
				// write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("connected.Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnected;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally keeps local references from piling up even when SetValue
					// throws. The Java field keeps the object alive by itself once it is assigned.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnection']/field[@name='disconnected']"
		[global::Android.Runtime.Register ("disconnected")]
		 [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
		public global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiDisconnected Disconnected {
			get {
				// Same read path as Connected, but for the disconnected field with its own type
				// descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiDisconnected> (_members.InstanceFields.GetObjectValue ("disconnected.Lcom/stripe/proto/model/observability/schema/connectivity/WifiDisconnected;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local reference is taken only for the duration of the field write and is
				// released below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("disconnected.Lcom/stripe/proto/model/observability/schema/connectivity/WifiDisconnected;", this, new JniObjectReference (native_value));
				} finally {
					// Runs whether or not the write succeeded, so no local reference outlives this
					// setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One static members table per Java class, shared by all instances. Every field and method
		/// ID for WifiConnection is resolved and cached through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/observability/schema/connectivity/WifiConnection", typeof (WifiConnection));
		internal static new IntPtr class_ref {
			get {
				// Raw JNI class handle, exposed internally so other bindings can refer to this
				// Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes base-class member calls resolve against
		/// WifiConnection rather than the parent message class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base peer logic, which uses them when deciding how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnection.Builder']"
		[global::Android.Runtime.Register("com/stripe/proto/model/observability/schema/connectivity/WifiConnection$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// The Builder needs its own table because it is a separate Java class, named with '$'
			/// as a nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/observability/schema/connectivity/WifiConnection$Builder", typeof (Builder));
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder. Builder setters use it when they return their
			/// result.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnection.Builder']/constructor[@name='WifiConnection.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				// As with the message constructor, a peer that already has a handle skips creating
				// a new Java builder.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Start, bind and finish follow the same order as the WifiConnection constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnection.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnection;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Build overrides the base builder method, so it returns Java.Lang.Object. Callers
				// cast the result to WifiConnection.
				const string __id = "build.()Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnection;";

				// Virtual dispatch lets a Java subclass's build run if one is present.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnection.Builder']/method[@name='connected' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.observability.schema.connectivity.WifiConnected']]"
			[global::Android.Runtime.Register ("connected", "(Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnected;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnection$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnection.Builder? Connected (global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnected? connected)
			{
				// Key for the connected setter, which returns a builder so calls can be chained.
				const string __id = "connected.(Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnected;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnection$Builder;";
				try {
					 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as IntPtr.Zero, which Java sees as null. Otherwise
					// the wrapper's existing handle is passed, without making a new reference.
					__args [0] = new JniArgumentValue (((object) connected) == null ? IntPtr.Zero : ((global::Java.Lang.Object) connected).Handle);
					// A nonvirtual call runs exactly this class's connected method and skips any
					// override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned builder comes back as a local reference that GetObject takes
					// over.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnection.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper reachable until the Java call has returned, so
					// its handle cannot be released while Java still uses it.
					GC.KeepAlive (connected);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnection.Builder']/method[@name='disconnected' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.observability.schema.connectivity.WifiDisconnected']]"
			[global::Android.Runtime.Register ("disconnected", "(Lcom/stripe/proto/model/observability/schema/connectivity/WifiDisconnected;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnection$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnection.Builder? Disconnected (global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiDisconnected? disconnected)
			{
				const string __id = "disconnected.(Lcom/stripe/proto/model/observability/schema/connectivity/WifiDisconnected;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnection$Builder;";
				try {
					 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-Zero mapping as the connected setter, applied to the
					// disconnected argument.
					__args [0] = new JniArgumentValue (((object) disconnected) == null ? IntPtr.Zero : ((global::Java.Lang.Object) disconnected).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnection.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the disconnected wrapper alive across the JNI call.
					GC.KeepAlive (disconnected);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnection.Companion']"
		[global::Android.Runtime.Register("com/stripe/proto/model/observability/schema/connectivity/WifiConnection$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			 [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/observability/schema/connectivity/WifiConnection$Companion", typeof (Companion));
			 [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
				get { return _members; }
			}

			 [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
			protected override IntPtr ThresholdClass {
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			 [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
			protected override global::System.Type ThresholdType {
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
				get { return _members.ManagedPeerType; }
			}

			 [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnection.Companion']/constructor[@name='WifiConnection.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Kotlin emits this synthetic-marker constructor, and callers normally pass null,
				// which goes to Java as null.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					// This check sits inside try, so KeepAlive in finally still runs when the
					// method returns early.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					 // The one-slot argument buffer lives on the stack, which is enough because
					 // JNI only reads it during this call.
					 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((object) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					 // The same argument buffer is given to both the start and the finish step.
					 _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
