/*
 * Reopens the message class to nest the binding for its Java enum of wire formats, which also
 * implements Wire's IWireEnum. Constants are read from the enum's static fields on each access.
 * Conversion goes through JNI in three directions: from an integer with FromValue, from a constant
 * name with ValueOf, and back to the integer with Value. Values and Entries list all constants, as
 * a managed array and as a Kotlin EnumEntries list. A nested Companion offers an instance form of
 * FromValue for code that holds the Kotlin companion object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Ext {

	public sealed partial class KafkaPublishConfiguration {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration.WireFormat']"
		[global::Android.Runtime.Register ("com/stripe/ext/KafkaPublishConfiguration$WireFormat", DoNotGenerateAcw=true)]
		public sealed partial class WireFormat : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
			/// <summary>
			/// Member cache for the enum class; every static field read and static method call
			/// below resolves through it by "name.signature".
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new XAPeerMembers ("com/stripe/ext/KafkaPublishConfiguration$WireFormat", typeof (WireFormat));

			/// <summary>
			/// Gives the base Java.Lang.Enum this enum's member cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Raw JNI handle of the enum class, hiding the base class_ref.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Used when a Java constant is wrapped, for example by the static getters below. No
			/// public constructor exists, since Java enum constants cannot be created from outside
			/// the enum.
			/// </summary>
			internal WireFormat (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
					: base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration.WireFormat']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				// Static Wire adapter for the enum, read from Java on every access; the local
				// reference is handed to the wrapper.
				get {
					var __ret = _members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;");
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration.WireFormat']/field[@name='BSON']"
			[Register ("BSON")]
			public static global::Com.Stripe.Ext.KafkaPublishConfiguration.WireFormat Bson {
				// Performs a JNI static field read on every call, so code that uses a constant
				// often can keep it in a local variable.
				get {
					var __ret = _members.StaticFields.GetObjectValue ("BSON.Lcom/stripe/ext/KafkaPublishConfiguration$WireFormat;");
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.KafkaPublishConfiguration.WireFormat> (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration.WireFormat']/field[@name='JSON']"
			[Register ("JSON")]
			public static global::Com.Stripe.Ext.KafkaPublishConfiguration.WireFormat Json {
				get {
					// Same static field read as Bson, for the JSON constant.
					var __ret = _members.StaticFields.GetObjectValue ("JSON.Lcom/stripe/ext/KafkaPublishConfiguration$WireFormat;");
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.KafkaPublishConfiguration.WireFormat> (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration.WireFormat']/field[@name='PROTO']"
			[Register ("PROTO")]
			public static global::Com.Stripe.Ext.KafkaPublishConfiguration.WireFormat Proto {
				get {
					// Same static field read as Bson, for the PROTO constant.
					var __ret = _members.StaticFields.GetObjectValue ("PROTO.Lcom/stripe/ext/KafkaPublishConfiguration$WireFormat;");
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.KafkaPublishConfiguration.WireFormat> (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration.WireFormat']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/stripe/ext/KafkaPublishConfiguration$WireFormat;", "")]
			public static unsafe global::Com.Stripe.Ext.KafkaPublishConfiguration.WireFormat FromValue (int value)
			{
				// Static lookup from an integer code to a constant, passing value as a JNI int. A
				// Java null result comes back as C# null.
				const string __id = "fromValue.(I)Lcom/stripe/ext/KafkaPublishConfiguration$WireFormat;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.KafkaPublishConfiguration.WireFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration.WireFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/ext/KafkaPublishConfiguration$WireFormat;", "")]
			public static unsafe global::Com.Stripe.Ext.KafkaPublishConfiguration.WireFormat ValueOf (string? value)
			{
				// Java enum valueOf matches the exact, case-sensitive constant name, e.g. "JSON"
				// but not "json". An unmatched name raises IllegalArgumentException and a null
				// name raises NullPointerException, both surfacing in C# as Java exceptions.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/ext/KafkaPublishConfiguration$WireFormat;";
				// The Java string is created outside the try so the finally only runs once it
				// exists, and it is freed after the call.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.KafkaPublishConfiguration.WireFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration.WireFormat']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/stripe/ext/KafkaPublishConfiguration$WireFormat;", "")]
			public static unsafe global::Com.Stripe.Ext.KafkaPublishConfiguration.WireFormat[] Values ()
			{
				// Java's values() returns a new array on each call. JNIEnv.GetArray copies it into
				// a managed array of wrappers and frees the local array reference.
				const string __id = "values.()[Lcom/stripe/ext/KafkaPublishConfiguration$WireFormat;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Stripe.Ext.KafkaPublishConfiguration.WireFormat[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Ext.KafkaPublishConfiguration.WireFormat));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration.WireFormat']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					// getValue is dispatched virtually and returns a plain int, so there is no
					// object to wrap and no reference to release.
					const string __id = "getValue.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration.WireFormat']/method[@name='getEntries' and count(parameter)=0]"
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					// Kotlin's EnumEntries view of all constants, in declaration order, wrapped as
					// an interface.
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration.WireFormat.Companion']"
			[global::Android.Runtime.Register ("com/stripe/ext/KafkaPublishConfiguration$WireFormat$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object {
				/// <summary>
				/// Member cache for the enum's Kotlin companion class.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members =
					new XAPeerMembers ("com/stripe/ext/KafkaPublishConfiguration$WireFormat$Companion", typeof (Companion));

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Hides the base class_ref with the companion's own class handle.
				/// </summary>
				internal static new global::System.IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Wraps an existing Java companion object.
				/// </summary>
				internal Companion (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
						: base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration.WireFormat.Companion']/constructor[@name='KafkaPublishConfiguration.WireFormat.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation if a peer handle is already attached; otherwise the marker
					// constructor runs as in the message's Companion.
					if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
						return;

					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					try {
						var __args = stackalloc JniArgumentValue [1];
						// A null marker goes to Java as a zero handle.
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration.WireFormat.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("fromValue", "(I)Lcom/stripe/ext/KafkaPublishConfiguration$WireFormat;", "")]
				public unsafe global::Com.Stripe.Ext.KafkaPublishConfiguration.WireFormat FromValue (int value)
				{
					// Calls the companion's own fromValue nonvirtually on this object, passing
					// value as a JNI int. It returns the wrapped constant, or null for a Java
					// null.
					const string __id = "fromValue.(I)Lcom/stripe/ext/KafkaPublishConfiguration$WireFormat;";
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.KafkaPublishConfiguration.WireFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

			}

		}
	}
}
