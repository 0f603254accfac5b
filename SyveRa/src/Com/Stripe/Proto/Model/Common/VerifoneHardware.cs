/*
 * Exposes a Java enum of hardware models to C# through JNI and lets it act as a Wire enum. Each
 * static property reads the matching Java static field and wraps it. Values, ValueOf and FromValue
 * call Java static methods, Value calls the Java instance getter, and Entries calls getEntries.
 * All of these lookups go through one shared JniPeerMembers table keyed by the JNI class name. The
 * nested Companion class wraps the Java companion object, which has its own fromValue.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using Android.Runtime;
using Com.Squareup.Wire;
using Com.Stripe.Proto.Model.Common;
using Java.Interop;
using Java.Lang;
using Kotlin.Enums;
using Kotlin.Jvm.Internal;
using Java.Nio;

namespace Com.Stripe.Proto.Model.Common {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, because the
	/// Java enum class already exists and is only bound here.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/model/common/VerifoneHardware", DoNotGenerateAcw=true)]
	public sealed class VerifoneHardware : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
		/// <summary>
		/// Binds the Java companion class so its instance method fromValue can be called on a
		/// companion object.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/common/VerifoneHardware$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the companion's Java members, keyed by its JNI class name, which
			/// must match the Java class exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/VerifoneHardware$Companion", typeof (VerifoneHardware.Companion));

			/// <summary>
			/// Hides the base member with this class's JNI class handle, resolved through _members.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The runtime uses this table to resolve members for this object, so it must be the
			/// companion's table and not the outer enum's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion reference, and transfer tells the runtime who owns
			/// that reference.
			/// </summary>
			internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='VerifoneHardware.Companion']/constructor[@name='VerifoneHardware.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			unsafe public Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java peer is already attached to this object, so a
				// second Java instance must not be created.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					// The single slot holds the marker's JNI handle, and a null marker is passed
					// as a null reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creation runs in three steps: start the Java construction, attach the new
					// local reference as this object's handle, then finish it. Skipping SetHandle
					// would leave the managed object without a Java peer.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker reachable until the JNI call has finished, so its Java peer
					// cannot be collected while its handle is in the argument buffer.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='VerifoneHardware.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/model/common/VerifoneHardware;", "")]
			unsafe public global::Com.Stripe.Proto.Model.Common.VerifoneHardware? FromValue (int value)
			{
				// Packs the int into a stack-allocated JNI argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Nonvirtual call on this companion instance; the descriptor string must match the
				// Java signature exactly or the lookup fails.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromValue.(I)Lcom/stripe/proto/model/common/VerifoneHardware;", this, __args);
				// Takes ownership of the returned local reference; a null Java result comes back
				// as null, so unknown values yield null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VerifoneHardware> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared member table for the enum class; every field, static method and instance method
		/// below resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/VerifoneHardware", typeof (VerifoneHardware));

		/// <summary>
		/// The Wire ProtoAdapter held in the Java static field ADAPTER. It is read anew from Java
		/// on every access.
		/// </summary>
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			[global::Android.Runtime.Register ("ADAPTER")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Each constant getter reads its Java static field by name and type descriptor and wraps
		/// the returned local reference.
		/// </summary>
		public static global::Com.Stripe.Proto.Model.Common.VerifoneHardware ModelNotSet {
			[global::Android.Runtime.Register ("MODEL_NOT_SET")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VerifoneHardware> (_members.StaticFields.GetObjectValue ("MODEL_NOT_SET.Lcom/stripe/proto/model/common/VerifoneHardware;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Same pattern as ModelNotSet, but for the P400 field.
		/// </summary>
		public static global::Com.Stripe.Proto.Model.Common.VerifoneHardware P400 {
			[global::Android.Runtime.Register ("P400")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VerifoneHardware> (_members.StaticFields.GetObjectValue ("P400.Lcom/stripe/proto/model/common/VerifoneHardware;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Reads the Java field P400_DEBUG; the C# name differs from the Java field name.
		/// </summary>
		public static global::Com.Stripe.Proto.Model.Common.VerifoneHardware P400Debug {
			[global::Android.Runtime.Register ("P400_DEBUG")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VerifoneHardware> (_members.StaticFields.GetObjectValue ("P400_DEBUG.Lcom/stripe/proto/model/common/VerifoneHardware;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// JNI class handle of the enum, which hides the base member.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base object at this enum's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the runtime treats as this binding's class when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java enum constant is wrapped, for example by the GetObject calls
		/// in this class.
		/// </summary>
		internal VerifoneHardware (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='VerifoneHardware']/method[@name='getEntries' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// Static call with no arguments, so null is passed in place of an argument buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The integer wire value of this constant, as reported by Java.
		/// </summary>
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='VerifoneHardware']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				// Invoked as a virtual Java call, so an override on the Java side is used if one
				// exists.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='VerifoneHardware']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/model/common/VerifoneHardware;", "")]
		public static unsafe global::Com.Stripe.Proto.Model.Common.VerifoneHardware? FromValue (int value)
		{
			// Static counterpart of Companion.FromValue, which needs no companion instance.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Java decides what a value maps to, and the nullable return type admits a null
			// result.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Lcom/stripe/proto/model/common/VerifoneHardware;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VerifoneHardware> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='VerifoneHardware']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/VerifoneHardware;", "")]
		public static unsafe global::Com.Stripe.Proto.Model.Common.VerifoneHardware ValueOf (string? value)
		{
			// Creates a Java string as a local reference, which this method owns and has to
			// release.
			IntPtr native_value = JNIEnv.NewString (value);
			// The try/finally deletes that reference even if the Java valueOf throws, for example
			// for a name that matches no constant.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/common/VerifoneHardware;", __args);
				// The result is marked non-null because Java valueOf returns a constant or throws.
				global::Com.Stripe.Proto.Model.Common.VerifoneHardware __retval = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VerifoneHardware> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				return __retval;
			} finally {
				// Releases the string reference once the call has finished.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='VerifoneHardware']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/proto/model/common/VerifoneHardware;", "")]
		public static unsafe global::Com.Stripe.Proto.Model.Common.VerifoneHardware[] Values ()
		{
			// Java values() returns a new array of every constant in declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/proto/model/common/VerifoneHardware;", null);
			// Converts the Java array into a managed array of wrappers and releases the local
			// array reference.
			return (VerifoneHardware[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Model.Common.VerifoneHardware))!;
		}

	}
}
