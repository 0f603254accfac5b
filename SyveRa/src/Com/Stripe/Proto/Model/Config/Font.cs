/*
 * Lets .NET code read and write a Java protobuf message that holds a font's name, an int size and
 * a 64-bit color value, along with its Builder and its Kotlin Companion, all through JNI. Each
 * class looks up its JNI field and method IDs in its own static _members table, keyed by
 * "name.signature" strings. Properties read and write Java fields directly. The Builder's fluent
 * methods call Java setters and return a builder, so calls can be chained before Build. Returned
 * references go to GetObject with TransferLocalRef, so the wrapper takes over and releases each
 * JNI local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='Font']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/config/Font", DoNotGenerateAcw=true)]
	public sealed partial class Font : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Each read fetches the static ADAPTER field from Java; nothing is cached on the .NET
		/// side. The string is the field name joined to its JNI type descriptor, which is how
		/// _members finds the field ID. The adapter is the Wire ProtoAdapter that encodes and
		/// decodes this message type.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='Font']/field[@name='font_name']"
		[Register ("font_name")]
		public string FontName {
			// Fetches font_name as a JNI local reference and converts it to a .NET string.
			// TransferLocalRef lets GetString release that reference once the text is copied, so
			// repeated reads do not fill the JNI local reference table.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("font_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// NewString makes a Java copy of value. SetValue stores that reference into the
				// field but does not release it, so the finally block deletes the local reference
				// even if SetValue throws. Without it, every assignment would leave one local
				// reference behind.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("font_name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='Font']/field[@name='font_size']"
		[Register ("font_size")]
		public int FontSize {
			// "I" is the JNI descriptor for a 32-bit int, so the value is read directly, with no
			// wrapper or reference to release.
			get {
				return _members.InstanceFields.GetInt32Value ("font_size.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("font_size.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='Font']/field[@name='hex_color']"
		[Register ("hex_color")]
		public long HexColor {
			// "J" is the JNI descriptor for a 64-bit long. The descriptor in the string, not the
			// .NET property type, selects the Java field, so a change to one must be matched in
			// the other.
			get {
				return _members.InstanceFields.GetInt64Value ("hex_color.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("hex_color.J", this, value);
			}
		}

		/// <summary>
		/// The JNI class handle that _members resolved for Font; it is static, so every instance
		/// shares it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members table to the Java.Interop base classes, so lookups made
		/// through them resolve against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the binding runtime which Java class and managed type this
		/// wrapper was bound for. Both come from the same _members entry, so they stay consistent.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is typeof(Font) as passed when the
		/// table was created.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java Font that already exists. transfer says whether the wrapper takes over the
		/// reference or only borrows it.
		/// </summary>
		internal Font (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once for the type. The class name here must match the Java class exactly,
		/// because every field and method ID used by Font is looked up through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/Font", typeof (Font));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='Font']/constructor[@name='Font' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Font () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set when Java created the object first and is now
			// activating this managed peer. Creating a second Java instance would then leave two
			// Java objects behind one wrapper, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the no-argument "()V"
				// constructor, and SetHandle binds it to this wrapper. Only then does
				// FinishCreateInstance run the Java constructor, so any call back into .NET during
				// construction already finds this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='Font']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/config/Font$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			// Calls Java's newBuilder through virtual dispatch. The result is wrapped as a plain
			// Java.Lang.Object even though the Java signature returns Font$Builder, so callers
			// must cast it, for example with JavaCast, to reach the Builder members.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/config/Font$Builder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("com/stripe/proto/model/config/Font$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Builder holds the same three fields on a mutable Java object. Its properties write
			/// those fields directly. Font_name, Font_size and Hex_color instead call the Java
			/// setters and return a Builder, so calls can be chained before Build. FontName is
			/// declared nullable here, but its getter reads the field the same way as on Font.
			/// </summary>
			[Register ("font_name")]
			public string? FontName {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("font_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					// Same ownership rule as Font.FontName: the local reference from NewString is
					// freed in finally, whether or not the store succeeds.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("font_name.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("font_size")]
			public int FontSize {
				get {
					// Reads and writes the builder's own font_size field, which is separate
					// storage from the field of any Font object.
					return _members.InstanceFields.GetInt32Value ("font_size.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("font_size.I", this, value);
				}
			}

			[Register ("hex_color")]
			public long HexColor {
				get {
					return _members.InstanceFields.GetInt64Value ("hex_color.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("hex_color.J", this, value);
				}
			}

			/// <summary>
			/// Handle of the Font$Builder Java class, taken from the Builder's own _members rather
			/// than from Font's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java builder that already exists, such as one returned by NewBuilder or by a
			/// fluent setter.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Kept apart from Font._members because the nested Java class is a class of its own;
			/// "Font$Builder" is its JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/Font$Builder", typeof (Builder));

			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as in Font's constructor when a Java instance is already
				// bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Same order as Font(): allocate, bind the handle, then run the Java
					// constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			[Register ("build", "()Lcom/stripe/proto/model/config/Font;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				// Overrides Wire's Message.Builder.Build and invokes Java's build through virtual
				// dispatch. The declared return type is Java.Lang.Object, so the caller must cast
				// the result to Font.
				const string __id = "build.()Lcom/stripe/proto/model/config/Font;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("font_name", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/Font$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.Font.Builder? Font_name (string? font_name)
			{
				// Passes the name as a new Java string in a one-slot argument array on the stack.
				// InvokeNonvirtualObjectMethod runs Font$Builder's own font_name without virtual
				// dispatch. The returned builder is wrapped through GetObject, and the string's
				// local reference is deleted in finally whether the call returns or throws.
				const string __id = "font_name.(Ljava/lang/String;)Lcom/stripe/proto/model/config/Font$Builder;";
				IntPtr native_font_name = JNIEnv.NewString (font_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_font_name);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.Font.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_font_name);
				}
			}

			[Register ("font_size", "(I)Lcom/stripe/proto/model/config/Font$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.Font.Builder? Font_size (int font_size)
			{
				const string __id = "font_size.(I)Lcom/stripe/proto/model/config/Font$Builder;";
				// The int is copied by value into the single argument slot, so there is no
				// reference to release. For example, Font_size(14) sends 14 as the JNI "I"
				// argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (font_size);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.Font.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("hex_color", "(J)Lcom/stripe/proto/model/config/Font$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.Font.Builder? Hex_color (long hex_color)
			{
				const string __id = "hex_color.(J)Lcom/stripe/proto/model/config/Font$Builder;";
				// Same pattern as Font_size, but with a 64-bit "J" argument, so values outside the
				// int range pass through unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (hex_color);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.Font.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
		[global::Android.Runtime.Register ("com/stripe/proto/model/config/Font$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Wraps the Kotlin companion object of Font, with its own class handle and _members
			/// table separate from Font's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a companion instance that already exists on the Java side.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/Font$Companion", typeof (Companion));

			/// <summary>
			/// Binds the Java companion constructor whose only parameter is a Kotlin
			/// DefaultConstructorMarker, using the same allocate, bind and construct order as
			/// Font().
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java instance is already bound, as in the other
				// constructors.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as IntPtr.Zero, a null JNI reference, instead of
					// reading Handle from a null wrapper.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// KeepAlive keeps the marker's wrapper reachable until both JNI calls finish.
					// Only its raw Handle went into __args, so without this the collector could
					// release the wrapper during the call.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
