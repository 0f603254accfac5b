/*
 * Exposes a Java enum from a Kotlin/Wire protocol model to .NET through JNI. Every member finds a
 * Java field or method by a "name.signature" string in the cached peer-member table for the Java
 * class, then invokes it. The returned local reference is wrapped in a managed object that takes
 * ownership of it. The constants, Values, Entries and FromValue are all read from the Java side on
 * each call, so no managed copy of the enum is kept. The nested Companion wraps the Kotlin
 * companion object and has its own table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Armada
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='AssetType']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/armada/AssetType", DoNotGenerateAcw=true)]
	public sealed class AssetType : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
		/// <summary>
		/// Peer-member table for the Java enum class. Every static field read, static call and
		/// instance call on this type is looked up through it, so the class name string must match
		/// the Java class exactly or each lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/AssetType", typeof (AssetType));

		/// <summary>
		/// Table for the Kotlin companion class. It sits on the outer type but only the nested
		/// Companion uses it; the companion is a distinct Java class, so its signatures cannot be
		/// resolved through the enum's table.
		/// </summary>
		static readonly JniPeerMembers _members_Companion = new XAPeerMembers ("com/stripe/proto/api/armada/AssetType$Companion", typeof (global::Com.Stripe.Proto.Api.Armada.AssetType.Companion));

		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field on every access. TransferLocalRef hands the
				// returned local reference to the wrapper, so it is released rather than left in
				// the JNI local frame.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ASSET_TYPE_INVALID")]
		public static global::Com.Stripe.Proto.Api.Armada.AssetType AssetTypeInvalid {
			get {
				// Each constant getter does a fresh JNI static-field read instead of caching, so a
				// loop that touches a constant pays one JNI call per access. The field id pairs
				// the constant's Java name with the enum's type descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.AssetType> (_members.StaticFields.GetObjectValue ("ASSET_TYPE_INVALID.Lcom/stripe/proto/api/armada/AssetType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BIN_TABLE")]
		public static global::Com.Stripe.Proto.Api.Armada.AssetType BinTable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.AssetType> (_members.StaticFields.GetObjectValue ("BIN_TABLE.Lcom/stripe/proto/api/armada/AssetType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CHECKOUT_RULES")]
		public static global::Com.Stripe.Proto.Api.Armada.AssetType CheckoutRules {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.AssetType> (_members.StaticFields.GetObjectValue ("CHECKOUT_RULES.Lcom/stripe/proto/api/armada/AssetType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FONT_BUNDLE")]
		public static global::Com.Stripe.Proto.Api.Armada.AssetType FontBundle {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.AssetType> (_members.StaticFields.GetObjectValue ("FONT_BUNDLE.Lcom/stripe/proto/api/armada/AssetType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IMAGE_ASSET")]
		public static global::Com.Stripe.Proto.Api.Armada.AssetType ImageAsset {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.AssetType> (_members.StaticFields.GetObjectValue ("IMAGE_ASSET.Lcom/stripe/proto/api/armada/AssetType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LOCALIZATION_BUNDLE")]
		public static global::Com.Stripe.Proto.Api.Armada.AssetType LocalizationBundle {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.AssetType> (_members.StaticFields.GetObjectValue ("LOCALIZATION_BUNDLE.Lcom/stripe/proto/api/armada/AssetType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer table; ThresholdClass below
		/// returns it.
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

		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// Calls the static getEntries method, which returns the Kotlin EnumEntries list of
				// all constants in declaration order.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		override protected IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class
			// handle and managed type this binding belongs to.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		override protected global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java enum instance; transfer states whether this
		/// wrapper takes over the given reference.
		/// </summary>
		internal AssetType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";

				try {
					// Virtual call to the Java getValue, returning the Wire enum integer for this
					// constant.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='AssetType']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromValue", "(I)Lcom/stripe/proto/api/armada/AssetType;", "")]
		public static unsafe global::Com.Stripe.Proto.Api.Armada.AssetType FromValue (int value)
		{
			const string __id = "fromValue.(I)Lcom/stripe/proto/api/armada/AssetType;";

			try {
				// The single int is packed into a stack-allocated JNI argument array that lives
				// only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls the Java static fromValue. What comes back for an integer matching no
				// constant is decided entirely on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.AssetType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='AssetType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/AssetType;", "")]
		public static unsafe global::Com.Stripe.Proto.Api.Armada.AssetType ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/AssetType;";

			// Creates a Java string local reference for the name. The finally block deletes it
			// whether the call returns or throws, so the reference never outlives the call.
			var value_ = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value_);
				// Standard Java enum valueOf matches the exact, case-sensitive constant name and
				// throws IllegalArgumentException for any other string, which reaches the caller
				// as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.AssetType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (value_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='AssetType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/proto/api/armada/AssetType;", "")]
		public static unsafe global::Com.Stripe.Proto.Api.Armada.AssetType[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/proto/api/armada/AssetType;";

			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray copies the Java array into a new managed AssetType array and
				// releases the Java array reference. Java's values() returns a fresh array each
				// call, so changing the result affects nothing else.
				return (global::Com.Stripe.Proto.Api.Armada.AssetType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Api.Armada.AssetType));
			} finally {
			}
		}

		/// <summary>
		/// Managed wrapper for the enum's Kotlin companion object, using the outer type's companion
		/// table for all its lookups.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/api/armada/AssetType$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					return _members_Companion.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_Companion; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			override protected IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			override protected global::System.Type ThresholdType {
				get { return _members_Companion.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='AssetType.Companion']/constructor[@name='AssetType.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java peer is already bound to this wrapper, so a second
				// Java object is not created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as Java null. The marker only selects the Kotlin
					// synthetic constructor overload and carries no data.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance allocates the Java object for the actual runtime type,
					// which matters for subclasses. SetHandle binds it to this wrapper, and then
					// FinishCreateInstance runs the Java constructor with the same arguments.
					var __r = _members_Companion.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members_Companion.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed wrapper alive until the JNI calls finish, since
					// only its raw handle was passed.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='AssetType.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/stripe/proto/api/armada/AssetType;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.AssetType FromValue (int value)
			{
				const string __id = "fromValue.(I)Lcom/stripe/proto/api/armada/AssetType;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Nonvirtual invocation calls exactly the companion's own fromValue, with no
					// dispatch to an override.
					var __rm = _members_Companion.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.AssetType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
