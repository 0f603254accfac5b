/*
 * Makes a Java message class usable from .NET through JNI, so managed code can read or set its
 * single user_action field and build new instances. The message, its nested Builder and its
 * Companion each keep their own static _members table, bound to one Java class name. Fields and
 * methods are reached by passing JNI name-and-signature strings to that table. Returned references
 * are wrapped in managed peers that take ownership. Setters create a temporary local reference and
 * delete it afterwards. A typical path is new Builder(), then User_action(scope), then Build();
 * NewBuilder() goes from an existing message back to a builder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Analytics {
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/analytics/AnalyticsDomain", DoNotGenerateAcw=true)]
	public sealed partial class AnalyticsDomain : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Reads the static ADAPTER field of the Java class. GetObject gets the local reference
		/// with TransferLocalRef, so the managed wrapper owns and releases it. The new modifier
		/// hides the Adapter member inherited from the base message class.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public new static global::Com.Squareup.Wire.ProtoAdapter? Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads and writes the Java instance field user_action directly on the message, bypassing
		/// the builder.
		/// </summary>
		[global::Android.Runtime.Register ("user_action")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Analytics.UserActionScope? UserAction {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Analytics.UserActionScope> (_members.InstanceFields.GetObjectValue ("user_action.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/analytics/UserActionScope;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a fresh local reference for value, or zero for null,
				// which stores Java null. The finally block deletes it even if SetValue throws, so
				// repeated sets do not pile up local references.
				var __id = JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject?) value);
				try {

					_members.InstanceFields.SetValue ("user_action.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/analytics/UserActionScope;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Returns the JNI handle of the Java class that _members was created for.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the per-class _members table to the Java.Interop base class for its member
		/// lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this peer's Java class and managed type to the
		/// base Java.Lang.Object.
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
		/// Wraps an existing Java object. With TransferLocalRef the peer takes over the given
		/// reference; with DoNotTransfer it leaves the caller's reference alone.
		/// </summary>
		internal AnalyticsDomain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AnalyticsDomain () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is constructed with a zero handle. A non-zero handle here means a Java
			// object is already attached, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Runs the Java no-argument constructor "()V". SetHandle must store the new reference
			// before FinishCreateInstance, which completes construction on that stored object, so
			// these three calls keep this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls the Java newBuilder() method. The result is typed only as Java.Lang.Object, so a
		/// caller wanting AnalyticsDomain.Builder members must cast it.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/analytics/AnalyticsDomain$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/analytics/AnalyticsDomain$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Static JNI member table for the Java message class. Every field, method and constructor
		/// lookup in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/analytics/AnalyticsDomain", typeof (AnalyticsDomain));
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/analytics/AnalyticsDomain$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Reads and writes the builder's own user_action field with the same reference
			/// handling as the message property. Unlike User_action, setting it returns nothing to
			/// chain on.
			/// </summary>
			[global::Android.Runtime.Register ("user_action")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Analytics.UserActionScope? UserAction {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Analytics.UserActionScope> (_members.InstanceFields.GetObjectValue ("user_action.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/analytics/UserActionScope;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The temporary local reference is released in finally once the field has been
					// stored.
					var __id = JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject?) value);
					try {

						_members.InstanceFields.SetValue ("user_action.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/analytics/UserActionScope;", this, new JniObjectReference (__id));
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
			/// Constructor used when Java already holds a Builder object and only a managed wrapper
			/// is needed.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when a handle is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java builder with its no-argument constructor, then attaches and
				// finishes it in that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Calls Java build() to turn the builder's current fields into an AnalyticsDomain. The
			/// return type stays Java.Lang.Object to match the overridden base Build.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/analytics/AnalyticsDomain;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/analytics/AnalyticsDomain;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets user_action through the Java setter rather than the field. It returns the
			/// builder from the Java call so steps chain, as in new
			/// Builder().User_action(scope).Build().
			/// </summary>
			[global::Android.Runtime.Register ("user_action", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/analytics/UserActionScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/analytics/AnalyticsDomain$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Analytics.AnalyticsDomain.Builder? User_action (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Analytics.UserActionScope? user_action)
			{
				try {
					// One-slot argument array on the stack. A null scope is passed as a zero
					// handle, which Java sees as null.
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue ((user_action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user_action).Handle);
					// A nonvirtual call runs this class's own Java method and not any override.
					var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("user_action.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/analytics/UserActionScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/analytics/AnalyticsDomain$Builder;", this, __a);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Analytics.AnalyticsDomain.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the scope wrapper alive until the Java call has finished using its raw
					// handle.
					GC.KeepAlive (user_action);
				}
			}
			
			/// <summary>
			/// Static JNI member table for the nested Java Builder class, separate from the
			/// message's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/analytics/AnalyticsDomain$Builder", typeof (Builder));
		}
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/analytics/AnalyticsDomain$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion wraps the Java companion class of AnalyticsDomain. Its code here covers
			/// only construction and peer plumbing.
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
			/// Wraps an already existing Java companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Mirrors the Java constructor that takes a Kotlin DefaultConstructorMarker. The
			/// marker is forwarded as a handle, or zero when null.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The same argument array goes to both StartCreateInstance and
					// FinishCreateInstance, with SetHandle between them.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __a);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __a);
				} finally {
					// Prevents the marker wrapper from being collected while its handle is passed
					// to Java.
					GC.KeepAlive (_constructor_marker);
				}
			}
			
			/// <summary>
			/// Static JNI member table for the Java Companion class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/analytics/AnalyticsDomain$Companion", typeof (Companion));
		}
	}
}
