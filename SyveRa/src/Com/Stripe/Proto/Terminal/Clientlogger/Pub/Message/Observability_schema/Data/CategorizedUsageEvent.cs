/*
 * Exposes a Java protocol-buffer message class and its nested Builder and Companion classes to
 * managed code as Android interop peers. Each managed object wraps a JNI handle, and every
 * property, method and constructor forwards to the Java member named in its Register attribute
 * through a static JniPeerMembers table. Property reads fetch a Java field and wrap the returned
 * local reference as a managed peer. Property writes turn the managed value into a temporary local
 * reference, store it, then release it. A message can be built through Builder's chained setters
 * and Build, and NewBuilder returns a builder from a message, but both results are typed only as
 * Java.Lang.Object.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='CategorizedUsageEvent']"
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/CategorizedUsageEvent", DoNotGenerateAcw=true)]
	public sealed partial class CategorizedUsageEvent : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Member table for the outer class, keyed by the Java binary class name. Every field,
		/// method and constructor lookup in this class resolves through it, so this string must
		/// match the Java class exactly or those lookups fail at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/CategorizedUsageEvent", typeof (CategorizedUsageEvent));
		
		/// <summary>
		/// Reads the static ADAPTER field on every access rather than caching it. In the Wire
		/// library, a ProtoAdapter is the object that encodes and decodes this message type.
		/// </summary>
		public static unsafe global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='CategorizedUsageEvent']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			get {
				// TransferLocalRef hands the local reference returned by the static field read to
				// GetObject, which takes ownership of it, so no code here deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Maps to the Java instance field data_usage_category_asset_download. The getter returns
		/// null when the Java field is null, because a zero handle yields no peer.
		/// </summary>
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageCategoryAssetDownload? DataUsageCategoryAssetDownload {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='CategorizedUsageEvent']/field[@name='data_usage_category_asset_download']"
			[Register ("data_usage_category_asset_download")]
			get {
				// The lookup key is the Java field name, a dot, and the field's JNI type
				// descriptor. Both parts must match the Java declaration, or the field cannot be
				// resolved.
				return (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageCategoryAssetDownload?)global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageCategoryAssetDownload> (_members.InstanceFields.GetObjectValue ("data_usage_category_asset_download.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageCategoryAssetDownload;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='CategorizedUsageEvent']/field[@name='data_usage_category_asset_download']"
			[Register ("data_usage_category_asset_download")]
			set {
				// ToLocalJniHandle makes a new local reference for the value, or zero when value
				// is null, so assigning null clears the Java field.
				var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue ("data_usage_category_asset_download.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageCategoryAssetDownload;", this, new global::Java.Interop.JniObjectReference (__id));
			} finally {
					// Deleting in finally releases the local reference even if SetValue throws.
					// The Java field keeps its own reference, so the stored object stays reachable
					// afterwards.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
			}
			}
		}
		
		/// <summary>
		/// Same read and write pattern as the property above, bound to the
		/// data_usage_category_payment field with its own type descriptor.
		/// </summary>
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageCategoryPayment? DataUsageCategoryPayment {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='CategorizedUsageEvent']/field[@name='data_usage_category_payment']"
			[Register ("data_usage_category_payment")]
			get {
				return (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageCategoryPayment?)global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageCategoryPayment> (_members.InstanceFields.GetObjectValue ("data_usage_category_payment.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageCategoryPayment;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='CategorizedUsageEvent']/field[@name='data_usage_category_payment']"
			[Register ("data_usage_category_payment")]
			set {
				// The temporary handle exists only for the duration of the SetValue call below.
				var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue ("data_usage_category_payment.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageCategoryPayment;", this, new global::Java.Interop.JniObjectReference (__id));
			} finally {
					// Local reference slots are limited per JNI frame, so each setter frees its
					// slot as soon as the write is done.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
			}
			}
		}
		
		/// <summary>
		/// Maps to the usage field, holding a DataUsageAmount. It follows the same null and
		/// reference rules as the two category properties.
		/// </summary>
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageAmount? Usage {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='CategorizedUsageEvent']/field[@name='usage']"
			[Register ("usage")]
			get {
				return (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageAmount?)global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageAmount> (_members.InstanceFields.GetObjectValue ("usage.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageAmount;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='CategorizedUsageEvent']/field[@name='usage']"
			[Register ("usage")]
			set {
				// A null value becomes a zero handle here, which stores null in the Java field.
				var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue ("usage.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageAmount;", this, new global::Java.Interop.JniObjectReference (__id));
			} finally {
					// Released for the same reason as in the other setters: the field now owns the
					// object, and the local handle is no longer needed.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
			}
			}
		}
		
		/// <summary>
		/// Handle of the Java class object owned by the member table. The new modifier hides the
		/// inherited class_ref, so code inside this class gets this Java class rather than the base
		/// message class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Returning this class's table makes interop calls made through the base class resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class handle and managed
		/// type to the Java.Lang.Object base machinery. Both come from the same member table, so
		/// they always describe the same pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// The managed type registered with the member table, which is the typeof argument given
		/// when _members was created.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether this wrapper takes
		/// over the incoming reference or leaves it with the caller.
		/// </summary>
		internal CategorizedUsageEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='CategorizedUsageEvent']/constructor[@name='CategorizedUsageEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CategorizedUsageEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so
			// construction stops instead of creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// The JNI signature of the no-argument Java constructor.
			const string __id = "()V";
			try {
				// StartCreateInstance begins creating the Java object, and SetHandle binds it to
				// this instance, taking ownership of the local reference. FinishCreateInstance
				// then completes construction on this instance. The handle must be set before the
				// finish step, because that step acts on this instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='CategorizedUsageEvent']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/CategorizedUsageEvent$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The key pairs the Java method name with its full JNI signature. The signature
			// declares a Builder return type, but this wrapper exposes it only as
			// Java.Lang.Object.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/CategorizedUsageEvent$Builder;";
			try {
				// Dispatches virtually on the Java object. Callers must cast or JavaCast the
				// result to reach Builder's chained setters and Build.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='CategorizedUsageEvent.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/CategorizedUsageEvent$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Separate member table for the nested Builder. The $ in the JNI name makes its fields
			/// and methods resolve against the Java inner class, not the message class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/CategorizedUsageEvent$Builder", typeof (Builder));
			
			/// <summary>
			/// Reads and writes the Builder's own field of this name directly. The chained method
			/// of the same Java name further down sets the same value and also returns the Builder.
			/// </summary>
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageCategoryAssetDownload? DataUsageCategoryAssetDownload {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='CategorizedUsageEvent.Builder']/field[@name='data_usage_category_asset_download']"
				[Register ("data_usage_category_asset_download")]
				get {
					// A zero handle from an unset field makes this getter return null.
					return (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageCategoryAssetDownload?)global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageCategoryAssetDownload> (_members.InstanceFields.GetObjectValue ("data_usage_category_asset_download.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageCategoryAssetDownload;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='CategorizedUsageEvent.Builder']/field[@name='data_usage_category_asset_download']"
				[Register ("data_usage_category_asset_download")]
				set {
					// Converts the value to a temporary local reference; null becomes zero and
					// clears the field.
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
						_members.InstanceFields.SetValue ("data_usage_category_asset_download.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageCategoryAssetDownload;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
						// Frees the temporary reference whether or not the write succeeded.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
				}
			}
			
			/// <summary>
			/// Direct field access for the payment category on the Builder, following the same
			/// pattern as the asset-download property above.
			/// </summary>
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageCategoryPayment? DataUsageCategoryPayment {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='CategorizedUsageEvent.Builder']/field[@name='data_usage_category_payment']"
				[Register ("data_usage_category_payment")]
				get {
					return (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageCategoryPayment?)global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageCategoryPayment> (_members.InstanceFields.GetObjectValue ("data_usage_category_payment.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageCategoryPayment;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='CategorizedUsageEvent.Builder']/field[@name='data_usage_category_payment']"
				[Register ("data_usage_category_payment")]
				set {
					// A temporary local reference that lives only for this write.
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
						_members.InstanceFields.SetValue ("data_usage_category_payment.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageCategoryPayment;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
				}
			}
			
			/// <summary>
			/// Handle of the Java Builder class, hiding the inherited class_ref of the Wire builder
			/// base.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// The Java Builder class handle reported to the base machinery.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The managed Builder type paired with that handle.
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Wraps an existing Java Builder, for example the object returned by NewBuilder once
			/// it is cast.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='CategorizedUsageEvent.Builder']/constructor[@name='CategorizedUsageEvent.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when this instance is already bound to one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				const string __id = "()V";
				try {
					// Same three-step order as the message constructor. The handle is bound
					// between the start and finish steps.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='CategorizedUsageEvent.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/CategorizedUsageEvent;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides the Wire builder's Build method. The JNI signature returns
				// CategorizedUsageEvent, but the override must keep the base return type,
				// Java.Lang.Object.
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/CategorizedUsageEvent;";
				try {
					// The returned local reference is handed to GetObject. Cast or JavaCast the
					// result to use it as a CategorizedUsageEvent.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='CategorizedUsageEvent.Builder']/method[@name='data_usage_category_asset_download' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data.DataUsageCategoryAssetDownload']]"
			[Register ("data_usage_category_asset_download", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageCategoryAssetDownload;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/CategorizedUsageEvent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.CategorizedUsageEvent.Builder? Data_usage_category_asset_download (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageCategoryAssetDownload? data_usage_category_asset_download)
			{
				// Chained setter. It passes one object argument, calls this class's Java
				// implementation, and wraps the returned Builder so calls can be chained.
				const string __id = "data_usage_category_asset_download.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageCategoryAssetDownload;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/CategorizedUsageEvent$Builder;";
				try {
					// The one-element argument buffer lives on the stack and is valid only inside
					// this method, which is why the method is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as a zero handle, which Java receives as null.
					// Otherwise the wrapper's own handle is passed as is, so the wrapper must stay
					// alive until the call returns.
					__args [0] = new JniArgumentValue (data_usage_category_asset_download == null ? IntPtr.Zero : ((global::Java.Lang.Object) data_usage_category_asset_download).Handle);
					// Nonvirtual invocation calls exactly this Java class's method, not an
					// override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returns a managed peer for the Builder the Java method returned.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.CategorizedUsageEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive stops the garbage collector from finalizing the argument, and
					// freeing its handle, before the Java call has finished with it.
					GC.KeepAlive (data_usage_category_asset_download);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='CategorizedUsageEvent.Builder']/method[@name='data_usage_category_payment' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data.DataUsageCategoryPayment']]"
			[Register ("data_usage_category_payment", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageCategoryPayment;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/CategorizedUsageEvent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.CategorizedUsageEvent.Builder? Data_usage_category_payment (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageCategoryPayment? data_usage_category_payment)
			{
				// The key names the Java method and its signature: it takes one
				// DataUsageCategoryPayment and returns the Builder.
				const string __id = "data_usage_category_payment.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageCategoryPayment;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/CategorizedUsageEvent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed as a zero handle. A non-null argument lends its existing
					// handle for the duration of the call.
					__args [0] = new JniArgumentValue (data_usage_category_payment == null ? IntPtr.Zero : ((global::Java.Lang.Object) data_usage_category_payment).Handle);
					// The call goes to this class's Java method, and its result is converted just
					// below.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.CategorizedUsageEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the payment argument reachable until the JNI call has returned.
					GC.KeepAlive (data_usage_category_payment);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='CategorizedUsageEvent.Builder']/method[@name='usage' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data.DataUsageAmount']]"
			[Register ("usage", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageAmount;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/CategorizedUsageEvent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.CategorizedUsageEvent.Builder? Usage (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageAmount? usage)
			{
				// In this class, the Builder sets usage only through this chained method, while
				// the two category fields also have direct properties.
				const string __id = "usage.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageAmount;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/CategorizedUsageEvent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null usage is sent to Java as a zero handle.
					__args [0] = new JniArgumentValue (usage == null ? IntPtr.Zero : ((global::Java.Lang.Object) usage).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder so usage can be combined with the other chained
					// setters before Build.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.CategorizedUsageEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Guards the usage argument's handle against early collection during the call.
					GC.KeepAlive (usage);
				}
			}
			
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='CategorizedUsageEvent.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/CategorizedUsageEvent$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the nested Companion class, resolved through its $-separated Java
			/// name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/CategorizedUsageEvent$Companion", typeof (Companion));
			
			/// <summary>
			/// Java class handle for Companion, hiding the one inherited from Java.Lang.Object.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the Companion's Java class handle to the base machinery.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The managed Companion type paired with that handle.
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Wraps an existing Java Companion object under the given ownership mode.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.data']/class[@name='CategorizedUsageEvent.Companion']/constructor[@name='CategorizedUsageEvent.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound, as in the other constructors.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// DefaultConstructorMarker is a Kotlin synthetic parameter type that only
					// distinguishes this constructor's signature. A null marker is sent as a zero
					// handle.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The signature is written inline rather than in a constant. The same argument
					// buffer is passed to both steps, so the marker reaches the Java constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the Java constructor has finished with
					// its handle.
					GC.KeepAlive (_constructor_marker);
				}
			}
			
		}
	}
}
#pragma warning restore 1591
