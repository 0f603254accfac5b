/*
 * Exposes a Java message class, together with its Builder and Companion, to managed code through
 * JNI, so C# callers can read and write three metric fields and build instances. Each of the three
 * types keeps its own static JniPeerMembers table, and every member resolves Java fields and
 * methods through that table by name plus a JNI type descriptor. Those strings must match the Java
 * class exactly, or the lookup fails at run time. Getters wrap the returned local reference in a
 * managed peer, and setters pass a temporary local handle and free it afterward. A typical path is
 * to create a Builder, call its chainable setters, then call Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updateranalytics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.updateranalytics']/class[@name='SettingsScope']"
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updateranalytics/SettingsScope", DoNotGenerateAcw=true)]
	public sealed class SettingsScope : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Shared by every member of SettingsScope and not by the nested types, which each build
		/// their own table. The class path string is what JNI resolves, so it must name the Java
		/// class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updateranalytics/SettingsScope", typeof (SettingsScope));

		/// <summary>
		/// Reads the Java static ADAPTER field on each access and wraps it in a managed peer.
		/// TransferLocalRef hands the local reference to the wrapper, so the getter leaks no JNI
		/// reference.
		/// </summary>
		[Register ("ADAPTER")]
		public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// The descriptor after the dot is the field's JNI type. A lookup with a different
				// type fails even if the name matches.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}		}

		/// <summary>
		/// Reads the Java instance field on every call, so there is no managed cache to keep in
		/// sync. A null Java field gives handle zero, which GetObject maps to a null result.
		/// </summary>
		[Register ("change_brightness_level")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Gauge? ChangeBrightnessLevel {
			get {
				// The field is typed Gauge here and Counter for change_theme. Copying a line
				// between properties without adjusting the descriptor breaks the lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Gauge> (_members.InstanceFields.GetObjectValue ("change_brightness_level.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Gauge;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value yields IntPtr.Zero, so assigning null stores a Java null in the
				// field.
				IntPtr __id = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference to the object. The temporary local
					// handle is therefore not needed once this call returns.
					_members.InstanceFields.SetValue ("change_brightness_level.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Gauge;", this, new JniObjectReference (__id));
				} finally {
					// Runs in finally, so the local reference is released even when SetValue
					// throws. Skipping it would leak one JNI local reference per assignment.
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as ChangeBrightnessLevel, against the change_screen_timeout
		/// field, which also holds a Gauge.
		/// </summary>
		[Register ("change_screen_timeout")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Gauge? ChangeScreenTimeout {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Gauge> (_members.InstanceFields.GetObjectValue ("change_screen_timeout.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Gauge;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __id = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("change_screen_timeout.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Gauge;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Differs from the two properties above only in holding a Counter rather than a Gauge,
		/// which is reflected in both descriptors below.
		/// </summary>
		[Register ("change_theme")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? ChangeTheme {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (_members.InstanceFields.GetObjectValue ("change_theme.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __id = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("change_theme.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle for this type, taken from the peer table rather than looked up
		/// again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object machinery use this type's own table instead of the base
		/// class table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with ThresholdType, tells the base binding which Java class and managed type this
		/// wrapper corresponds to. Both come from the same peer table, so they always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether this wrapper takes
		/// over the given reference or copies it.
		/// </summary>
		internal SettingsScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.updateranalytics']/class[@name='SettingsScope']/constructor[@name='SettingsScope' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SettingsScope () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, for example when the peer is created for an existing
			// Java object, returning here avoids allocating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type of this instance, which may be a
			// managed subclass. A null argument list matches the "()V" signature.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle has to be bound before FinishCreateInstance. That step runs the
			// constructor on the object referred to by this.Handle.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object allocated above, completing
			// construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.updateranalytics']/class[@name='SettingsScope']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updateranalytics/SettingsScope$Builder;", "")]
		public new unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The result is typed as Java.Lang.Object rather than Builder. Callers who need the
			// Builder members convert it first, for example with
			// JavaCast<SettingsScope.Builder>(). The call is dispatched virtually on the Java
			// side.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updateranalytics/SettingsScope$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Mutable counterpart of the message. Its three properties and three chainable methods
		/// mirror the message fields, and Build produces a message from them.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updateranalytics/SettingsScope$Builder", DoNotGenerateAcw=true)]
		public new sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Separate table for the Builder's Java class. Field and method names here resolve
			/// against the Builder, not against the message.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updateranalytics/SettingsScope$Builder", typeof (Builder));

			/// <summary>
			/// Reads or writes the Builder's own field, not the message's. A change here only shows
			/// up in a message produced by a later Build.
			/// </summary>
			[Register ("change_brightness_level")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Gauge? ChangeBrightnessLevel {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Gauge> (_members.InstanceFields.GetObjectValue ("change_brightness_level.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Gauge;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A null value becomes a JNI null, which clears the Builder field.
					IntPtr __id = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("change_brightness_level.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Gauge;", this, new JniObjectReference (__id));
					} finally {
						// Frees the temporary local reference on every path, including when
						// SetValue throws.
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <summary>
			/// Same pattern as the brightness property, against the Builder's change_screen_timeout
			/// field of type Gauge.
			/// </summary>
			[Register ("change_screen_timeout")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Gauge? ChangeScreenTimeout {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Gauge> (_members.InstanceFields.GetObjectValue ("change_screen_timeout.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Gauge;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr __id = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("change_screen_timeout.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Gauge;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <summary>
			/// Counter-typed field. Its descriptors differ from the two Gauge properties above only
			/// in the class name.
			/// </summary>
			[Register ("change_theme")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? ChangeTheme {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (_members.InstanceFields.GetObjectValue ("change_theme.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr __id = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("change_theme.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <summary>
			/// JNI class handle of the Builder type, drawn from its own table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base binding at the Builder's table, so inherited code resolves members
			/// against the Builder class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Identifies the Builder's Java class for the base binding, paired with ThresholdType
			/// below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder. Ownership of the reference follows the transfer
			/// argument.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.updateranalytics']/class[@name='SettingsScope.Builder']/constructor[@name='SettingsScope.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips allocation when a handle is already bound, so one managed Builder never
				// owns two Java objects.
				if (Handle != IntPtr.Zero)
					return;

				// Allocation, then handle binding, then the constructor call: the same order as
				// the message constructor, for the same reason.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.updateranalytics']/class[@name='SettingsScope.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updateranalytics/SettingsScope;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Asks the Java Builder for a message built from its current fields. The result is
				// typed as Java.Lang.Object, so callers convert it before using the SettingsScope
				// properties.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updateranalytics/SettingsScope;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.updateranalytics']/class[@name='SettingsScope.Builder']/method[@name='change_brightness_level' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Gauge']]"
			[Register ("change_brightness_level", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Gauge;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updateranalytics/SettingsScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updateranalytics.SettingsScope.Builder? Change_brightness_level (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Gauge? change_brightness_level)
			{
				// The Java method's return value is wrapped and returned, so these setters can be
				// chained, as in b.Change_brightness_level(g).Change_theme(c).Build().
				try {
					// One stack slot is enough because the Java method takes one argument. The
					// slot is released when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is passed as IntPtr.Zero, so Java receives null instead of a
					// managed exception being thrown here.
					__args [0] = new JniArgumentValue ((change_brightness_level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) change_brightness_level).Handle);
					// A non-virtual call that invokes exactly the Builder's own implementation,
					// regardless of any override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("change_brightness_level.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Gauge;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updateranalytics/SettingsScope$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updateranalytics.SettingsScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed argument reachable until the JNI call has finished.
					// Otherwise it could be collected while its raw handle is still in use.
					global::System.GC.KeepAlive (change_brightness_level);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.updateranalytics']/class[@name='SettingsScope.Builder']/method[@name='change_screen_timeout' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Gauge']]"
			[Register ("change_screen_timeout", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Gauge;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updateranalytics/SettingsScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updateranalytics.SettingsScope.Builder? Change_screen_timeout (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Gauge? change_screen_timeout)
			{
				// Same flow as Change_brightness_level, applied to the change_screen_timeout
				// Gauge.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((change_screen_timeout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) change_screen_timeout).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("change_screen_timeout.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Gauge;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updateranalytics/SettingsScope$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updateranalytics.SettingsScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the argument alive across the native call, for the same reason as in
					// Change_brightness_level.
					global::System.GC.KeepAlive (change_screen_timeout);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.updateranalytics']/class[@name='SettingsScope.Builder']/method[@name='change_theme' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Counter']]"
			[Register ("change_theme", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updateranalytics/SettingsScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updateranalytics.SettingsScope.Builder? Change_theme (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? change_theme)
			{
				// Same flow again, but for the Counter-typed change_theme, so the descriptor
				// carries the Counter class.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((change_theme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) change_theme).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("change_theme.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updateranalytics/SettingsScope$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updateranalytics.SettingsScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps change_theme reachable until the call returns.
					global::System.GC.KeepAlive (change_theme);
				}
			}

		}

		/// <summary>
		/// Wraps the Java companion type. Only its construction and the standard peer plumbing are
		/// exposed.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updateranalytics/SettingsScope$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// The Companion's own table, keyed to its nested Java class path.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updateranalytics/SettingsScope$Companion", typeof (Companion));

			/// <summary>
			/// JNI class handle of the Companion type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion object under the given ownership rule.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.updateranalytics']/class[@name='SettingsScope.Companion']/constructor[@name='SettingsScope.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Avoids creating a second Java object when a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// The try block guards the whole construction, so the KeepAlive below runs even if
				// construction throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is passed through unchanged. Null becomes a JNI null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Starts construction with the one-argument signature. It must match the
					// signature passed to FinishCreateInstance below.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same arguments, after the handle has been
					// bound.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker argument reachable until both JNI calls have used its
					// handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
