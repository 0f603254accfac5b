/*
 * Exposes to managed code a family of Java protobuf message classes built on the Wire runtime. The
 * top-level ApplicationLifecycleEvent holds a 64-bit timestamp, an optional settings-intent
 * sub-event and an optional crash sub-event, and the crash holds an optional exception record.
 * Each message type has a Builder, whose fluent methods each set one value and whose Build call
 * returns the finished Java message, plus a Companion peer. Every property, constructor and method
 * forwards over JNI through its own type's static _members table, which is keyed by the exact JNI
 * class name. A managed object here holds only a Java handle, and all field state lives in the
 * Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent']"
	[Register("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent", DoNotGenerateAcw=true)]
	public sealed class ApplicationLifecycleEvent : global::Com.Squareup.Wire.Message
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static Java field ADAPTER and wraps it as a managed ProtoAdapter, the Wire
			// object that encodes and decodes this message type. The descriptor
			// 'Lcom/squareup/wire/ProtoAdapter;' after the dot must match the Java field's type
			// exactly, or the lookup fails at runtime. TransferLocalRef hands the local reference
			// from the field read to the wrapper, so no DeleteLocalRef is needed. The property
			// stores nothing itself, so every access makes a fresh JNI read.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent']/field[@name='android_settings_intent']"
		[Register ("android_settings_intent")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.AndroidSettingsIntentEvent? AndroidSettingsIntent {
			// Reads the android_settings_intent object field of this Java message. The '$' in the
			// descriptor is how JNI names the nested AndroidSettingsIntentEvent class. When the
			// Java field is null, the read yields a zero handle and GetObject returns null, which
			// is why the property type is nullable. A field read returns a reference to the same
			// Java object the message holds, not a copy.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.AndroidSettingsIntentEvent> (_members.InstanceFields.GetObjectValue ("android_settings_intent.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$AndroidSettingsIntentEvent;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// ToLocalJniHandle turns the managed peer into a fresh local reference, and SetValue
			// stores it into the Java field. The finally block deletes that local reference even
			// if SetValue throws. The Java field keeps its own reference, so deleting ours does
			// not clear the field. Without the delete, one local reference per assignment would
			// pile up in the thread's limited local reference table.
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);try { _members.InstanceFields.SetValue ("android_settings_intent.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$AndroidSettingsIntentEvent;", this, new global::Java.Interop.JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent']/field[@name='crash']"
		[Register ("crash")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.CrashEvent? Crash {
			// Reads the crash field the same way AndroidSettingsIntent reads its field, typed as
			// the nested CrashEvent. Through these accessors the settings-intent and crash fields
			// are read and written independently, so a message can show both, either or neither as
			// set.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.CrashEvent> (_members.InstanceFields.GetObjectValue ("crash.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$CrashEvent;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a reference to the caller's CrashEvent Java object, so afterwards this
			// message and the caller share it. Later writes through that CrashEvent's own property
			// setters are visible when Crash is read here. The value goes straight into the field
			// and does not pass through any Java builder or check.
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);try { _members.InstanceFields.SetValue ("crash.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$CrashEvent;", this, new global::Java.Interop.JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent']/field[@name='timestamp_ms']"
		[Register ("timestamp_ms")]
		public long TimestampMs {
			// The '.J' suffix is the JNI descriptor for a 64-bit Java long, which is why
			// GetInt64Value is used. For example, 3,000,000,000 fits here but would overflow a
			// 32-bit int, whose maximum is 2,147,483,647.
			get {
				return _members.InstanceFields.GetInt64Value ("timestamp_ms.J", this);
			}
			// Writes the Java field in place through JNI. Any Java code holding the same message
			// object sees the new value. No range check is made, so negative values are stored as
			// given.
			set {
				_members.InstanceFields.SetValue ("timestamp_ms.J", this, value);
			}
		}

		/// <summary>
		/// Returns the JNI class handle that _members resolved for this Java class. The 'new'
		/// modifier hides the class_ref reached through the Wire Message base peer, so code that
		/// asks this type gets ApplicationLifecycleEvent's class and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base machinery this type's member table, so base-class
		/// lookups resolve against ApplicationLifecycleEvent and not against the Wire Message base.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
		    "which is only called from framework code (not from Mono.Android.dll), or by " +
		    "user code which should be aware that trimming can break functionality.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same JNI class handle as class_ref. The Java.Lang.Object base uses this
		/// threshold, together with ThresholdType, when it decides how to dispatch calls on an
		/// instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
		    "which is only called from framework code (not from Mono.Android.dll), or by " +
		    "user code which should be aware that trimming can break functionality.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed half of the threshold pair: the peer type recorded in _members, here
		/// typeof(ApplicationLifecycleEvent).
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
		    "which is only called from framework code (not from Mono.Android.dll), or by " +
		    "user code which should be aware that trimming can break functionality.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as a reference from a field read or from
		/// Build, and is how GetObject builds a peer of this type. The transfer argument tells the
		/// wrapper whether it takes over the incoming reference. Every GetObject call in this
		/// document passes TransferLocalRef.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
		    "which is only called from framework code (not from Mono.Android.dll), or by " +
		    "user code which should be aware that trimming can break functionality.")]
		internal ApplicationLifecycleEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent']/constructor[@name='ApplicationLifecycleEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ApplicationLifecycleEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is handed a zero handle. If a Java instance is already bound to
			// this peer when the body runs, the body returns, so a second Java object is not
			// created and the existing one is not replaced.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance and FinishCreateInstance together create the Java object for
			// this peer's runtime type and run its no-argument '()V' constructor. Both calls must
			// use the same signature string.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle binds the new Java object to this peer and takes over the local reference.
			// It must come between the two steps, because the finish step acts on the Java object
			// identified by this peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Only after this returns is the peer fully tied to an initialised Java object, so
			// field properties should not be read from within construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Virtual JNI call to the Java newBuilder() method. Per the signature, it returns an
			// ApplicationLifecycleEvent$Builder object, the Java class behind the nested Builder
			// peer below.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Builder;", this, null);
			// The result is declared as Java.Lang.Object and not as the Builder peer. Convert it,
			// for example with JavaCast<ApplicationLifecycleEvent.Builder>(), before calling
			// Crash, Timestamp_ms or Build on it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The JNI member table shared by every instance and member of ApplicationLifecycleEvent.
		/// The string must be the Java class's binary name with slashes; if it names no class,
		/// every member that goes through it fails when used. Being static readonly, it is created
		/// once per type initialisation.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.AndroidSettingsIntentEvent']"
		[Register("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$AndroidSettingsIntentEvent", DoNotGenerateAcw=true)]
		public sealed class AndroidSettingsIntentEvent : global::Com.Squareup.Wire.Message
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.AndroidSettingsIntentEvent']/field[@name='action']"
			[Register ("action")]
			public string? Action {
				// Reads the action string field and copies it into a managed string. GetString
				// with TransferLocalRef also releases the local reference from the field read. A
				// null Java field comes back as null.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("action.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString copies the managed string into a new Java string and returns a
					// local reference to it. A null value gives a zero handle, so the Java field
					// becomes null.
					var __v = JNIEnv.NewString (value);
					// The Java field holds its own reference to the new string, so the local
					// reference is deleted in finally once SetValue is done, whether or not it
					// threw.
					try { _members.InstanceFields.SetValue ("action.Ljava/lang/String;", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef (__v);
				}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.AndroidSettingsIntentEvent']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				// The static ADAPTER of the nested AndroidSettingsIntentEvent class, separate from
				// the outer message's adapter. Each message type has its own Wire adapter, read
				// through its own _members table.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.AndroidSettingsIntentEvent']/field[@name='allowed']"
			[Register ("allowed")]
			public bool Allowed {
				// '.Z' is the JNI descriptor for a Java boolean. GetBooleanValue reads it and maps
				// it to a C# bool.
				get {
					return _members.InstanceFields.GetBooleanValue ("allowed.Z", this);
				}
				// A bool needs no Java object, so unlike the string and object setters there is no
				// local reference to create or release.
				set {
					_members.InstanceFields.SetValue ("allowed.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.AndroidSettingsIntentEvent']/field[@name='package_name']"
			[Register ("package_name")]
			public string? PackageName {
				// Reads package_name the same way Action reads its field: the value is copied into
				// a managed string, or null when the Java field is null.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("package_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Each assignment creates a new Java string, even when the text equals the
					// current value. The field then points at the new string.
					var __v = JNIEnv.NewString (value);
					try { _members.InstanceFields.SetValue ("package_name.Ljava/lang/String;", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef (__v);
				}
				}
			}

			/// <summary>
			/// The JNI class handle of AndroidSettingsIntentEvent itself. As with the outer
			/// class_ref, 'new' keeps lookups on this type from reaching an inherited handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
			    "which is only called from framework code (not from Mono.Android.dll), or by " +
			    "user code which should be aware that trimming can break functionality.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points base-class JNI handling at the nested class's table. The outer and nested
				// classes keep fully separate _members tables.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
			    "which is only called from framework code (not from Mono.Android.dll), or by " +
			    "user code which should be aware that trimming can break functionality.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
			    "which is only called from framework code (not from Mono.Android.dll), or by " +
			    "user code which should be aware that trimming can break functionality.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor used when a Java AndroidSettingsIntentEvent reference must
			/// appear as a managed peer, for example the value read from AndroidSettingsIntent on
			/// the outer message.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
			    "which is only called from framework code (not from Mono.Android.dll), or by " +
			    "user code which should be aware that trimming can break functionality.")]
			internal AndroidSettingsIntentEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.AndroidSettingsIntentEvent']/constructor[@name='ApplicationLifecycleEvent.AndroidSettingsIntentEvent' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AndroidSettingsIntentEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same already-bound check as the outer constructor. Returning early keeps one
				// Java object per peer.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the nested message through its no-argument constructor, in the same
				// start, bind and finish order as the outer message, but against this class's own
				// _members.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before the finish step, because that step runs the Java
				// constructor on this peer's own object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.AndroidSettingsIntentEvent']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$AndroidSettingsIntentEvent$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// Virtual call to newBuilder(). The signature names
				// AndroidSettingsIntentEvent$Builder, the nested Builder class below, which holds
				// the action, allowed and package_name setter methods.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$AndroidSettingsIntentEvent$Builder;", this, null);
				// Returned as Java.Lang.Object. Use a Java-aware cast to
				// AndroidSettingsIntentEvent.Builder before calling Action, Allowed or
				// Package_name on it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The table is keyed by the nested class's binary name, with '$' between the outer and
			/// inner class names as JNI requires. A '.' or '/' in that place would not resolve to
			/// the nested class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$AndroidSettingsIntentEvent", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.AndroidSettingsIntentEvent));

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.AndroidSettingsIntentEvent.Builder']"
			[Register("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$AndroidSettingsIntentEvent$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
			{
				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.AndroidSettingsIntentEvent.Builder']/field[@name='package_name']"
				[Register ("package_name")]
				public string? PackageName {
					// Reads the builder's own package_name field directly, without calling any
					// Java method. It reads the builder object, not a built message.
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("package_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					// Writes the builder field directly through JNI. The Package_name method below
					// is a separate route: it invokes the Java package_name method and returns a
					// builder for chaining. On this builder, package_name is the only field with a
					// property; action and allowed are reached only through the Action and Allowed
					// methods.
					set {
						var __v = JNIEnv.NewString (value);
						try { _members.InstanceFields.SetValue ("package_name.Ljava/lang/String;", this, new JniObjectReference (__v)); } finally {
						JNIEnv.DeleteLocalRef (__v);
					}
					}
				}

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
				    "which is only called from framework code (not from Mono.Android.dll), or by " +
				    "user code which should be aware that trimming can break functionality.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
				    "which is only called from framework code (not from Mono.Android.dll), or by " +
				    "user code which should be aware that trimming can break functionality.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
				    "which is only called from framework code (not from Mono.Android.dll), or by " +
				    "user code which should be aware that trimming can break functionality.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps builder references that come back from Java, such as the return value of
				/// each fluent method below or a NewBuilder result after casting.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
				    "which is only called from framework code (not from Mono.Android.dll), or by " +
				    "user code which should be aware that trimming can break functionality.")]
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.AndroidSettingsIntentEvent.Builder']/constructor[@name='ApplicationLifecycleEvent.AndroidSettingsIntentEvent.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					// Creates a new Java builder through its no-argument constructor, in the same
					// check, start, bind and finish order as the message constructors.
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.AndroidSettingsIntentEvent.Builder']/method[@name='action' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("action", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$AndroidSettingsIntentEvent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.AndroidSettingsIntentEvent.Builder? Action (string? action)
				{
					// The managed string is turned into a Java string first, because JNI method
					// arguments must be Java references. A null action becomes a zero handle and
					// reaches Java as null.
					IntPtr native_action = JNIEnv.NewString (action);
					try {
						// One argument slot per Java parameter, on the stack. stackalloc memory
						// needs no pinning or freeing and is released when the method returns,
						// after the JNI call that reads it has finished.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Places the string handle in slot 0, matching the single
						// '(Ljava/lang/String;)' parameter in the signature.
						__args [0] = new JniArgumentValue (native_action);
						// Nonvirtual call to the action method declared on this builder class. The
						// signature string encodes one String parameter and a Builder return type,
						// and it must match the Java method exactly or the call fails at runtime.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("action.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$AndroidSettingsIntentEvent$Builder;", this, __args);
						// Wraps the builder reference the Java method returns, which allows chains
						// such as new Builder().Action(a).Allowed(true).Package_name(p).Build().
						// The return type is nullable because a zero handle would produce null.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.AndroidSettingsIntentEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// The Java string's local reference is deleted only after the call has
						// returned or thrown. Deleting it before InvokeNonvirtualObjectMethod
						// would hand Java an invalid reference.
						JNIEnv.DeleteLocalRef (native_action);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.AndroidSettingsIntentEvent.Builder']/method[@name='allowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("allowed", "(Z)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$AndroidSettingsIntentEvent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.AndroidSettingsIntentEvent.Builder? Allowed (bool allowed)
				{
					// Same single slot as the String overload, but the boolean goes by value. No
					// Java object or local reference is created, so this method has no
					// try/finally.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The C# bool becomes the JNI Z argument named in the '(Z)' part of the
					// signature.
					__args [0] = new JniArgumentValue (allowed);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("allowed.(Z)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$AndroidSettingsIntentEvent$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.AndroidSettingsIntentEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.AndroidSettingsIntentEvent.Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$AndroidSettingsIntentEvent;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					// Virtual call to the Java build() method, which per its signature returns an
					// AndroidSettingsIntentEvent. Because it overrides Build on the Wire
					// Message.Builder peer, callers holding a base-typed reference reach it too.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$AndroidSettingsIntentEvent;", this, null);
					// Returned as Java.Lang.Object. Cast it to AndroidSettingsIntentEvent with a
					// Java-aware cast before passing it to the outer builder's
					// Android_settings_intent method, which takes the typed peer.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.AndroidSettingsIntentEvent.Builder']/method[@name='package_name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("package_name", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$AndroidSettingsIntentEvent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.AndroidSettingsIntentEvent.Builder? Package_name (string? package_name)
				{
					// The same string handling as Action: convert to a Java string, pass it as the
					// only argument, and delete the local reference in finally.
					IntPtr native_package_name = JNIEnv.NewString (package_name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_package_name);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("package_name.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$AndroidSettingsIntentEvent$Builder;", this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.AndroidSettingsIntentEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Released after the call. If the Java builder keeps the string, it holds
						// its own reference, so this delete does not affect the stored value.
						JNIEnv.DeleteLocalRef (native_package_name);
					}
				}

				/// <summary>
				/// The table for a class nested two levels deep, which is why its JNI name has two
				/// '$' separators.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$AndroidSettingsIntentEvent$Builder", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.AndroidSettingsIntentEvent.Builder));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.AndroidSettingsIntentEvent.Companion']"
			[Register("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$AndroidSettingsIntentEvent$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object
			{
				/// <summary>
				/// The class handle of the Companion class of AndroidSettingsIntentEvent. This peer
				/// derives from Java.Lang.Object and not from the Wire Message type.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
				    "which is only called from framework code (not from Mono.Android.dll), or by " +
				    "user code which should be aware that trimming can break functionality.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
				    "which is only called from framework code (not from Mono.Android.dll), or by " +
				    "user code which should be aware that trimming can break functionality.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
				    "which is only called from framework code (not from Mono.Android.dll), or by " +
				    "user code which should be aware that trimming can break functionality.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java companion object, for example one obtained from Java,
				/// without creating a new one.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
				    "which is only called from framework code (not from Mono.Android.dll), or by " +
				    "user code which should be aware that trimming can break functionality.")]
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.AndroidSettingsIntentEvent.Companion']/constructor[@name='ApplicationLifecycleEvent.AndroidSettingsIntentEvent.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The same already-bound check as the other constructors, so an existing Java
					// companion is not replaced.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The constructor accepts a null DefaultConstructorMarker and then passes
						// a zero handle, which Java receives as null. Otherwise it passes the
						// marker's existing handle without making a new reference.
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// This constructor's signature includes the marker parameter. Both the
						// start and the finish call must use the exact same signature string and
						// argument array, or the constructor lookup fails.
						var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the managed marker reachable until both JNI calls are done. Only
						// its raw handle sits in the stack argument array, which the garbage
						// collector does not track, so without this the marker could be collected
						// mid-call.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				/// <summary>
				/// The per-class table for this companion, keyed by its '$Companion' binary name
				/// under the nested message.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$AndroidSettingsIntentEvent$Companion", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.AndroidSettingsIntentEvent.Companion));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Builder']"
		[Register("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Builder']/field[@name='android_settings_intent']"
			[Register ("android_settings_intent")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.AndroidSettingsIntentEvent? AndroidSettingsIntent {
				// Reads the outer builder's android_settings_intent field directly. It returns the
				// sub-event currently stored on the builder, or null.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.AndroidSettingsIntentEvent> (_members.InstanceFields.GetObjectValue ("android_settings_intent.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$AndroidSettingsIntentEvent;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the builder field directly, with the same pairing as the message setter:
				// a local reference is created, stored and then deleted in finally.
				set {
					var __v = JNIEnv.ToLocalJniHandle (value);try { _members.InstanceFields.SetValue ("android_settings_intent.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$AndroidSettingsIntentEvent;", this, new global::Java.Interop.JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Builder']/field[@name='timestamp_ms']"
			[Register ("timestamp_ms")]
			public long TimestampMs {
				// The builder's own 64-bit timestamp_ms field, read with the 'J' descriptor.
				// Before any write it holds whatever the builder's Java constructor left there.
				get {
					return _members.InstanceFields.GetInt64Value ("timestamp_ms.J", this);
				}
				// A direct field write. The Timestamp_ms method below instead calls the Java
				// method of that name and returns a builder for chaining.
				set {
					_members.InstanceFields.SetValue ("timestamp_ms.J", this, value);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
			    "which is only called from framework code (not from Mono.Android.dll), or by " +
			    "user code which should be aware that trimming can break functionality.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
			    "which is only called from framework code (not from Mono.Android.dll), or by " +
			    "user code which should be aware that trimming can break functionality.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
			    "which is only called from framework code (not from Mono.Android.dll), or by " +
			    "user code which should be aware that trimming can break functionality.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps existing builder references, for example a NewBuilder result after casting or
			/// the return value of a chained setter.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
			    "which is only called from framework code (not from Mono.Android.dll), or by " +
			    "user code which should be aware that trimming can break functionality.")]
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Builder']/constructor[@name='ApplicationLifecycleEvent.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Creates a new outer builder. Chain Crash, Android_settings_intent and
				// Timestamp_ms on it, then call Build to get the message.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Builder']/method[@name='android_settings_intent' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event.ApplicationLifecycleEvent.AndroidSettingsIntentEvent']]"
			[Register ("android_settings_intent", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$AndroidSettingsIntentEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.Builder? Android_settings_intent (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.AndroidSettingsIntentEvent? android_settings_intent)
			{
				// The try exists so that the finally can keep the argument alive. Unlike the
				// string methods, no new Java reference is made here, so there is nothing to
				// delete.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null sub-event is passed as a zero handle, which Java receives as null.
					// Otherwise the peer's existing handle is passed directly, without creating a
					// new local reference.
					__args [0] = new JniArgumentValue (android_settings_intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) android_settings_intent).Handle);
					// Nonvirtual call to the android_settings_intent method, whose signature takes
					// an AndroidSettingsIntentEvent and returns the outer Builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("android_settings_intent.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$AndroidSettingsIntentEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the passed peer reachable until the call returns, because only its raw
					// handle sits in the argument array.
					global::System.GC.KeepAlive (android_settings_intent);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Virtual call to build(). Per the JNI signature, the result is an
				// ApplicationLifecycleEvent.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent;", this, null);
				// Declared as Java.Lang.Object. Cast it with JavaCast<ApplicationLifecycleEvent>()
				// before reading Crash, AndroidSettingsIntent or TimestampMs, or before passing it
				// to code that expects the typed peer.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Builder']/method[@name='crash' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event.ApplicationLifecycleEvent.CrashEvent']]"
			[Register ("crash", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$CrashEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.Builder? Crash (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.CrashEvent? crash)
			{
				// Same shape as Android_settings_intent, with the try/finally serving only to keep
				// the argument alive.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle. A non-null CrashEvent can come, for example,
					// from CrashEvent.Builder.Build after a Java-aware cast.
					__args [0] = new JniArgumentValue (crash == null ? IntPtr.Zero : ((global::Java.Lang.Object) crash).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("crash.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$CrashEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the CrashEvent peer alive across the JNI call, because only its handle
					// was placed in the argument array.
					global::System.GC.KeepAlive (crash);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Builder']/method[@name='timestamp_ms' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("timestamp_ms", "(J)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.Builder? Timestamp_ms (long timestamp_ms)
			{
				// A primitive argument, so there is no handle to create, release or keep alive,
				// and no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timestamp_ms);
				// Example chain: new
				// ApplicationLifecycleEvent.Builder().Timestamp_ms(t).Crash(c).Build() calls two
				// setter methods and then build(). Each step acts on the builder reference
				// returned by the step before.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("timestamp_ms.(J)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The table for the outer Builder, whose binary name ends in '$Builder' directly under
			/// ApplicationLifecycleEvent.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Builder", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.Builder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Companion']"
		[Register("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// The class handle of the outer message's Companion. It is distinct from the three
			/// nested companions, each of which has its own table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
			    "which is only called from framework code (not from Mono.Android.dll), or by " +
			    "user code which should be aware that trimming can break functionality.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
			    "which is only called from framework code (not from Mono.Android.dll), or by " +
			    "user code which should be aware that trimming can break functionality.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
			    "which is only called from framework code (not from Mono.Android.dll), or by " +
			    "user code which should be aware that trimming can break functionality.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object of the outer message without constructing a
			/// new one.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
			    "which is only called from framework code (not from Mono.Android.dll), or by " +
			    "user code which should be aware that trimming can break functionality.")]
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Companion']/constructor[@name='ApplicationLifecycleEvent.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As in the nested companion, a null marker is passed as a zero handle, and a
					// non-null one passes its existing handle.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Holds the marker until the constructor calls have finished, because the
					// argument array carries only its raw handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Table keyed by ApplicationLifecycleEvent$Companion, which is a separate class from
			/// the nested '$AndroidSettingsIntentEvent$Companion'.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Companion", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.Companion));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.CrashEvent']"
		[Register("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$CrashEvent", DoNotGenerateAcw=true)]
		public sealed class CrashEvent : global::Com.Squareup.Wire.Message
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.CrashEvent']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				// The Wire adapter for CrashEvent, read from this class's own static ADAPTER field
				// and not from the outer message's.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.CrashEvent']/field[@name='app_flags']"
			[Register ("app_flags")]
			public int AppFlags {
				// '.I' is the JNI descriptor for a 32-bit signed int, read with GetInt32Value. The
				// value is returned as a whole number, and no individual bits are interpreted
				// here.
				get {
					return _members.InstanceFields.GetInt32Value ("app_flags.I", this);
				}
				// Writes the int field in place. Any 32-bit value, including negative ones, is
				// stored unchanged.
				set {
					_members.InstanceFields.SetValue ("app_flags.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.CrashEvent']/field[@name='app_package_name']"
			[Register ("app_package_name")]
			public string AppPackageName {
				// Copies app_package_name out of Java into a managed string. The TransferLocalRef
				// argument releases the local reference from the field read.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("app_package_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates a new Java string for the assigned value, stores it, then deletes
					// the local reference in finally.
					var __v = JNIEnv.NewString (value);
					try { _members.InstanceFields.SetValue ("app_package_name.Ljava/lang/String;", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef (__v);
				}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.CrashEvent']/field[@name='app_process_id']"
			[Register ("app_process_id")]
			public int AppProcessId {
				// Another '.I' field, so values are limited to the 32-bit int range from
				// -2,147,483,648 to 2,147,483,647.
				get {
					return _members.InstanceFields.GetInt32Value ("app_process_id.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("app_process_id.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.CrashEvent']/field[@name='app_user_id']"
			[Register ("app_user_id")]
			public int AppUserId {
				// Read and written like AppProcessId, as a 32-bit int through the 'I' descriptor.
				get {
					return _members.InstanceFields.GetInt32Value ("app_user_id.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("app_user_id.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.CrashEvent']/field[@name='exception']"
			[Register ("exception")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.Exception? Exception {
				// Inside ApplicationLifecycleEvent, the simple name Exception means the nested
				// message class below and not System.Exception. That is why the property type and
				// the descriptor both name ApplicationLifecycleEvent$Exception. Inside this class,
				// catching or throwing System.Exception needs its full name.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.Exception> (_members.InstanceFields.GetObjectValue ("exception.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Exception;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores a reference to the caller's Exception message in the crash's field. The
				// crash and the caller then share that Java object.
				set {
					var __v = JNIEnv.ToLocalJniHandle (value);try { _members.InstanceFields.SetValue ("exception.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Exception;", this, new global::Java.Interop.JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
			    "which is only called from framework code (not from Mono.Android.dll), or by " +
			    "user code which should be aware that trimming can break functionality.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
			    "which is only called from framework code (not from Mono.Android.dll), or by " +
			    "user code which should be aware that trimming can break functionality.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
			    "which is only called from framework code (not from Mono.Android.dll), or by " +
			    "user code which should be aware that trimming can break functionality.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps existing Java CrashEvent references, such as the value read from Crash on the
			/// outer message.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
			    "which is only called from framework code (not from Mono.Android.dll), or by " +
			    "user code which should be aware that trimming can break functionality.")]
			internal CrashEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.CrashEvent']/constructor[@name='ApplicationLifecycleEvent.CrashEvent' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe CrashEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Creates a new CrashEvent through the '()V' constructor, using the same check,
				// start, bind and finish steps as the other messages.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.CrashEvent']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$CrashEvent$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// Virtual call to newBuilder(), whose signature returns the nested
				// CrashEvent$Builder class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$CrashEvent$Builder;", this, null);
				// Returned as Java.Lang.Object. Cast it to CrashEvent.Builder before chaining
				// App_flags, App_package_name, App_process_id, App_user_id or Exception on it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The table for CrashEvent. The Builder and Companion nested inside it each get their
			/// own tables, keyed with a further '$' segment.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$CrashEvent", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.CrashEvent));

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.CrashEvent.Builder']"
			[Register("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$CrashEvent$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
			{
				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.CrashEvent.Builder']/field[@name='app_flags']"
				[Register ("app_flags")]
				public int AppFlags {
					// Direct read of the builder's app_flags int field.
					get {
						return _members.InstanceFields.GetInt32Value ("app_flags.I", this);
					}
					set {
						_members.InstanceFields.SetValue ("app_flags.I", this, value);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.CrashEvent.Builder']/field[@name='app_package_name']"
				[Register ("app_package_name")]
				public string? AppPackageName {
					// Reads the builder's app_package_name string. A null field comes back as
					// null, matching the nullable declaration here.
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("app_package_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						var __v = JNIEnv.NewString (value);
						try { _members.InstanceFields.SetValue ("app_package_name.Ljava/lang/String;", this, new JniObjectReference (__v)); } finally {
						JNIEnv.DeleteLocalRef (__v);
					}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.CrashEvent.Builder']/field[@name='app_process_id']"
				[Register ("app_process_id")]
				public int AppProcessId {
					// Direct int field access on the builder. It is separate from the
					// App_process_id method, which calls Java and returns a builder.
					get {
						return _members.InstanceFields.GetInt32Value ("app_process_id.I", this);
					}
					set {
						_members.InstanceFields.SetValue ("app_process_id.I", this, value);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.CrashEvent.Builder']/field[@name='app_user_id']"
				[Register ("app_user_id")]
				public int AppUserId {
					// Direct int field access on the builder, read and written through the 'I'
					// descriptor.
					get {
						return _members.InstanceFields.GetInt32Value ("app_user_id.I", this);
					}
					set {
						_members.InstanceFields.SetValue ("app_user_id.I", this, value);
					}
				}

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
				    "which is only called from framework code (not from Mono.Android.dll), or by " +
				    "user code which should be aware that trimming can break functionality.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
				    "which is only called from framework code (not from Mono.Android.dll), or by " +
				    "user code which should be aware that trimming can break functionality.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
				    "which is only called from framework code (not from Mono.Android.dll), or by " +
				    "user code which should be aware that trimming can break functionality.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps builder references returned by the chained methods below, so each call in
				/// a chain gets a managed peer for the builder Java returned.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
				    "which is only called from framework code (not from Mono.Android.dll), or by " +
				    "user code which should be aware that trimming can break functionality.")]
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.CrashEvent.Builder']/constructor[@name='ApplicationLifecycleEvent.CrashEvent.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					// Creates a new CrashEvent builder through its no-argument constructor.
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.CrashEvent.Builder']/method[@name='app_flags' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("app_flags", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$CrashEvent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.CrashEvent.Builder App_flags (int app_flags)
				{
					// One slot holding a 32-bit int, matching the '(I)' in the signature. Because
					// the value is primitive, no reference cleanup is needed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (app_flags);
					// Example chain: App_process_id(p).App_user_id(u).App_flags(f) calls three int
					// setters in turn, each returning the builder used by the next call, before
					// Build.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("app_flags.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$CrashEvent$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.CrashEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.CrashEvent.Builder']/method[@name='app_package_name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("app_package_name", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$CrashEvent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.CrashEvent.Builder App_package_name (string? app_package_name)
				{
					// Converts the package name to a Java string. A null argument becomes a zero
					// handle and reaches Java as null.
					IntPtr native_app_package_name = JNIEnv.NewString (app_package_name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_app_package_name);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("app_package_name.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$CrashEvent$Builder;", this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.CrashEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deletes the temporary Java string's local reference once the call has
						// returned or thrown.
						JNIEnv.DeleteLocalRef (native_app_package_name);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.CrashEvent.Builder']/method[@name='app_process_id' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("app_process_id", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$CrashEvent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.CrashEvent.Builder App_process_id (int app_process_id)
				{
					// The same primitive-argument pattern as App_flags, for the app_process_id
					// method.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (app_process_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("app_process_id.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$CrashEvent$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.CrashEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.CrashEvent.Builder']/method[@name='app_user_id' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("app_user_id", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$CrashEvent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.CrashEvent.Builder App_user_id (int app_user_id)
				{
					// The same primitive-argument pattern, for the app_user_id method.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (app_user_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("app_user_id.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$CrashEvent$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.CrashEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.CrashEvent.Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$CrashEvent;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					// Virtual call to build(). The signature says it returns a CrashEvent, which
					// the outer builder's Crash method accepts after a Java-aware cast.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$CrashEvent;", this, null);
					// Declared as Java.Lang.Object, so cast it to CrashEvent before passing it on.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.CrashEvent.Builder']/method[@name='exception' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event.ApplicationLifecycleEvent.Exception']]"
				[Register ("exception", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Exception;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$CrashEvent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.CrashEvent.Builder Exception (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.Exception? exception)
				{
					// The try/finally here only keeps the argument alive. No Java reference is
					// created, so nothing is deleted.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null exception record is passed as a zero handle. Otherwise the
						// existing handle of the nested Exception message peer is passed.
						__args [0] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Object) exception).Handle);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("exception.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Exception;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$CrashEvent$Builder;", this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.CrashEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the Exception peer reachable until the JNI call ends, because only
						// its handle went into the argument array.
						global::System.GC.KeepAlive (exception);
					}
				}

				/// <summary>
				/// The table for CrashEvent$Builder, two '$' levels below the top-level class.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$CrashEvent$Builder", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.CrashEvent.Builder));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.CrashEvent.Companion']"
			[Register("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$CrashEvent$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object
			{
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
				    "which is only called from framework code (not from Mono.Android.dll), or by " +
				    "user code which should be aware that trimming can break functionality.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
				    "which is only called from framework code (not from Mono.Android.dll), or by " +
				    "user code which should be aware that trimming can break functionality.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
				    "which is only called from framework code (not from Mono.Android.dll), or by " +
				    "user code which should be aware that trimming can break functionality.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java object of CrashEvent's Companion class without creating
				/// one.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
				    "which is only called from framework code (not from Mono.Android.dll), or by " +
				    "user code which should be aware that trimming can break functionality.")]
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.CrashEvent.Companion']/constructor[@name='ApplicationLifecycleEvent.CrashEvent.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker becomes a zero handle, and a non-null marker passes its
						// existing handle.
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker alive through both constructor calls.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				/// <summary>
				/// Table keyed by the '$CrashEvent$Companion' binary name.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$CrashEvent$Companion", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.CrashEvent.Companion));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Exception']"
		[Register("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Exception", DoNotGenerateAcw=true)]
		public sealed class Exception : global::Com.Squareup.Wire.Message
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Exception']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				// The Wire adapter for the nested Exception message, read from its own static
				// ADAPTER field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Exception']/field[@name='filename']"
			[Register ("filename")]
			public string? Filename {
				// Reads the filename string field and copies it into a managed string, or returns
				// null when the Java field is null.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("filename.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Creates a new Java string for the value, stores it in the field, and deletes the
				// local reference in finally.
				set {
					var __v = JNIEnv.NewString (value);
					try { _members.InstanceFields.SetValue ("filename.Ljava/lang/String;", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef (__v);
				}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Exception']/field[@name='line_number']"
			[Register ("line_number")]
			public int LineNumber {
				// A 32-bit int field read with the '.I' descriptor. Values outside the int range
				// cannot be stored.
				get {
					return _members.InstanceFields.GetInt32Value ("line_number.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("line_number.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Exception']/field[@name='message']"
			[Register ("message")]
			public string? Message {
				// A property named Message on a class that derives from the Wire Message type. The
				// base class is still reached through its global:: qualified name, so the two do
				// not collide.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("message.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __v = JNIEnv.NewString (value);
					try { _members.InstanceFields.SetValue ("message.Ljava/lang/String;", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef (__v);
				}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Exception']/field[@name='name']"
			[Register ("name")]
			public string? Name {
				// Reads and writes the name string field with the same copy-in and copy-out
				// handling as Filename and Message.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __v = JNIEnv.NewString (value);
					try { _members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef (__v);
				}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
			    "which is only called from framework code (not from Mono.Android.dll), or by " +
			    "user code which should be aware that trimming can break functionality.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
			    "which is only called from framework code (not from Mono.Android.dll), or by " +
			    "user code which should be aware that trimming can break functionality.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
			    "which is only called from framework code (not from Mono.Android.dll), or by " +
			    "user code which should be aware that trimming can break functionality.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps existing Java Exception message references, for example the value read from
			/// CrashEvent.Exception.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
			    "which is only called from framework code (not from Mono.Android.dll), or by " +
			    "user code which should be aware that trimming can break functionality.")]
			internal Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Exception']/constructor[@name='ApplicationLifecycleEvent.Exception' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Exception () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Creates a new Exception message through its no-argument constructor, in the
				// shared start, bind and finish order.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Exception']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Exception$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// Virtual call to newBuilder(), whose signature returns Exception$Builder.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Exception$Builder;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The table for the nested Exception message, keyed by its '$Exception' binary name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Exception", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.Exception));

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Exception.Builder']"
			[Register("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Exception$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
			{
				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Exception.Builder']/field[@name='line_number']"
				[Register ("line_number")]
				public int LineNumber {
					// The builder's line_number field, the only one of its fields exposed as a
					// property. filename, message and name are set through the methods below.
					get {
						return _members.InstanceFields.GetInt32Value ("line_number.I", this);
					}
					set {
						_members.InstanceFields.SetValue ("line_number.I", this, value);
					}
				}

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
				    "which is only called from framework code (not from Mono.Android.dll), or by " +
				    "user code which should be aware that trimming can break functionality.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
				    "which is only called from framework code (not from Mono.Android.dll), or by " +
				    "user code which should be aware that trimming can break functionality.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
				    "which is only called from framework code (not from Mono.Android.dll), or by " +
				    "user code which should be aware that trimming can break functionality.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps builder references returned from Java, such as the results of the chained
				/// methods below.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
				    "which is only called from framework code (not from Mono.Android.dll), or by " +
				    "user code which should be aware that trimming can break functionality.")]
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Exception.Builder']/constructor[@name='ApplicationLifecycleEvent.Exception.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					// Creates a new Exception builder through its no-argument constructor.
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Exception.Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Exception;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					// Virtual call to build(), which returns an Exception message. The full path
					// runs Exception.Builder.Build, then CrashEvent.Builder.Exception, then
					// CrashEvent.Builder.Build, then ApplicationLifecycleEvent.Builder.Crash and
					// its Build, with a Java-aware cast after each Build.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Exception;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Exception.Builder']/method[@name='filename' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("filename", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Exception$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.Exception.Builder? Filename (string? filename)
				{
					// Converts the filename to a Java string and passes it as the single argument.
					// A null filename reaches Java as null.
					IntPtr native_filename = JNIEnv.NewString (filename);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_filename);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("filename.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Exception$Builder;", this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.Exception.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_filename);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Exception.Builder']/method[@name='line_number' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("line_number", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Exception$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.Exception.Builder Line_number (int line_number)
				{
					// A primitive int argument in one stack slot, matching '(I)'. There is no
					// reference to release.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (line_number);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("line_number.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Exception$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.Exception.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Exception.Builder']/method[@name='message' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("message", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Exception$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.Exception.Builder? Message (string? message)
				{
					// The same string handling as Filename, for the message method. The temporary
					// Java string is deleted in finally after the call.
					IntPtr native_message = JNIEnv.NewString (message);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_message);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("message.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Exception$Builder;", this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.Exception.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_message);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Exception.Builder']/method[@name='name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("name", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Exception$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.Exception.Builder? Name (string? name)
				{
					// The same string handling, for the name method. The result wraps the builder
					// Java returns, so chains like Name(n).Message(m).Line_number(l) are possible.
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("name.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Exception$Builder;", this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.Exception.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				/// <summary>
				/// The table for Exception$Builder, nested two levels under the top-level class.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Exception$Builder", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.Exception.Builder));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Exception.Companion']"
			[Register("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Exception$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object
			{
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
				    "which is only called from framework code (not from Mono.Android.dll), or by " +
				    "user code which should be aware that trimming can break functionality.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
				    "which is only called from framework code (not from Mono.Android.dll), or by " +
				    "user code which should be aware that trimming can break functionality.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
				    "which is only called from framework code (not from Mono.Android.dll), or by " +
				    "user code which should be aware that trimming can break functionality.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java object of the Exception message's Companion class.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These Members are here to support XAPeerMembers.FromJniHandle(), " +
				    "which is only called from framework code (not from Mono.Android.dll), or by " +
				    "user code which should be aware that trimming can break functionality.")]
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.app_event']/class[@name='ApplicationLifecycleEvent.Exception.Companion']/constructor[@name='ApplicationLifecycleEvent.Exception.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker is passed as a zero handle, and a non-null marker passes
						// its existing handle without a new reference.
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				/// <summary>
				/// Table keyed by the '$Exception$Companion' binary name, the last of the four
				/// companion peers shown here.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent$Exception$Companion", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent.Exception.Companion));
			}
		}
	}
}
