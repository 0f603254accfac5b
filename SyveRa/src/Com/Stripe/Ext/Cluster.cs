/*
 * Exposes the Java enum com/stripe/ext/Cluster to .NET over JNI, so managed code can read its
 * constants, its integer code and its Wire ProtoAdapter. Every static property and method resolves
 * its Java member through the one static _members table, using a JNI name-plus-descriptor string,
 * and wraps the returned local reference as a managed peer. Value reads a constant's integer code,
 * and FromValue maps a code back to a constant, either statically or through a Companion instance.
 * ValueOf looks a constant up by name, while Values and Entries return the whole set. The nested
 * Companion keeps its own table, because its members belong to a separate Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Ext
{
	/// <java-name>com/stripe/ext/Cluster</java-name>
	[global::Android.Runtime.Register ("com/stripe/ext/Cluster", DoNotGenerateAcw=true)]
	public sealed partial class Cluster : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {

		/// <summary>
		/// Hides the base class_ref with `new`, so code in this type gets the JNI handle of
		/// com/stripe/ext/Cluster rather than that of java.lang.Enum.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>ADAPTER</java-name>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Each get does a fresh JNI read of the static ADAPTER field, named by field name plus
			// type descriptor; TransferLocalRef gives the local reference to GetObject, so nothing
			// is left to delete here.
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.ext']/enum[@name='Cluster']/value[@name='BOM']"
		[global::Android.Runtime.Register ("BOM")]
		public static global::Com.Stripe.Ext.Cluster Bom {
			// Reads the Java constant BOM on every access in the same way as Adapter; the
			// descriptor after the dot must match the enum's own class name, or the field lookup
			// fails at run time.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.Cluster> (_members.StaticFields.GetObjectValue ("BOM.Lcom/stripe/ext/Cluster;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.ext']/enum[@name='Cluster']/value[@name='CLUSTER_INVALID']"
		[global::Android.Runtime.Register ("CLUSTER_INVALID")]
		public static global::Com.Stripe.Ext.Cluster ClusterInvalid {
			// Reads the constant CLUSTER_INVALID from the Java class in the same way as the other
			// constant properties.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.Cluster> (_members.StaticFields.GetObjectValue ("CLUSTER_INVALID.Lcom/stripe/ext/Cluster;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.ext']/enum[@name='Cluster']/value[@name='CMH']"
		[global::Android.Runtime.Register ("CMH")]
		public static global::Com.Stripe.Ext.Cluster Cmh {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.Cluster> (_members.StaticFields.GetObjectValue ("CMH.Lcom/stripe/ext/Cluster;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.ext']/enum[@name='Cluster']/value[@name='EAST']"
		[global::Android.Runtime.Register ("EAST")]
		public static global::Com.Stripe.Ext.Cluster East {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.Cluster> (_members.StaticFields.GetObjectValue ("EAST.Lcom/stripe/ext/Cluster;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.ext']/enum[@name='Cluster']/value[@name='NORTHWEST']"
		[global::Android.Runtime.Register ("NORTHWEST")]
		public static global::Com.Stripe.Ext.Cluster Northwest {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.Cluster> (_members.StaticFields.GetObjectValue ("NORTHWEST.Lcom/stripe/ext/Cluster;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The single table that every member of Cluster goes through; its type argument binds the
		/// Java class name to this managed type when handles are wrapped.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/ext/Cluster", typeof (Cluster));

		/// <summary>
		/// Only wraps an existing Java reference, with transfer deciding who owns it; no Java
		/// object is created here, so Cluster instances come only from the Java side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Missing DoNotGenerateAcw", Justification = "Automatically generated type")]
		internal Cluster (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table, so the invocation helpers in the base class resolve
			// members against com/stripe/ext/Cluster.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class handle of this binding to the base Java.Lang.Object
			// machinery.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.ext']/enum[@name='Cluster']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// Calls the static getEntries with a null argument pointer, because it takes no
				// parameters, and wraps the result as IEnumEntries.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.ext']/enum[@name='Cluster']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				// Calls getValue virtually on this instance; the int result holds no JNI
				// reference, so there is nothing to release.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.ext']/enum[@name='Cluster']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/ext/Cluster;", "")]
		public static unsafe global::Com.Stripe.Ext.Cluster FromValue (int value)
		{
			// The id is the Java method name plus its descriptor: (I) means one int parameter, and
			// the return type is Cluster.
			const string __id = "fromValue.(I)Lcom/stripe/ext/Cluster;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes by value into a one-slot stack-allocated argument array; the finally
			// below is empty because no JNI reference is created.
			__args [0] = new JniArgumentValue (value);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.Cluster> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.ext']/enum[@name='Cluster']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/ext/Cluster;", "")]
		public static unsafe global::Com.Stripe.Ext.Cluster ValueOf (string value)
		{
			var __id = @"valueOf.(Ljava/lang/String;)Lcom/stripe/ext/Cluster;";
			// Turns the managed name into a new Java string local reference, which must be freed
			// after the call.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			try {
				// An example: ValueOf("EAST") passes "EAST" to the Java valueOf; a name with no
				// matching constant makes the Java side throw, and the finally still runs.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.Cluster> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps value reachable until the call has returned, and DeleteLocalRef
				// frees native_value whether the call succeeded or threw.
				global::System.GC.KeepAlive (value);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.ext']/enum[@name='Cluster']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/ext/Cluster;", "")]
		public static unsafe global::Com.Stripe.Ext.Cluster[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/ext/Cluster;";
			try {
				// GetArray turns the returned Java array into a Cluster[] of managed wrappers;
				// TransferLocalRef lets it release the array reference.
				return (global::Com.Stripe.Ext.Cluster[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Ext.Cluster));
			} finally {
			}
		}

		/// <java-name>com/stripe/ext/Cluster$Companion</java-name>
		[global::Android.Runtime.Register ("com/stripe/ext/Cluster$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// A table separate from the outer one, because these names resolve against
			/// com/stripe/ext/Cluster$Companion and not the enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/ext/Cluster$Companion", typeof (global::Com.Stripe.Ext.Cluster.Companion));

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
			/// Wraps an existing Java Companion reference without calling any Java constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.ext']/class[@name='Cluster.Companion']/constructor[@name='Cluster.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java object is already bound to this peer, so returning
				// here avoids creating a second one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					// SetHandle runs between StartCreateInstance and FinishCreateInstance, so the
					// peer is bound to the new Java object before its constructor finishes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until the JNI calls that use its handle
					// have returned.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.ext']/enum[@name='Cluster']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/ext/Cluster;", "")]
			public unsafe global::Com.Stripe.Ext.Cluster FromValue (int value)
			{
				const string __id = "fromValue.(I)Lcom/stripe/ext/Cluster;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					// Calls this class's fromValue on this instance nonvirtually, mapping an int
					// code to a constant in the same way as the static Cluster.FromValue.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.Cluster> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
