/*
 * Binds a Java message class holding one app_launch counter, together with its nested Builder and
 * Companion, so .NET code can read it, set it and build instances through JNI. Each of the three
 * classes owns a static _members table tied to its Java class name. Field and method access uses
 * JNI name-and-signature strings looked up in that table. Object references crossing the boundary
 * are either taken over by a managed wrapper or, in setters, created locally and deleted once
 * used. A typical use is a new Builder, then App_launch(counter), then Build(); NewBuilder()
 * starts a builder from an existing NavigationScope.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Application {
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/NavigationScope", DoNotGenerateAcw=true)]
	public sealed partial class NavigationScope : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Static ADAPTER field of the Java class. The local reference is owned by the returned
		/// wrapper (TransferLocalRef). The new modifier hides the inherited Adapter.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public new static global::Com.Squareup.Wire.ProtoAdapter? Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads or writes the Java instance field app_launch on the message itself, without the
		/// builder.
		/// </summary>
		[global::Android.Runtime.Register ("app_launch")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? AppLaunch {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (_members.InstanceFields.GetObjectValue ("app_launch.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes a zero handle, so the field is set to Java null. The local
				// reference made here is deleted in finally, whether or not SetValue succeeds.
				var __id = JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject?) value);
				try {

					_members.InstanceFields.SetValue ("app_launch.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class bound to _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Interop machinery this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this peer stands
		/// for.
		/// </summary>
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
		/// Attaches a managed wrapper to a Java object that already exists; transfer decides
		/// whether the reference becomes the wrapper's to release.
		/// </summary>
		internal NavigationScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NavigationScope () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java object is attached, so no new Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Calls the Java no-argument constructor. The reference is stored by SetHandle before
			// FinishCreateInstance completes setup, so the order matters.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls Java newBuilder(). The builder comes back typed as Java.Lang.Object and needs a
		/// cast to NavigationScope.Builder for its members.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/NavigationScope$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/NavigationScope$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Static JNI member table for the Java message class, used by every lookup in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/NavigationScope", typeof (NavigationScope));

		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/NavigationScope$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Direct access to the builder's app_launch field. Unlike App_launch, it does not
			/// return the builder for chaining.
			/// </summary>
			[global::Android.Runtime.Register ("app_launch")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? AppLaunch {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (_members.InstanceFields.GetObjectValue ("app_launch.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The local reference for value is freed in finally after the field is
					// written.
					var __id = JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject?) value);
					try {

						_members.InstanceFields.SetValue ("app_launch.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			internal static new IntPtr class_ref {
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
			/// Wraps a Java Builder that already exists instead of creating one.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java builder with "()V", attaches the reference, then finishes
				// construction, in that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Sets app_launch through the Java setter and returns the builder that Java returns,
			/// so calls chain: new Builder().App_launch(counter).Build().
			/// </summary>
			[global::Android.Runtime.Register ("app_launch", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/NavigationScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Application.NavigationScope.Builder? App_launch (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? app_launch)
			{
				try {
					// Single argument slot on the stack. A null counter is passed as a zero
					// handle, that is, Java null.
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue ((app_launch == null) ? IntPtr.Zero : ((global::Java.Lang.Object) app_launch).Handle);
					// Nonvirtual invocation runs this class's own Java method directly.
					var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("app_launch.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/NavigationScope$Builder;", this, __a);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Application.NavigationScope.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the counter wrapper alive until Java has finished with its handle.
					GC.KeepAlive (app_launch);
				}
			}

			/// <summary>
			/// Calls Java build() to make a NavigationScope from the builder's fields. The result
			/// is typed as Java.Lang.Object to match the base Build it overrides.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/NavigationScope;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/NavigationScope;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			/// <summary>
			/// Static JNI member table for the nested Java Builder class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/NavigationScope$Builder", typeof (Builder));

		}

		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/NavigationScope$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion wraps the Java companion class of NavigationScope. The code here has only
			/// construction and peer plumbing.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Matches the Java constructor taking a Kotlin DefaultConstructorMarker, passed on as
			/// its handle or as zero when null.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance and FinishCreateInstance receive the same argument
					// array, with SetHandle between them.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __a);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __a);
				} finally {
					// Keeps the marker wrapper reachable while Java uses its handle.
					GC.KeepAlive (_constructor_marker);
				}
			}
			
			/// <summary>
			/// Static JNI member table for the Java Companion class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/NavigationScope$Companion", typeof (Companion));
		}
	}
}
