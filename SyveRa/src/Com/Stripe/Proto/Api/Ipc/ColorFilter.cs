/*
 * Exposes a Java-side enum of color-filter constants to .NET through JNI. Every member works the
 * same way: it asks the shared static _members table to read a Java static field or call a Java
 * method, naming it by a "name.signature" key, and then turns the returned local reference into a
 * managed object with GetObject, which takes ownership of that reference. The constant properties
 * cache nothing, so each read makes a new JNI lookup. The nested Companion wraps the Kotlin
 * companion object and offers an instance form of the int-to-constant lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Ipc {
	/// <summary>
	/// Binds this class to the Java class path so the runtime maps Java instances of that class to
	/// this type; DoNotGenerateAcw stops a Java callable wrapper from being produced, because the
	/// Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/api/ipc/ColorFilter", DoNotGenerateAcw=true)]
	public sealed class ColorFilter : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
		/// <summary>
		/// Returns the JNI class handle held by _members, the same value that ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared lookup table to the Java.Lang.Object base so that base-class calls
		/// resolve against this class's JNI members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and which managed type
		/// this binding level stands for.
		/// </summary>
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
		/// Built once per type from the Java class name and the managed type. Every field read and
		/// method call in this class goes through it, so a name that does not match the Java class
		/// makes each lookup fail at run time rather than at compile time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/ipc/ColorFilter", typeof (ColorFilter));

		[global::Android.Runtime.RegisterAttribute ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
			// Reads the static ADAPTER field by a key that joins the field name with its type
			// descriptor. TransferLocalRef means the wrapper takes over the local reference and
			// frees it.
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant property follows this pattern: read the Java static field whose key joins
		/// the constant name and the enum descriptor, then wrap the result. Two reads of the same
		/// property make two JNI calls.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DEUTERANOMALY")]
		public static global::Com.Stripe.Proto.Api.Ipc.ColorFilter Deuteranomaly {
			get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Ipc.ColorFilter> (_members.StaticFields.GetObjectValue ("DEUTERANOMALY.Lcom/stripe/proto/api/ipc/ColorFilter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MONOCHROMACY")]
		public static global::Com.Stripe.Proto.Api.Ipc.ColorFilter Monochromacy {
			get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Ipc.ColorFilter> (_members.StaticFields.GetObjectValue ("MONOCHROMACY.Lcom/stripe/proto/api/ipc/ColorFilter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NONE")]
		public static global::Com.Stripe.Proto.Api.Ipc.ColorFilter None {
			get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Ipc.ColorFilter> (_members.StaticFields.GetObjectValue ("NONE.Lcom/stripe/proto/api/ipc/ColorFilter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PROTANOMALY")]
		public static global::Com.Stripe.Proto.Api.Ipc.ColorFilter Protanomaly {
			get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Ipc.ColorFilter> (_members.StaticFields.GetObjectValue ("PROTANOMALY.Lcom/stripe/proto/api/ipc/ColorFilter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TRITANOMALY")]
		public static global::Com.Stripe.Proto.Api.Ipc.ColorFilter Tritanomaly {
			get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Ipc.ColorFilter> (_members.StaticFields.GetObjectValue ("TRITANOMALY.Lcom/stripe/proto/api/ipc/ColorFilter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.ipc']/class[@name='ColorFilter']"
		internal ColorFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.ipc']/class[@name='ColorFilter']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				 // Calls the static getEntries method with no arguments (null argument pointer)
				 // and wraps the Kotlin EnumEntries list it returns.
				 return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries>(_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.ipc']/class[@name='ColorFilter']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				// Calls getValue on this Java instance and returns the int number stored in that
				// constant, the same number FromValue accepts.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.ipc']/class[@name='ColorFilter']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromValue", "(I)Lcom/stripe/proto/api/ipc/ColorFilter;", "")]
		public unsafe static global::Com.Stripe.Proto.Api.Ipc.ColorFilter FromValue (int value)
		{
			// Packs the int into a one-element stack buffer, because JNI takes arguments as an
			// array of JniArgumentValue.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// The Java fromValue maps the number back to a constant. A zero handle from Java
			// becomes a null managed result.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Ipc.ColorFilter> (_members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Lcom/stripe/proto/api/ipc/ColorFilter;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.ipc']/class[@name='ColorFilter']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/api/ipc/ColorFilter;", "")]
		public unsafe static global::Com.Stripe.Proto.Api.Ipc.ColorFilter ValueOf (string value)
		{
			// Creates a Java string local reference from the managed name. The finally block frees
			// it even if the Java valueOf throws, which Enum.valueOf does for a name that matches
			// no constant.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The call result is held in __rm so its handle can be passed to GetObject, which
				// takes ownership of the returned reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/proto/api/ipc/ColorFilter;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Ipc.ColorFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.ipc']/class[@name='ColorFilter']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/proto/api/ipc/ColorFilter;", "")]
		public unsafe static global::Com.Stripe.Proto.Api.Ipc.ColorFilter[] Values ()
		{
			// Calls the static values method and turns the returned Java array into a managed
			// ColorFilter array, taking ownership of the array's local reference.
			return (global::Com.Stripe.Proto.Api.Ipc.ColorFilter[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/proto/api/ipc/ColorFilter;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Api.Ipc.ColorFilter));
		}

		/// <summary>
		/// Wraps the Kotlin companion object of the enum. Its lookups use its own _members table,
		/// not the outer one.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/ipc/ColorFilter$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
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
			/// Keyed to the companion's Java class name (with $Companion), so method lookups
			/// resolve on that class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/ipc/ColorFilter$Companion", typeof (Companion));

			/// <summary>
			/// Wraps an existing Java companion handle without creating a new Java object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.ipc']/class[@name='ColorFilter']/class[@name='ColorFilter.Companion']/constructor[@name='ColorFilter.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is normally zero here because the base received IntPtr.Zero. A non-zero
				// handle means a Java instance is already attached, so creating a second one is
				// skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Kotlin's DefaultConstructorMarker parameter only selects this constructor
					// signature; a null marker is sent as a zero handle.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Order matters: StartCreateInstance allocates the Java object, SetHandle ties
					// it to this managed peer, and only then does FinishCreateInstance run the
					// Java constructor, so the peer is already linked during construction.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed peer alive until the JNI calls that use its
					// handle have finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.ipc']/class[@name='ColorFilter']/class[@name='ColorFilter.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/stripe/proto/api/ipc/ColorFilter;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Ipc.ColorFilter FromValue (int value)
			{
				// The same number-to-constant mapping as the static FromValue, but called
				// non-virtually on this companion instance.
				const string __id = "fromValue.(I)Lcom/stripe/proto/api/ipc/ColorFilter;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Ipc.ColorFilter> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
