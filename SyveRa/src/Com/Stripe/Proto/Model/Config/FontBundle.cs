/*
 * Lets .NET code use a Java enum of font bundle constants that also implements Wire's IWireEnum,
 * so each constant carries an integer wire value. Every named static property reads its constant
 * from a Java static field, and the Wire ADAPTER is reached the same way. Conversions run both
 * ways: Value gives a constant's integer, FromValue maps an integer back to a constant (statically
 * or through a Companion instance), and ValueOf maps a Java constant name. Values and Entries list
 * all constants. Each class does its lookups through its own _members table, keyed by JNI
 * "name.signature" strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='FontBundle']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/config/FontBundle", DoNotGenerateAcw=true)]
	public sealed partial class FontBundle : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
		/// <summary>
		/// Like Font.Adapter, each read fetches the static ADAPTER field from Java. For this enum
		/// it is the Wire adapter that writes and reads constants by their integer values.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='FontBundle']/field[@name='AVENIR']"
		[Register ("AVENIR")]
		public static global::Com.Stripe.Proto.Model.Config.FontBundle Avenir {
			// Each constant property fetches its Java static field by name and wraps the reference
			// with GetObject. The field name before the dot must match the Java constant's
			// spelling exactly. Every constant below uses the same pattern.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.FontBundle> (_members.StaticFields.GetObjectValue ("AVENIR.Lcom/stripe/proto/model/config/FontBundle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='FontBundle']/field[@name='FRUTIGER']"
		[Register ("FRUTIGER")]
		public static global::Com.Stripe.Proto.Model.Config.FontBundle Frutiger {
			// Java enum constants are single instances, so repeated reads of one property refer to
			// the same Java object.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.FontBundle> (_members.StaticFields.GetObjectValue ("FRUTIGER.Lcom/stripe/proto/model/config/FontBundle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='FontBundle']/field[@name='FUTURA_STD']"
		[Register ("FUTURA_STD")]
		public static global::Com.Stripe.Proto.Model.Config.FontBundle FuturaStd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.FontBundle> (_members.StaticFields.GetObjectValue ("FUTURA_STD.Lcom/stripe/proto/model/config/FontBundle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='FontBundle']/field[@name='GOTHAM']"
		[Register ("GOTHAM")]
		public static global::Com.Stripe.Proto.Model.Config.FontBundle Gotham {
			// Only the field string keeps the Java spelling. The property name drops the
			// underscores and capitalizes each word, so a constant spelled A_B would appear as
			// property AB.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.FontBundle> (_members.StaticFields.GetObjectValue ("GOTHAM.Lcom/stripe/proto/model/config/FontBundle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='FontBundle']/field[@name='HELVETICA']"
		[Register ("HELVETICA")]
		public static global::Com.Stripe.Proto.Model.Config.FontBundle Helvetica {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.FontBundle> (_members.StaticFields.GetObjectValue ("HELVETICA.Lcom/stripe/proto/model/config/FontBundle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='FontBundle']/field[@name='HELVETICA_COOPER']"
		[Register ("HELVETICA_COOPER")]
		public static global::Com.Stripe.Proto.Model.Config.FontBundle HelveticaCooper {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.FontBundle> (_members.StaticFields.GetObjectValue ("HELVETICA_COOPER.Lcom/stripe/proto/model/config/FontBundle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='FontBundle']/field[@name='HELVETICA_TRADE_GOTHIC']"
		[Register ("HELVETICA_TRADE_GOTHIC")]
		public static global::Com.Stripe.Proto.Model.Config.FontBundle HelveticaTradeGothic {
			get {
				// The string and the property name are two separate things. Renaming the property
				// changes nothing on the Java side, while a wrong field string makes the lookup in
				// _members fail at runtime.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.FontBundle> (_members.StaticFields.GetObjectValue ("HELVETICA_TRADE_GOTHIC.Lcom/stripe/proto/model/config/FontBundle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='FontBundle']/field[@name='KIEVIT']"
		[Register ("KIEVIT")]
		public static global::Com.Stripe.Proto.Model.Config.FontBundle Kievit {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.FontBundle> (_members.StaticFields.GetObjectValue ("KIEVIT.Lcom/stripe/proto/model/config/FontBundle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='FontBundle']/field[@name='LATO']"
		[Register ("LATO")]
		public static global::Com.Stripe.Proto.Model.Config.FontBundle Lato {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.FontBundle> (_members.StaticFields.GetObjectValue ("LATO.Lcom/stripe/proto/model/config/FontBundle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='FontBundle']/field[@name='PROBA_PRO']"
		[Register ("PROBA_PRO")]
		public static global::Com.Stripe.Proto.Model.Config.FontBundle ProbaPro {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.FontBundle> (_members.StaticFields.GetObjectValue ("PROBA_PRO.Lcom/stripe/proto/model/config/FontBundle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='FontBundle']/field[@name='UBUNTU']"
		[Register ("UBUNTU")]
		public static global::Com.Stripe.Proto.Model.Config.FontBundle Ubuntu {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.FontBundle> (_members.StaticFields.GetObjectValue ("UBUNTU.Lcom/stripe/proto/model/config/FontBundle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='FontBundle']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Stripe.Proto.Model.Config.FontBundle Unknown {
			get {
				// Read the same way as the other constants. Whether FromValue returns this
				// constant or null for an unmatched integer is decided in Java, and the .NET
				// signature allows null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.FontBundle> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/proto/model/config/FontBundle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle of the FontBundle Java enum, resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members table to the base classes, so their lookups resolve against
		/// this enum class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same meaning as on Font: the Java class this wrapper was bound for, taken from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, typeof(FontBundle).
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing enum constant when a static property, FromValue, ValueOf or Values
		/// hands back a Java reference.
		/// </summary>
		internal FontBundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls Kotlin's static getEntries, which returns the constants as an EnumEntries list in
		/// declaration order. Unlike Values, it is a list object rather than a managed array.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='FontBundle']/method[@name='getEntries' and count(parameter)=0]"
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// StaticMethods passes no instance because getEntries is static; the null means no
				// arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// An instance member, so it needs a constant first, for example FontBundle.Unknown.Value.
		/// </summary>
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='FontBundle']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				// Invokes getValue through virtual dispatch and returns the integer this constant
				// is encoded as on the wire.
				const string __id = "getValue.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='FontBundle']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromValue", "(I)Lcom/stripe/proto/model/config/FontBundle;", "")]
		public static unsafe global::Com.Stripe.Proto.Model.Config.FontBundle? FromValue (int value)
		{
			// Sends the integer in a one-slot stack argument and wraps the returned constant. The
			// result is declared nullable, so callers should handle null for an integer that
			// matches no constant.
			const string __id = "fromValue.(I)Lcom/stripe/proto/model/config/FontBundle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.FontBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='FontBundle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/FontBundle;", "")]
		public static unsafe global::Com.Stripe.Proto.Model.Config.FontBundle? ValueOf (string? value)
		{
			// Java's valueOf works by constant name, not by integer. It matches the Java spelling
			// such as "UNKNOWN", not the .NET property name Unknown, and Java throws
			// IllegalArgumentException for a name that matches no constant. The temporary Java
			// string is deleted in finally after the call returns or throws.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/config/FontBundle;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.FontBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='FontBundle']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/proto/model/config/FontBundle;", "")]
		public static unsafe global::Com.Stripe.Proto.Model.Config.FontBundle[] Values ()
		{
			// Java's values() returns a new array on every call. JNIEnv.GetArray copies it into a
			// managed FontBundle[] with each element wrapped, so changing the returned array does
			// not affect later calls.
			const string __id = "values.()[Lcom/stripe/proto/model/config/FontBundle;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Stripe.Proto.Model.Config.FontBundle[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Model.Config.FontBundle));
		}

		/// <summary>
		/// Shared by all constants and static methods of the enum. It is declared after the members
		/// that use it, which is fine because static field initializers run before the field is
		/// first read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/FontBundle", typeof (FontBundle));

		[global::Android.Runtime.Register ("com/stripe/proto/model/config/FontBundle$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Wraps the Kotlin companion object of FontBundle, which offers FromValue as an
			/// instance method. It has its own class handle and _members table.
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
				// Hands the companion's own _members table to the base classes.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// The companion's Java class handle, not the enum's.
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

			/// <summary>
			/// "FontBundle$Companion" is the JNI name of the nested companion class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/FontBundle$Companion", typeof (Companion));

			/// <summary>
			/// Binds the Java companion constructor whose only parameter is a Kotlin
			/// DefaultConstructorMarker.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java instance is already bound, so no second Java object is
				// made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A null marker becomes IntPtr.Zero, a null JNI reference, rather than a read
					// of Handle on a null wrapper.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocates the Java object and binds it to this wrapper before
					// FinishCreateInstance runs the Java constructor, so callbacks during
					// construction find this peer.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper reachable until both JNI calls finish, since only
					// its raw handle was placed in __args.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			[Register ("fromValue", "(I)Lcom/stripe/proto/model/config/FontBundle;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.FontBundle? FromValue (int value)
			{
				// Does the same integer-to-constant conversion as the static FromValue, but runs
				// FontBundle$Companion's own fromValue through nonvirtual dispatch on this
				// instance. The returned constant is wrapped the same way and may be null.
				const string __id = "fromValue.(I)Lcom/stripe/proto/model/config/FontBundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.FontBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
