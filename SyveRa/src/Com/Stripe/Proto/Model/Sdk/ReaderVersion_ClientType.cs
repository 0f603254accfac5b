/*
 * Wraps a Java enum nested in ReaderVersion that also implements Wire's IWireEnum, so each
 * constant carries an integer Value. The AndroidReader, Raccoon, Unknown and Warden properties
 * each read the matching static enum field over JNI on every access. Lookup works three ways:
 * FromValue maps an integer to a constant, ValueOf maps a constant name, and Values and Entries
 * list the constants. FromValue exists both as a static on the enum and as an instance method on
 * the nested Companion, and both call a Java fromValue with the same signature.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Sdk {
	public sealed partial class ReaderVersion
	{
		[global::Android.Runtime.Register ("com/stripe/proto/model/sdk/ReaderVersion$ClientType", DoNotGenerateAcw=true)]
		public sealed class ClientType : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum
		{
			/// <summary>
			/// Peer table for the enum class. The static constants, the ADAPTER field and the
			/// static methods are all resolved through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/sdk/ReaderVersion$ClientType", typeof (ClientType));

			[global::Android.Runtime.Register ("ADAPTER")]
			public static unsafe global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";

					try {
						// Reads the static ADAPTER field, the ProtoAdapter that encodes and
						// decodes this enum's values.
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("ANDROID_READER")]
			public static unsafe global::Com.Stripe.Proto.Model.Sdk.ReaderVersion.ClientType AndroidReader {
				get {
					const string __id = "ANDROID_READER.Lcom/stripe/proto/model/sdk/ReaderVersion$ClientType;";

					try {
						// Fetches the static ANDROID_READER field on every access. Nothing is
						// cached on the managed side.
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ReaderVersion.ClientType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("RACCOON")]
			public static unsafe global::Com.Stripe.Proto.Model.Sdk.ReaderVersion.ClientType Raccoon {
				get {
					const string __id = "RACCOON.Lcom/stripe/proto/model/sdk/ReaderVersion$ClientType;";

					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ReaderVersion.ClientType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("UNKNOWN")]
			public static unsafe global::Com.Stripe.Proto.Model.Sdk.ReaderVersion.ClientType Unknown {
				get {
					const string __id = "UNKNOWN.Lcom/stripe/proto/model/sdk/ReaderVersion$ClientType;";

					try {
						// Read the same way as the other constants, from the static UNKNOWN field.
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ReaderVersion.ClientType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("WARDEN")]
			public static unsafe global::Com.Stripe.Proto.Model.Sdk.ReaderVersion.ClientType Warden {
				get {
					const string __id = "WARDEN.Lcom/stripe/proto/model/sdk/ReaderVersion$ClientType;";

					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ReaderVersion.ClientType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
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
			/// Used when the runtime wraps an existing Java enum constant. The type has no public
			/// constructor, because enum constants come only from the Java class.
			/// </summary>
			internal ClientType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					try {
						// Calls the static getEntries method, which returns the Kotlin EnumEntries
						// list of all constants in declaration order.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					try {
						// Virtual call to getValue. The int is returned as is, with no handle to
						// release.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/model/sdk/ReaderVersion$ClientType;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Sdk.ReaderVersion.ClientType? FromValue (int value)
			{
				const string __id = "fromValue.(I)Lcom/stripe/proto/model/sdk/ReaderVersion$ClientType;";
				try {
					// Passes the int directly as a JNI argument to the static fromValue on the
					// enum class. The result is nullable, and what comes back for a number that
					// matches no constant is decided by the Java method.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ReaderVersion.ClientType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/ReaderVersion$ClientType;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Sdk.ReaderVersion.ClientType? ValueOf (string? value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/ReaderVersion$ClientType;";
				// The name goes to the Java enum valueOf. By Java enum rules it must match a
				// constant name exactly, or the call throws. The string local reference is freed
				// in finally either way.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ReaderVersion.ClientType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/proto/model/sdk/ReaderVersion$ClientType;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Sdk.ReaderVersion.ClientType?[]? Values ()
			{
				const string __id = "values.()[Lcom/stripe/proto/model/sdk/ReaderVersion$ClientType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray turns the returned Java array into a managed ClientType array,
					// wrapping each element and releasing the array's local reference.
					return (global::Com.Stripe.Proto.Model.Sdk.ReaderVersion.ClientType?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Model.Sdk.ReaderVersion.ClientType));
				} finally {
				}
			}

			[global::Android.Runtime.Register ("com/stripe/proto/model/sdk/ReaderVersion$ClientType$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object
			{
				/// <summary>
				/// Separate peer table for the Companion class nested inside the enum. Its members
				/// resolve against that class, not the enum.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/sdk/ReaderVersion$ClientType$Companion", typeof (Companion));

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
				/// Wraps an existing Java Companion object by handle.
				/// </summary>
				internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The argument is a Kotlin DefaultConstructorMarker. A null marker is sent
						// as a zero handle.
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Follows the same create, bind, construct order as the other
						// constructors, but passes the marker argument to the Java constructor.
						var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the marker's wrapper alive until the Java constructor has
						// returned.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/model/sdk/ReaderVersion$ClientType;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Sdk.ReaderVersion.ClientType? FromValue (int value)
				{
					const string __id = "fromValue.(I)Lcom/stripe/proto/model/sdk/ReaderVersion$ClientType;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						// Calls fromValue nonvirtually on this Companion instance. Unlike the
						// static FromValue, it needs a Companion object to call on.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ReaderVersion.ClientType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}
	}
}
