/*
 * Maps a Java enum of navigation destinations into C#, along with its Wire ProtoAdapter, so
 * managed code can read the constants and convert between them and their integer codes or names.
 * Each constant property fetches the matching static field from Java on every access and wraps the
 * local reference it gets back. FromValue, ValueOf, Values and Entries are static Java calls that
 * turn an integer code, a name, or nothing into constants; Value goes the other way, reading a
 * constant's integer code. A nested Companion class offers FromValue again as an instance method
 * on the Java companion object. All lookups resolve through the per-class _members tables.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Observability.Schema.Androidreader {
	public sealed partial class Navigation {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.androidreader']/class[@name='Navigation.Destination']"
		[global::Android.Runtime.Register("com/stripe/proto/model/observability/schema/androidreader/Navigation$Destination", DoNotGenerateAcw=true)]
		public sealed partial class Destination : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {

			/// <summary>
			/// Reads the static ADAPTER field from Java on each access; the JNI field name carries
			/// the Java type signature after the dot, which is how StaticFields finds the field.
			/// </summary>
			[global::Android.Runtime.Register ("ADAPTER")]
			public new static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like every constant below, this fetches the static field again on each access, so
			/// callers in loops can keep the result in a variable rather than crossing JNI each
			/// time.
			/// </summary>
			[global::Android.Runtime.Register ("ADMIN")]
			public static global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination Admin {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination> (_members.StaticFields.GetObjectValue ("ADMIN.Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Destination;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("BOOT")]
			public static global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination Boot {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination> (_members.StaticFields.GetObjectValue ("BOOT.Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Destination;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DEBUG")]
			public static global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination Debug {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination> (_members.StaticFields.GetObjectValue ("DEBUG.Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Destination;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DIAGNOSTICS")]
			public static global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination Diagnostics {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination> (_members.StaticFields.GetObjectValue ("DIAGNOSTICS.Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Destination;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FORM")]
			public static global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination Form {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination> (_members.StaticFields.GetObjectValue ("FORM.Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Destination;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java constant is marked deprecated, so using it from C# raises an obsolete
			/// warning; it still returns a valid constant.
			/// </summary>
			[global::Android.Runtime.Register ("HOME")]
			[global::System.Obsolete ("deprecated")]
			public static global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination Home {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination> (_members.StaticFields.GetObjectValue ("HOME.Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Destination;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LOCALE")]
			public static global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination Locale {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination> (_members.StaticFields.GetObjectValue ("LOCALE.Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Destination;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OOBE")]
			public static global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination Oobe {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination> (_members.StaticFields.GetObjectValue ("OOBE.Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Destination;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("POP_BACK_STACK")]
			public static global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination PopBackStack {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination> (_members.StaticFields.GetObjectValue ("POP_BACK_STACK.Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Destination;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("REDIRECT")]
			public static global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination Redirect {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination> (_members.StaticFields.GetObjectValue ("REDIRECT.Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Destination;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("REGISTRATION")]
			public static global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination Registration {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination> (_members.StaticFields.GetObjectValue ("REGISTRATION.Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Destination;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TRANSACTION")]
			public static global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination Transaction {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination> (_members.StaticFields.GetObjectValue ("TRANSACTION.Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Destination;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// One of the enum's constants, fetched like the others; how Java picks it for an
			/// unrecognised value is decided on the Java side, not here.
			/// </summary>
			[global::Android.Runtime.Register ("UNKNOWN_NAVIGATION_DESTINATION")]
			public static global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination UnknownNavigationDestination {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination> (_members.StaticFields.GetObjectValue ("UNKNOWN_NAVIGATION_DESTINATION.Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Destination;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UPDATER")]
			public static global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination Updater {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination> (_members.StaticFields.GetObjectValue ("UPDATER.Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Destination;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("WIFI")]
			public static global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination Wifi {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination> (_members.StaticFields.GetObjectValue ("WIFI.Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Destination;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the enum class, the same one ThresholdClass returns.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the runtime the same _members table this class uses for all its own calls.
			/// </summary>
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
			/// Used when Java returns a constant: the runtime wraps the existing Java object
			/// instead of creating one, since enum constants are never constructed from managed
			/// code.
			/// </summary>
			internal Destination (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Kotlin's read-only list of all constants, returned as an IEnumEntries peer rather
			/// than a managed array.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.androidreader']/class[@name='Navigation.Destination']/method[@name='getEntries' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					// Static call with no arguments, so null is passed in place of an argument
					// array.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The integer code of this constant as reported by Java; FromValue maps such a code
			/// back to a constant.
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.androidreader']/class[@name='Navigation.Destination']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					// Dispatched virtually on this constant's Java object, so the code comes from
					// the Java implementation; nothing is cached on the managed side.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.androidreader']/class[@name='Navigation.Destination']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Destination;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination FromValue (int value)
			{
				// Static counterpart of Companion.FromValue; both call the same Java method
				// signature, this one without needing a companion instance.
				const string __id = "fromValue.(I)Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Destination;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int goes straight into the single JNI argument slot; no range check is made
				// here, so any code, including negative ones, reaches Java unchanged.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference; GetObject yields null when Java returns a
				// null reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.androidreader']/class[@name='Navigation.Destination']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Destination;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination ValueOf (string value)
			{
				// Looks a constant up by its Java name (for example "WIFI"), not by the C#
				// property name or the integer code.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Destination;";
				// The managed string is copied into a new Java string held as a local reference
				// that this method owns.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Java's Enum.valueOf throws IllegalArgumentException when no constant has
					// this exact name, and that surfaces to the caller as a Java exception.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string whether the lookup succeeded or threw, so repeated
					// calls do not pile up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.androidreader']/class[@name='Navigation.Destination']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Destination;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination[] Values ()
			{
				// Returns every constant in the order Java declares them.
				const string __id = "values.()[Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Destination;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed Destination[] and releases the
				// local reference; the Java method hands back a new array each call, so changing
				// the result does not affect the constants.
				return (global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination));
			}

			/// <summary>
			/// Maps Destination to its JNI class name; every field and method lookup in this class
			/// goes through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/observability/schema/androidreader/Navigation$Destination", typeof (Destination));

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.androidreader']/class[@name='Navigation.Destination.Companion']"
			[global::Android.Runtime.Register("com/stripe/proto/model/observability/schema/androidreader/Navigation$Destination$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object {

				/// <summary>
				/// JNI handle of the nested companion class, distinct from the enum's own
				/// class_ref.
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
				/// Wraps a companion object that Java already holds.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.androidreader']/class[@name='Navigation.Destination.Companion']/constructor[@name='Navigation$Destination$Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
					: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when a Java object is already bound to this peer.
					if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
						return;

					try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null marker is sent to Java as a null reference.
						__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Creates the Java companion, binds its local reference to this peer, then
						// finishes construction with the same signature and arguments, in that
						// order.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker's peer reachable until Java is done with its handle.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.androidreader']/class[@name='Navigation.Destination.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Destination;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination FromValue (int value)
				{
					const string __id = "fromValue.(I)Lcom/stripe/proto/model/observability/schema/androidreader/Navigation$Destination;";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					// Unlike the static FromValue on Destination, this calls the method on this
					// companion instance and dispatches non-virtually to the Java companion's own
					// implementation.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Navigation.Destination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Maps the companion to its own JNI name; its lookups do not go through
				/// Destination's _members.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/observability/schema/androidreader/Navigation$Destination$Companion", typeof (Companion));

			}
		}
	}
}
#pragma warning restore 1591
