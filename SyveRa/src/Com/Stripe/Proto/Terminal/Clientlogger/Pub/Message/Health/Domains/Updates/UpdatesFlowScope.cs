/*
 * Wraps a Java protobuf message class so .NET code can use it over JNI. UpdatesFlowScope holds
 * five Timer-typed fields. Its nested Builder sets those fields through chained calls, and
 * Companion wraps the Kotlin companion object. Every property and method looks up its Java member
 * through a static _members table using a "name.JNI-signature" string, then reads, writes or
 * invokes that member on the Java peer that Handle points at. Object results come back as local
 * references that GetObject wraps and takes over. Argument references created here are freed in
 * finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates {
	/// <java-name>com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesFlowScope</java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesFlowScope", DoNotGenerateAcw=true)]
	public sealed class UpdatesFlowScope : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Wire ProtoAdapter held in the Java class's static ADAPTER field; it encodes and decodes
		/// this message. Each read fetches a fresh local reference from the static field, and
		/// GetObject takes it over through TransferLocalRef, so the caller never frees it.
		/// </summary>
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads and writes the Java instance field check directly, with no copy kept on the
		/// managed side. Every get crosses JNI and returns what the Java object holds at that
		/// moment, which is null if the field is unset. The text after the dot is the JNI type
		/// descriptor, and it must match the Java field exactly or the lookup fails at run time.
		/// </summary>
		[Register ("check")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer Check {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue ("check.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference for value, or zero for null, which
				// stores Java null. The finally deletes it even if SetValue throws, so repeated
				// sets do not fill the JNI local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("check.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as Check, but against the Java field download.
		/// </summary>
		[Register ("download")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer Download {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue ("download.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same local-reference lifetime as the Check setter: created, stored into the
				// field, then deleted in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("download.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access, against the Java field install.
		/// </summary>
		[Register ("install")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer Install {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue ("install.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("install.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The managed name drops the underscores, but the Register name and the field string keep
		/// the Java name prompt_for_update_now, and only the string decides which field is read.
		/// </summary>
		[Register ("prompt_for_update_now")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer PromptForUpdateNow {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue ("prompt_for_update_now.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("prompt_for_update_now.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field wait_battery_sufficient. It is one of the two fields that the Builder also exposes
		/// as a property.
		/// </summary>
		[Register ("wait_battery_sufficient")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer WaitBatterySufficient {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue ("wait_battery_sufficient.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("wait_battery_sufficient.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle resolved once by _members. It is borrowed from that cache rather than
		/// created for the caller.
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
		/// Used when wrapping a Java object that already exists. transfer says whether the wrapper
		/// takes over, copies or leaves the passed reference.
		/// </summary>
		internal UpdatesFlowScope(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		/// <summary>
		/// Static cache keyed by the JNI class name. Every field and method string in this class
		/// resolves against it, so the name must match the Java class exactly, package path
		/// included.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesFlowScope", typeof (UpdatesFlowScope));

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe UpdatesFlowScope () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// First construction step, for the no-argument ()V constructor. GetType() always
			// yields UpdatesFlowScope here because the class is sealed.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is bound between the start and finish steps so the wrapper is registered
			// as that Java object's peer before construction completes. TransferLocalRef makes the
			// wrapper own the local reference.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction, running the Java ()V constructor if the start step did not
			// already do so.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls the Java newBuilder() virtually. The Java return type is UpdatesFlowScope$Builder,
		/// but the result is typed Java.Lang.Object, so callers must convert it before using
		/// Builder members.
		/// </summary>
		[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesFlowScope$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesFlowScope$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The Java builder keeps the pending field values. This wrapper only forwards property
		/// accesses and calls to it.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesFlowScope$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Direct field access on the builder, like the message properties. Only this field and
			/// wait_battery_sufficient have properties here; the other three fields are set only
			/// through the chained methods below.
			/// </summary>
			[Register ("prompt_for_update_now")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer PromptForUpdateNow {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue ("prompt_for_update_now.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Local reference made for the value and deleted in finally after the store,
					// exactly as in the message setters.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("prompt_for_update_now.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Mirrors the builder's wait_battery_sufficient field, using the same descriptor
			/// string as the matching message property.
			/// </summary>
			[Register ("wait_battery_sufficient")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer WaitBatterySufficient {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue ("wait_battery_sufficient.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("wait_battery_sufficient.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handle for the nested Java class. The $ in the JNI name marks Builder as nested
			/// inside UpdatesFlowScope.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base machinery the Builder's own member cache, not the outer
				// message's.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Threshold class for dispatch is the nested Java builder class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, with transfer deciding who owns the reference.
			/// </summary>
			internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

			/// <summary>
			/// Separate cache from the outer class's _members, because field and method IDs belong
			/// to one Java class each.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesFlowScope$Builder", typeof (Builder));

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java builder when a peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Same start, bind, finish sequence as the message constructor, using the
				// builder's no-argument constructor.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Build dispatches virtually on the Java builder and returns the Java object typed as
			/// Java.Lang.Object. Callers convert the result to UpdatesFlowScope themselves.
			/// </summary>
			[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesFlowScope;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesFlowScope;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("check", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesFlowScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.UpdatesFlowScope.Builder Check (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer check)
			{
				// Joins the method name and full JNI signature: one Timer argument, returning the
				// Builder, which is what lets calls chain.
				const string __id = "check.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesFlowScope$Builder;";
				try {
					// One argument slot allocated on the stack. It is valid only during this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null check becomes IntPtr.Zero, which passes Java null to the method.
					__args [0] = new JniArgumentValue ((check == null) ? IntPtr.Zero : ((global::Java.Lang.Object) check).Handle);
					// A nonvirtual call invokes exactly this Java method on the builder, without
					// override lookup.
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Takes over the returned local reference. In a chain such as new
					// Builder().Check(a).Download(b).Build(), each step wraps the Java builder
					// that the previous call returned.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.UpdatesFlowScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps check reachable until the JNI call returns, so its handle in __args
					// cannot be released while the call is in progress.
					global::System.GC.KeepAlive (check);
				}
			}

			[Register ("download", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesFlowScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.UpdatesFlowScope.Builder Download (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer download)
			{
				// Same pattern as Check, calling the Java download setter.
				const string __id = "download.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesFlowScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null download is passed to Java as null.
					__args [0] = new JniArgumentValue ((download == null) ? IntPtr.Zero : ((global::Java.Lang.Object) download).Handle);
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.UpdatesFlowScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds download alive until the Java call has finished with its handle.
					global::System.GC.KeepAlive (download);
				}
			}

			[Register ("install", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesFlowScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.UpdatesFlowScope.Builder Install (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer install)
			{
				// Same pattern, calling the Java install setter.
				const string __id = "install.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesFlowScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((install == null) ? IntPtr.Zero : ((global::Java.Lang.Object) install).Handle);
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.UpdatesFlowScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds install alive for the duration of the call.
					global::System.GC.KeepAlive (install);
				}
			}

			[Register ("prompt_for_update_now", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesFlowScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.UpdatesFlowScope.Builder Prompt_for_update_now (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer prompt_for_update_now)
			{
				// The method name keeps its underscores. Renaming it to PromptForUpdateNow would
				// collide with the Builder property of that name.
				const string __id = "prompt_for_update_now.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesFlowScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((prompt_for_update_now == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prompt_for_update_now).Handle);
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.UpdatesFlowScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the argument alive until the JNI call returns.
					global::System.GC.KeepAlive (prompt_for_update_now);
				}
			}

			[Register ("wait_battery_sufficient", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesFlowScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.UpdatesFlowScope.Builder Wait_battery_sufficient (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer wait_battery_sufficient)
			{
				// Underscored for the same reason: WaitBatterySufficient is already taken by a
				// Builder property.
				const string __id = "wait_battery_sufficient.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesFlowScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((wait_battery_sufficient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wait_battery_sufficient).Handle);
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.UpdatesFlowScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the argument alive until the JNI call returns.
					global::System.GC.KeepAlive (wait_battery_sufficient);
				}
			}
		}

		/// <summary>
		/// Wraps the Kotlin companion object class of UpdatesFlowScope. Here it carries only a
		/// constructor and the peer plumbing.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesFlowScope$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Companion's own member cache, separate from those of the message and the
				// Builder.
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
			/// Wraps an existing Java companion instance.
			/// </summary>
			internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

			/// <summary>
			/// Cache keyed by the $Companion nested class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesFlowScope$Companion", typeof (Companion));

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An attached peer means no new Java companion is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The Kotlin DefaultConstructorMarker parameter is passed through as given. A
					// null marker becomes IntPtr.Zero.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Unlike the ()V constructors, the argument array goes to both the start and
					// finish steps, so the Java constructor receives the marker whichever step
					// runs it.
					JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until both construction steps have used its
					// handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
