/*
 * Exposes a Java protobuf message holding two image references, a close screen and a splash
 * screen, to C# through JNI. Each of the three wrapper classes keeps a static peer-member table
 * keyed by its Java class name. Every property and method looks up its Java member by a
 * name-plus-signature string and reads, writes or invokes it on the wrapped Java handle. The usual
 * path is to create a Builder, set images with Close_screen and Splash_screen, call Build, and
 * cast the returned object. NewBuilder starts a builder from an existing message, and Adapter
 * exposes the Wire ProtoAdapter for the message.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Config {

	/// <java-name>
	/// com/stripe/proto/model/config/PinpadImageAssets
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/model/config/PinpadImageAssets", DoNotGenerateAcw=true)]
	public sealed class PinpadImageAssets : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Per-class table of JNI member lookups. Every field access and method call on this class
		/// resolves through it, so the class name string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/PinpadImageAssets", typeof (PinpadImageAssets));

		/// <java-name>
		/// close_screen
		/// </java-name>
		[global::Android.Runtime.Register ("close_screen")]
		public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef? CloseScreen {
			get {
				// Reads the Java field directly rather than through a getter; the key is the field
				// name followed by its JNI type descriptor. TransferLocalRef hands the returned
				// local reference to the wrapper, and a null Java field gives a zero handle and a
				// null result.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef> (_members.InstanceFields.GetObjectValue ("close_screen.Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a fresh local reference for the value; a null value gives a zero handle,
				// which clears the field.
				var __id = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("close_screen.Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					// Runs in finally, so the local reference is freed even if SetValue throws.
					// The Java field holds its own reference to the object, so this delete does
					// not drop the stored value.
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <java-name>
		/// splash_screen
		/// </java-name>
		[global::Android.Runtime.Register ("splash_screen")]
		public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef? SplashScreen {
			get {
				// Uses the same read path as CloseScreen, against the splash_screen field.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef> (_members.InstanceFields.GetObjectValue ("splash_screen.Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// As in CloseScreen, a null value becomes a zero handle and clears the field.
				var __id = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("splash_screen.Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer table. The new modifier hides the
		/// base message class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own table, so inherited helpers resolve members against this
			// class and not the base message class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Used together with ThresholdType to tell whether an instance is exactly this type
			// when the runtime chooses between virtual and non-virtual calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		internal PinpadImageAssets (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PinpadImageAssets']/constructor[@name='PinpadImageAssets' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PinpadImageAssets () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so no
			// second instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object through the no-argument constructor signature "()V". Passing
			// the runtime type lets the peer table pick the Java class to instantiate.
			var __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is bound before FinishCreateInstance, so the wrapper already owns the
			// Java object when its constructor runs.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PinpadImageAssets']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/config/PinpadImageAssets$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/model/config/PinpadImageAssets$Builder;";
			// Dispatched virtually on the Java object. The Java method returns
			// PinpadImageAssets$Builder, but the result arrives here as a plain Java.Lang.Object.
			// Callers must cast it, for example with JavaCast<PinpadImageAssets.Builder>(), before
			// using the builder's setters.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// ADAPTER
		/// </java-name>
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static Java field on every access, so each get does a fresh lookup and
				// wrap; nothing is cached on the C# side.
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Builder class for the parent message type.
		///  </para>
		/// </summary>
		/// <java-name>
		/// com/stripe/proto/model/config/PinpadImageAssets$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/proto/model/config/PinpadImageAssets$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Separate table for the nested Java class PinpadImageAssets$Builder. Field and method
			/// names resolve per class, so the outer class's table cannot serve here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/PinpadImageAssets$Builder", typeof (Builder));

			/// <java-name>
			/// close_screen
			/// </java-name>
			[global::Android.Runtime.Register ("close_screen")]
			public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef? CloseScreen {
				get {
					// Reads the builder's own close_screen field, which is separate from the
					// message's field of the same name.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef> (_members.InstanceFields.GetObjectValue ("close_screen.Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A null value becomes a zero handle and clears the builder's field.
					var __id = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("close_screen.Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						// Frees the temporary local reference whether or not the write succeeded.
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <java-name>
			/// splash_screen
			/// </java-name>
			[global::Android.Runtime.Register ("splash_screen")]
			public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef? SplashScreen {
				get {
					// Same read path as the builder's CloseScreen, against its splash_screen
					// field.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef> (_members.InstanceFields.GetObjectValue ("splash_screen.Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("splash_screen.Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						// Frees the temporary local reference whether or not the write succeeded.
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}
			internal static new IntPtr class_ref {
				get {
					// JNI handle of the nested Java builder class, not of the outer message class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points inherited helpers at the builder's table rather than the base builder's.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Same dispatch role as the outer class's ThresholdClass, for the builder type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder; transfer says who owns the given reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PinpadImageAssets']/class[@name='Builder']/constructor[@name='PinpadImageAssets.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java builder is already attached to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				var __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binding the handle before FinishCreateInstance follows the same order as the
				// message constructor.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PinpadImageAssets']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/model/config/PinpadImageAssets;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/model/config/PinpadImageAssets;";
				// Returns the built message as a plain Java.Lang.Object, so cast it to
				// PinpadImageAssets before reading CloseScreen or SplashScreen. Each call asks the
				// Java builder for a message made from the fields set so far.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PinpadImageAssets']/class[@name='Builder']/method[@name='close_screen' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.terminal.pub.message.common.ImageRef']]"
			[Register ("close_screen", "(Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;)Lcom/stripe/proto/model/config/PinpadImageAssets$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.PinpadImageAssets.Builder? Close_screen (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef? close_screen)
			{
				// Invoked non-virtually, so this Java implementation runs. The Java method returns
				// a builder, which allows chains such as Close_screen(a).Splash_screen(b).Build().
				const string __id = "close_screen.(Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;)Lcom/stripe/proto/model/config/PinpadImageAssets$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument maps to a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((close_screen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) close_screen).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PinpadImageAssets.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive until the Java call returns. Without
					// this, the collector could finalize the wrapper and release the handle
					// already copied into __args.
					GC.KeepAlive (close_screen);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PinpadImageAssets']/class[@name='Builder']/method[@name='splash_screen' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.terminal.pub.message.common.ImageRef']]"
			[Register ("splash_screen", "(Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;)Lcom/stripe/proto/model/config/PinpadImageAssets$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.PinpadImageAssets.Builder? Splash_screen (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef? splash_screen)
			{
				const string __id = "splash_screen.(Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;)Lcom/stripe/proto/model/config/PinpadImageAssets$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null image is passed as a zero handle, as in Close_screen.
					__args [0] = new JniArgumentValue ((splash_screen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) splash_screen).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PinpadImageAssets.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive for the whole call, for the same reason
					// as in Close_screen.
					GC.KeepAlive (splash_screen);
				}
			}
		}

		/// <java-name>
		/// com/stripe/proto/model/config/PinpadImageAssets$Companion
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/proto/model/config/PinpadImageAssets$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Peer table for the Kotlin companion class nested in the message.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/PinpadImageAssets$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
				get {
					// JNI handle of the companion's Java class.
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
			/// Wraps an existing companion object; transfer sets reference ownership.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PinpadImageAssets']/class[@name='Companion']/constructor[@name='PinpadImageAssets.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Kotlin marker parameter only selects this constructor signature. Null is
					// accepted and sent as a zero handle.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					// The same argument buffer goes to both creation steps, because this step runs
					// the Java constructor with those arguments.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until construction finishes, so its handle
					// stays valid while __args is in use.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
