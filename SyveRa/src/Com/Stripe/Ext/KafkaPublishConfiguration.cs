/*
 * Wraps a Java protocol-buffer message class, together with its Builder and Kotlin Companion, so
 * C# code can use them, relaying every field read, field write, constructor and method call
 * through JNI. Each wrapper class keeps one static JniPeerMembers that resolves its Java class and
 * caches member IDs, keyed by "name.signature" strings. Each accessor fetches a JNI reference,
 * hands it to a managed wrapper, and releases any temporary local reference it made. A message is
 * normally assembled through Builder: set values with its chained setters, then call Build and
 * convert the returned Java object back to this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Ext {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration']"
	[global::Android.Runtime.Register ("com/stripe/ext/KafkaPublishConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class KafkaPublishConfiguration : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Binds to the Java class by its JNI name once, in the static initializer. Every getter,
		/// setter and call below looks up its field or method ID through this cache using a
		/// "name.signature" string, so each string must match the Java member exactly or the lookup
		/// fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/stripe/ext/KafkaPublishConfiguration", typeof (KafkaPublishConfiguration));

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member cache, so inherited operations
		/// resolve against this Java class rather than against the Message base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class handle to the base object machinery, alongside
		/// ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that this Java binding corresponds to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Raw JNI handle of the Java class. `new` hides the base class_ref, so code in this class
		/// gets this class rather than Message.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		internal KafkaPublishConfiguration (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static ADAPTER field on every access. GetObjectValue yields a local
			// reference, and TransferLocalRef lets the wrapper take it over and release it, so
			// repeated reads do not leak references. A zero handle comes back as null.
			get {
				var __ret = _members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;");
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration']/field[@name='allow_publishing_later']"
		[Register ("allow_publishing_later")]
		public global::Java.Lang.Boolean AllowPublishingLater {
			// The type is Java Boolean, not bool, so a field holding Java null reads as C# null
			// rather than false.
			get {
				var __ret = _members.InstanceFields.GetObjectValue ("allow_publishing_later.Ljava/lang/Boolean;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes a zero handle, which stores Java null in the field. The
				// local reference made for the call is deleted in finally even when SetValue
				// throws; without that, repeated writes would fill the JNI local reference table.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("allow_publishing_later.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration']/field[@name='DEFAULT_WIRE_FORMAT']"
		[Register ("DEFAULT_WIRE_FORMAT")]
		public static global::Com.Stripe.Ext.KafkaPublishConfiguration.WireFormat DefaultWireFormat {
			// Static default enum constant, read from Java on every call. The message itself
			// exposes no instance wire-format field here; only the Builder does.
			get {
				var __ret = _members.StaticFields.GetObjectValue ("DEFAULT_WIRE_FORMAT.Lcom/stripe/ext/KafkaPublishConfiguration$WireFormat;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.KafkaPublishConfiguration.WireFormat> (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration']/field[@name='envelope_collection']"
		[Register ("envelope_collection")]
		public string EnvelopeCollection {
			get {
				// JNIEnv.GetString copies the Java string into a managed string and, under
				// TransferLocalRef, frees the local reference. A Java null gives a C# null.
				var __ret = _members.InstanceFields.GetObjectValue ("envelope_collection.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string local reference, or a zero handle for null. It
				// is released in finally after the field is written.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("envelope_collection.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration']/field[@name='sync']"
		[Register ("sync")]
		public global::Java.Lang.Boolean Sync {
			get {
				// Same read and write pattern as AllowPublishingLater: Java null reads as C# null,
				// and the setter's local reference is freed in finally.
				var __ret = _members.InstanceFields.GetObjectValue ("sync.Ljava/lang/Boolean;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sync.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration']/constructor[@name='KafkaPublishConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe KafkaPublishConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Chaining to the base with IntPtr.Zero leaves no Java object yet. If a peer handle is
			// already attached by the time this body runs, creating a second Java object is
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creation is split around SetHandle. The Java object from StartCreateInstance is
			// bound to this wrapper before FinishCreateInstance completes construction, so these
			// three calls must stay in this order.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/ext/KafkaPublishConfiguration$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// InvokeAbstractObjectMethod dispatches virtually to newBuilder on the Java object.
			// The result is typed as Java.Lang.Object even though the Java signature returns a
			// Builder, so callers must convert it to reach the Builder members.
			const string __id = "newBuilder.()Lcom/stripe/ext/KafkaPublishConfiguration$Builder;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration.Builder']"
		[global::Android.Runtime.Register ("com/stripe/ext/KafkaPublishConfiguration$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// The builder's own member cache, bound to the nested Java class. Its field and method
			/// IDs are looked up separately from the outer message's, even where the names match.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new XAPeerMembers ("com/stripe/ext/KafkaPublishConfiguration$Builder", typeof (Builder));

			/// <summary>
			/// Gives the base class this builder's member cache instead of Message.Builder's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this builder's Java class handle to the base object machinery.
			/// </summary>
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
			/// Hides Message.Builder's class_ref with this builder's class handle.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wraps an existing Java builder, such as the ones returned by the chained setters
			/// below.
			/// </summary>
			internal Builder (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
					: base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration.Builder']/field[@name='allow_publishing_later']"
			[Register ("allow_publishing_later")]
			public global::Java.Lang.Boolean AllowPublishingLater {
				get {
					// Reads the builder's pending value directly from its Java field, without
					// going through a Java getter.
					var __ret = _members.InstanceFields.GetObjectValue ("allow_publishing_later.Ljava/lang/Boolean;", this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Null is stored as Java null. The local reference is always released in
					// finally.
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("allow_publishing_later.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration.Builder']/field[@name='envelope_collection']"
			[Register ("envelope_collection")]
			public string EnvelopeCollection {
				get {
					// Copies the builder's Java string field into a managed string; Java null
					// gives C# null.
					var __ret = _members.InstanceFields.GetObjectValue ("envelope_collection.Ljava/lang/String;", this);
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The new Java string is freed in finally whether or not the field write
					// succeeds.
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("envelope_collection.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration.Builder']/field[@name='wire_format']"
			[Register ("wire_format")]
			public global::Com.Stripe.Ext.KafkaPublishConfiguration.WireFormat WireFormat {
				get {
					// Unlike the message, the builder exposes the wire format as an instance
					// field. The getter returns null when the Java field holds null.
					var __ret = _members.InstanceFields.GetObjectValue ("wire_format.Lcom/stripe/ext/KafkaPublishConfiguration$WireFormat;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.KafkaPublishConfiguration.WireFormat> (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// An enum constant's handle, or zero for null, is stored in the field; the
					// temporary reference is released afterwards.
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("wire_format.Lcom/stripe/ext/KafkaPublishConfiguration$WireFormat;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration.Builder']/constructor[@name='KafkaPublishConfiguration.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guarded creation as the message constructor: skip if a handle already
				// exists, otherwise bind between the start and finish steps.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				const string __id = "()V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration.Builder']/method[@name='allow_publishing_later' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("allow_publishing_later", "(Ljava/lang/Boolean;)Lcom/stripe/ext/KafkaPublishConfiguration$Builder;", "")]
			public unsafe global::Com.Stripe.Ext.KafkaPublishConfiguration.Builder Allow_publishing_later (global::Java.Lang.Boolean? allow_publishing_later)
			{
				// Passes the wrapper's handle, or zero for null, as the single argument.
				// InvokeNonvirtualObjectMethod calls this class's Java method directly, without
				// virtual dispatch. It returns a Builder wrapper, so calls chain, e.g.
				// b.Sync(x).Wire_format(f).Build().
				const string __id = "allow_publishing_later.(Ljava/lang/Boolean;)Lcom/stripe/ext/KafkaPublishConfiguration$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (allow_publishing_later == null ? IntPtr.Zero : ((global::Java.Lang.Object) allow_publishing_later).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.KafkaPublishConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper reachable until the JNI call returns; otherwise
					// the GC could collect it and release its handle while Java is still reading
					// it.
					global::System.GC.KeepAlive (allow_publishing_later);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/ext/KafkaPublishConfiguration;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides Message.Builder.Build. The Java method returns the message, but the
				// result is typed Java.Lang.Object, so callers convert it to
				// KafkaPublishConfiguration.
				const string __id = "build.()Lcom/stripe/ext/KafkaPublishConfiguration;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration.Builder']/method[@name='envelope_collection' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("envelope_collection", "(Ljava/lang/String;)Lcom/stripe/ext/KafkaPublishConfiguration$Builder;", "")]
			public unsafe global::Com.Stripe.Ext.KafkaPublishConfiguration.Builder Envelope_collection (string? envelope_collection)
			{
				const string __id = "envelope_collection.(Ljava/lang/String;)Lcom/stripe/ext/KafkaPublishConfiguration$Builder;";
				// The Java string is created before the try, so the finally only ever deletes a
				// reference that exists. A null argument yields a zero handle and passes Java
				// null.
				var native_envelope_collection = global::Android.Runtime.JNIEnv.NewString (envelope_collection);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_envelope_collection);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.KafkaPublishConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_envelope_collection);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration.Builder']/method[@name='sync' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("sync", "(Ljava/lang/Boolean;)Lcom/stripe/ext/KafkaPublishConfiguration$Builder;", "")]
			public unsafe global::Com.Stripe.Ext.KafkaPublishConfiguration.Builder Sync (global::Java.Lang.Boolean? sync)
			{
				const string __id = "sync.(Ljava/lang/Boolean;)Lcom/stripe/ext/KafkaPublishConfiguration$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null is passed as a zero handle, which Java sees as null; the same handle
					// pattern as Allow_publishing_later.
					__args [0] = new JniArgumentValue (sync == null ? IntPtr.Zero : ((global::Java.Lang.Object) sync).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.KafkaPublishConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (sync);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration.Builder']/method[@name='wire_format' and count(parameter)=1 and parameter[1][@type='com.stripe.ext.KafkaPublishConfiguration.WireFormat']]"
			[Register ("wire_format", "(Lcom/stripe/ext/KafkaPublishConfiguration$WireFormat;)Lcom/stripe/ext/KafkaPublishConfiguration$Builder;", "")]
			public unsafe global::Com.Stripe.Ext.KafkaPublishConfiguration.Builder Wire_format (global::Com.Stripe.Ext.KafkaPublishConfiguration.WireFormat? wire_format)
			{
				const string __id = "wire_format.(Lcom/stripe/ext/KafkaPublishConfiguration$WireFormat;)Lcom/stripe/ext/KafkaPublishConfiguration$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Expects one of the WireFormat constants, for example Json, Bson, Proto, or
					// one obtained from FromValue or ValueOf.
					__args [0] = new JniArgumentValue (wire_format == null ? IntPtr.Zero : ((global::Java.Lang.Object) wire_format).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.KafkaPublishConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the enum wrapper alive until the nonvirtual call has returned.
					global::System.GC.KeepAlive (wire_format);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration.Companion']"
		[global::Android.Runtime.Register ("com/stripe/ext/KafkaPublishConfiguration$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Member cache for the Kotlin companion class nested in the message.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new XAPeerMembers ("com/stripe/ext/KafkaPublishConfiguration$Companion", typeof (Companion));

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
			/// Hides the base class_ref with the companion's own Java class handle.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wraps an existing Java companion object without creating a new one.
			/// </summary>
			internal Companion (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
					: base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.ext']/class[@name='KafkaPublishConfiguration.Companion']/constructor[@name='KafkaPublishConfiguration.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if a peer handle is already attached.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// Kotlin's synthetic constructor takes a DefaultConstructorMarker that serves only
				// to distinguish its signature.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper reachable until construction has finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

	}
}
