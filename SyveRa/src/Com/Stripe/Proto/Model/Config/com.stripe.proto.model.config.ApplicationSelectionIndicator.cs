/*
 * Exposes a Java enum class to managed code through JNI, together with its nested companion
 * object. Every member forwards to the Java side through the `_members` lookup table, which is
 * keyed by the Java class name. Instances are never built in C#. They come from the static
 * constant fields or from `FromValue`, `ValueOf` and `Values`, and each returned handle is wrapped
 * with `GetObject`, or with `GetArray` for `Values`. `Value` and `FromValue` convert between a
 * constant and its integer, and `Adapter` returns the `ProtoAdapter` held in the Java class's
 * `ADAPTER` field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Config
{
	/// <summary>
	/// Binds this managed type to the named Java class; `DoNotGenerateAcw` stops the build from
	/// emitting a Java callable wrapper, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/model/config/ApplicationSelectionIndicator", DoNotGenerateAcw=true)]
	public sealed class ApplicationSelectionIndicator : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {

		/// <summary>
		/// Per-type cache of the Java class and its method and field IDs; all calls and field reads
		/// in this class resolve through it by an id of the form "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/ApplicationSelectionIndicator", typeof (ApplicationSelectionIndicator));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared `_members` table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the binding runtime this type's lookup table, so base-class calls resolve against
		/// the right Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime uses as the dispatch threshold for this type.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with `ThresholdClass` for the same dispatch decision.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; `transfer` says whether the
		/// wrapper takes ownership of that reference.
		/// </summary>
		internal ApplicationSelectionIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe static global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ApplicationSelectionIndicator']/method[@name='getEntries' and count(parameter)=0]"
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// Static getter on the Java class returning its entries collection; the returned
				// local reference is handed over to the wrapper.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ApplicationSelectionIndicator']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// Virtual call on this instance's Java object that returns the constant's integer
				// value.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ApplicationSelectionIndicator']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromValue", "(I)Lcom/stripe/proto/model/config/ApplicationSelectionIndicator;", "")]
		public unsafe static global::Com.Stripe.Proto.Model.Config.ApplicationSelectionIndicator FromValue (int value)
		{
			// Looks up the constant for an integer through the Java class's static method; the int
			// travels as a JNI primitive argument.
			const string __id = "fromValue.(I)Lcom/stripe/proto/model/config/ApplicationSelectionIndicator;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// `TransferLocalRef` lets the wrapper take over and release the local reference JNI
			// returned, so no separate delete is needed here.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ApplicationSelectionIndicator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ApplicationSelectionIndicator']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/ApplicationSelectionIndicator;", "")]
		public unsafe static global::Com.Stripe.Proto.Model.Config.ApplicationSelectionIndicator ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/config/ApplicationSelectionIndicator;";
			// Creates a Java string local reference from the managed string; it is owned here,
			// unlike the result reference.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ApplicationSelectionIndicator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the call throws, so the temporary string reference never leaks.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ApplicationSelectionIndicator']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/proto/model/config/ApplicationSelectionIndicator;", "")]
		public unsafe static global::Com.Stripe.Proto.Model.Config.ApplicationSelectionIndicator[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/proto/model/config/ApplicationSelectionIndicator;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the returned Java array into a new managed array of wrappers and releases the
			// array's local reference.
			return (global::Com.Stripe.Proto.Model.Config.ApplicationSelectionIndicator[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Model.Config.ApplicationSelectionIndicator));
		}

		/// <summary>
		/// Binds the Kotlin companion object class, named with the `$Companion` suffix.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/model/config/ApplicationSelectionIndicator$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Separate lookup table, because the companion's methods live on a different Java
			/// class from the enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/ApplicationSelectionIndicator$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion reference, with `transfer` giving the ownership
			/// terms.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ApplicationSelectionIndicator.Companion']/constructor[@name='ApplicationSelectionIndicator.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base was given a zero handle, so a nonzero handle means a Java peer is
				// already attached and a second Java object must not be created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference instead of dereferencing
					// it.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocates the Java object in two phases: `SetHandle` must bind it to this
					// wrapper before `FinishCreateInstance` runs the Java constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the JNI calls that use its handle
					// have finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ApplicationSelectionIndicator.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/stripe/proto/model/config/ApplicationSelectionIndicator;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.ApplicationSelectionIndicator FromValue (int value)
			{
				const string __id = "fromValue.(I)Lcom/stripe/proto/model/config/ApplicationSelectionIndicator;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Nonvirtual call, so the companion's own `fromValue` runs on this instance
				// without override dispatch.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ApplicationSelectionIndicator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ApplicationSelectionIndicator']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static `ADAPTER` field from Java on every access and wraps the
				// returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ApplicationSelectionIndicator']/field[@name='EXACT_MATCH']"
		[Register ("EXACT_MATCH")]
		public static global::Com.Stripe.Proto.Model.Config.ApplicationSelectionIndicator ExactMatch {
			get {
				// Each access reads the static constant field anew through JNI and wraps the
				// reference it returns.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ApplicationSelectionIndicator> (_members.StaticFields.GetObjectValue ("EXACT_MATCH.Lcom/stripe/proto/model/config/ApplicationSelectionIndicator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ApplicationSelectionIndicator']/field[@name='PARTIAL_MATCH']"
		[Register ("PARTIAL_MATCH")]
		public static global::Com.Stripe.Proto.Model.Config.ApplicationSelectionIndicator PartialMatch {
			get {
				// Same field read as `ExactMatch`, for the other constant.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ApplicationSelectionIndicator> (_members.StaticFields.GetObjectValue ("PARTIAL_MATCH.Lcom/stripe/proto/model/config/ApplicationSelectionIndicator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
