/*
 * Exposes a Java protocol-buffer message for one contactless combination, together with its Kotlin
 * companion and its builder, to managed code through JNI. Each class resolves its Java fields and
 * methods by "name.descriptor" strings through one static JniPeerMembers table, and every property
 * or method reads or writes the Java object directly, with no managed state kept on the wrapper.
 * Message properties read and assign the Java instance fields. The builder offers both field
 * properties and chainable setter methods that each return a Builder, and Build returns the
 * finished message as a plain Java.Lang.Object. Object values sent into Java become JNI local
 * references that are deleted once the call or field write ends, and managed arguments passed only
 * by handle are kept alive until the call returns.
 */
using Com.Stripe.Proto.Model.Shared;
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Config {
	/// <summary>
	/// <para>A combination of contactless parameters that map to one contactless AID and outcome</para><para><para>com.stripe.proto.model.config.ContactlessCombination</para></para>
	/// </summary>
	/// <remarks>
	///  <para>
	/// <para>A combination of contactless parameters that map to one contactless AID and outcome</para>
	///  </para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/stripe/proto/model/config/ContactlessCombination", DoNotGenerateAcw=true)]
	public sealed class ContactlessCombination : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Returns the JNI class handle cached in the member table, so code in this assembly can
		/// reach the Java class without resolving it by name again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table for this class's Java fields and methods, keyed by the JNI class name in
		/// slash form. Every constructor, property and method below resolves its target through
		/// this one table, so the name must match the Java class exactly or each lookup fails at
		/// run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/ContactlessCombination", typeof (ContactlessCombination));
		/// <summary>
		/// Reads the Java static field ADAPTER, whose descriptor after the dot names a
		/// ProtoAdapter, and wraps it. TransferLocalRef hands the local reference from the field
		/// read to the wrapper so it is not leaked. Nothing is cached here, so each access reads
		/// the static field again.
		/// </summary>
		public   static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			[global::Android.Runtime.Register ("ADAPTER")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Returns this class's own table, so base-class code that looks up members resolves them
		/// against ContactlessCombination rather than against the Wire message base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the Java class handle of this exact binding, so it can compare an
		/// instance's actual type against this type when deciding how to invoke members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed-side partner of ThresholdClass, taken from the same member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when a JNI call returns a
		/// ContactlessCombination. The transfer value says whether the wrapper takes over the
		/// passed reference or leaves it with the caller.
		/// </summary>
		internal ContactlessCombination (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor. The base call starts the
		/// wrapper with no handle and no ownership, and the body then builds the Java peer.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ContactlessCombination () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object already exists for this instance,
			// so the constructor returns without creating a second peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
		
			// StartCreateInstance and FinishCreateInstance together create and construct the Java
			// object using the "()V" constructor. SetHandle must come between them because the
			// finish step targets this instance. Passing GetType() lets the table match the Java
			// object to the instance's runtime type.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Reads and writes the Java field aid, a java.lang.String, directly on the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("aid")]
		public string Aid {
			get {
				// The id joins the Java field name and its JNI type descriptor with a dot. Here
				// the name is aid and the descriptor is Ljava/lang/String;, where L...; marks an
				// object of the named class.
				const string __id = "aid.Ljava/lang/String;";
				try {
					// GetString copies the Java string into a managed string. TransferLocalRef
					// lets it release the local reference from the field read afterwards.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "aid.Ljava/lang/String;";
				// NewString makes a Java copy of the value as a new local reference. The finally
				// block deletes that reference whether or not the write throws, and the field
				// itself keeps the string reachable on the Java side.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java field aid_params, a java.util.Map, as a non-generic IDictionary.
		/// </summary>
		[global::Android.Runtime.Register ("aid_params")]
		public global::System.Collections.IDictionary AidParams {
			get {
				const string __id = "aid_params.Ljava/util/Map;";
				try {
					// FromJniHandle wraps the Java map behind the field. TransferLocalRef gives
					// the wrapper ownership of the local reference from the read.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "aid_params.Ljava/util/Map;";
				// ToLocalJniHandle yields a local reference to a Java map for the value. It is
				// only needed until SetValue stores it in the field, so finally deletes it.
				IntPtr native_value =  global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination']/field[@name='discover_parameters']"
		[global::Android.Runtime.Register ("discover_parameters")]
		public  global::Com.Stripe.Proto.Model.Config.DiscoverParameters DiscoverParameters {
			// Reads the discover_parameters object field and returns a managed wrapper of the
			// declared type for it. TransferLocalRef passes ownership of the local reference to
			// that wrapper.
			get {
				const string __id = "discover_parameters.Lcom/stripe/proto/model/config/DiscoverParameters;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.DiscoverParameters> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "discover_parameters.Lcom/stripe/proto/model/config/DiscoverParameters;";
				// ToLocalJniHandle gives a local reference to the Java object behind the value. It
				// is released in finally, so repeated sets do not fill the JNI local reference
				// table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination']/field[@name='eftpos_parameters']"
		[global::Android.Runtime.Register ("eftpos_parameters")]
		public  global::Com.Stripe.Proto.Model.Config.EftposParameters EftposParameters {
			// Same read pattern for the eftpos_parameters field. The descriptor after the dot must
			// name the EftposParameters class, or the field lookup fails.
			get {
				const string __id = "eftpos_parameters.Lcom/stripe/proto/model/config/EftposParameters;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EftposParameters> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "eftpos_parameters.Lcom/stripe/proto/model/config/EftposParameters;";
				// Local reference for the Java object behind the value, stored into the field and
				// then deleted in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination']/field[@name='epal_parameters']"
		[global::Android.Runtime.Register ("epal_parameters")]
		public  global::Com.Stripe.Proto.Model.Config.EpalParameters EpalParameters {
			// Reads the epal_parameters field as an EpalParameters wrapper, which owns the
			// returned local reference.
			get {
				const string __id = "epal_parameters.Lcom/stripe/proto/model/config/EpalParameters;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EpalParameters> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "epal_parameters.Lcom/stripe/proto/model/config/EpalParameters;";
				// The value's Java object is passed by a short-lived local reference. The field
				// write gives the Java side its own hold on it, so deleting the local afterwards
				// does not lose the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination']/field[@name='express_pay_parameters']"
		[global::Android.Runtime.Register ("express_pay_parameters")]
		public  global::Com.Stripe.Proto.Model.Config.ExpressPayParameters ExpressPayParameters {
			// Reads the express_pay_parameters field. GetObject returns a wrapper typed as
			// ExpressPayParameters for the referenced Java object.
			get {
				const string __id = "express_pay_parameters.Lcom/stripe/proto/model/config/ExpressPayParameters;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ExpressPayParameters> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "express_pay_parameters.Lcom/stripe/proto/model/config/ExpressPayParameters;";
				// Converts the value to a local reference for SetValue. The finally block releases
				// it even if the write throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination']/field[@name='interac_parameters']"
		[global::Android.Runtime.Register ("interac_parameters")]
		public  global::Com.Stripe.Proto.Model.Config.InteracParameters InteracParameters {
			// Reads the interac_parameters field as an InteracParameters wrapper. Ownership of the
			// local reference from the read moves to that wrapper.
			get {
				const string __id = "interac_parameters.Lcom/stripe/proto/model/config/InteracParameters;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.InteracParameters> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "interac_parameters.Lcom/stripe/proto/model/config/InteracParameters;";
				// Local reference to the value's Java object, held only for the field write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination']/field[@name='is_signature_supported']"
		[global::Android.Runtime.Register ("is_signature_supported")]
		public  bool IsSignatureSupported {
			// The descriptor Z marks a Java boolean. Primitive fields are read and written by
			// value, so unlike the object fields there is no local reference to create or delete.
			get {
				const string __id = "is_signature_supported.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "is_signature_supported.Z";
				try {
				// The bool goes straight into the Java field through the boolean overload of
				// SetValue.
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination']/field[@name='jcb_parameters']"
		[global::Android.Runtime.Register ("jcb_parameters")]
		public  global::Com.Stripe.Proto.Model.Config.JcbParameters JcbParameters {
			// Reads the jcb_parameters field and wraps it as JcbParameters, transferring the
			// read's local reference.
			get {
				const string __id = "jcb_parameters.Lcom/stripe/proto/model/config/JcbParameters;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.JcbParameters> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "jcb_parameters.Lcom/stripe/proto/model/config/JcbParameters;";
				// Turns the value into a local reference for SetValue, then deletes it in finally
				// once the field holds the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination']/field[@name='pay_pass_parameters']"
		[global::Android.Runtime.Register ("pay_pass_parameters")]
		public  global::Com.Stripe.Proto.Model.Config.PayPassParameters PayPassParameters {
			// Reads the pay_pass_parameters field. The class in the descriptor and the generic
			// argument of GetObject must agree, or the wrapper type would not match the Java
			// object.
			get {
				const string __id = "pay_pass_parameters.Lcom/stripe/proto/model/config/PayPassParameters;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PayPassParameters> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "pay_pass_parameters.Lcom/stripe/proto/model/config/PayPassParameters;";
				// Local reference used only across the field write and released afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination']/field[@name='pay_wave_parameters']"
		[global::Android.Runtime.Register ("pay_wave_parameters")]
		public  global::Com.Stripe.Proto.Model.Config.PayWaveParameters PayWaveParameters {
			// Reads the pay_wave_parameters field as a PayWaveParameters wrapper that owns the
			// local reference from the read.
			get {
				const string __id = "pay_wave_parameters.Lcom/stripe/proto/model/config/PayWaveParameters;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PayWaveParameters> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "pay_wave_parameters.Lcom/stripe/proto/model/config/PayWaveParameters;";
				// Passes the value's Java object by local reference and frees that reference after
				// the write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination']/field[@name='tlvs']"
		[global::Android.Runtime.Register ("tlvs")]
		public  global::System.Collections.IList Tlvs {
			// Exposes the Java field tlvs, a java.util.List, as a non-generic IList wrapping the
			// Java list.
			get {
				const string __id = "tlvs.Ljava/util/List;";
				try {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "tlvs.Ljava/util/List;";
				// ToLocalJniHandle gives a local reference to a Java list for the value. It is
				// deleted after SetValue stores it in the field.
				IntPtr native_value =  global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/config/ContactlessCombination$Builder;", "")]
		public unsafe  global::Java.Lang.Object NewBuilder ()
		{
			// The method id has the form name.(parameters)return. The empty parentheses mean no
			// arguments, and the return descriptor names the nested Builder class, with $
			// separating the outer and inner class names.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/config/ContactlessCombination$Builder;";
			try {
				// InvokeAbstractObjectMethod dispatches through the Java object's own class, and
				// null is passed for the arguments because newBuilder takes none.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Java method returns a Builder, but the wrapper is typed only as
				// Java.Lang.Object, so callers must convert it, for example with JavaCast, before
				// using Builder members.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// <para><para>com.stripe.proto.model.config.ContactlessCombination.Companion</para></para>
		/// </summary>
		/// <java-name>
		/// com/stripe/proto/model/config/ContactlessCombination$Companion
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/proto/model/config/ContactlessCombination$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Class handle of the Kotlin companion class, taken from its own member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The companion's member table. The $ in the name marks Companion as nested inside
			/// ContactlessCombination on the Java side.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/ContactlessCombination$Companion", typeof (Companion));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets base-class code resolve members against the companion's Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Companion's Java class handle, used by the runtime to recognise this exact
				// binding.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed type that pairs with the companion's ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object, such as one returned from a JNI call, with
			/// ownership set by transfer.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructs the companion through the Java constructor that takes a Kotlin
			/// DefaultConstructorMarker, the only parameter in its descriptor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already attached, the body stops, so no second companion
				// object is created for this wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
			
				try {
					// One argument slot allocated on the stack. It lives only until the method
					// returns, which covers both creation calls that read it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker becomes a zero handle, which Java receives as null. Otherwise
					// the marker's own JNI handle is passed.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					// Binds the new Java companion to this wrapper and takes ownership of the
					// local reference before the constructor is finished.
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Only the marker's raw handle went to JNI, so KeepAlive stops the managed
					// wrapper from being collected and freeing that Java reference before the
					// calls complete.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

		/// <summary>
		/// <para><para>com.stripe.proto.model.config.ContactlessCombination.Builder</para></para>
		/// </summary>
		/// <java-name>
		/// com/stripe/proto/model/config/ContactlessCombination$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/proto/model/config/ContactlessCombination$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Class handle of the nested Java Builder, read from the Builder's member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for the Builder. Every Builder field and fluent method below is
			/// resolved against this Java class name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/ContactlessCombination$Builder", typeof (Builder));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Builder's table, so base Message.Builder code resolves members
				// against this class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Builder's Java class handle, used by the runtime to identify this exact binding.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with the Builder's ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder, such as the one each fluent method returns, with the
			/// reference ownership the caller specifies.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new, empty Java Builder through its no-argument constructor, following the
			/// same create-then-bind-then-finish order as the message constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An attached handle means the Java Builder already exists, so nothing more is
				// created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
			
				// Creation uses the runtime type of this instance and the "()V" descriptor for the
				// no-argument constructor.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Reads and writes the Builder's own aid_params field directly. This does not go
			/// through the fluent Aid_params method.
			/// </summary>
			[global::Android.Runtime.Register ("aid_params")]
			public   global::System.Collections.IDictionary AidParams {
				get {
					const string __id = "aid_params.Ljava/util/Map;";
					try {
						// Wraps the Builder's Java map field, taking ownership of the local
						// reference from the read.
						return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "aid_params.Ljava/util/Map;";
					// Local reference to a Java map for the value. It is deleted in finally after
					// the field write.
					IntPtr native_value =  global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination.Builder']/field[@name='discover_parameters']"
			[global::Android.Runtime.Register ("discover_parameters")]
			public  global::Com.Stripe.Proto.Model.Config.DiscoverParameters DiscoverParameters {
				// Direct access to the Builder's discover_parameters field. The value is read back
				// as a wrapper owning its local reference.
				get {
					const string __id = "discover_parameters.Lcom/stripe/proto/model/config/DiscoverParameters;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.DiscoverParameters> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "discover_parameters.Lcom/stripe/proto/model/config/DiscoverParameters;";
					// Converts the value to a local reference and releases it once SetValue has
					// stored it.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination.Builder']/field[@name='eftpos_parameters']"
			[global::Android.Runtime.Register ("eftpos_parameters")]
			public  global::Com.Stripe.Proto.Model.Config.EftposParameters EftposParameters {
				// Reads the Builder's eftpos_parameters field as an EftposParameters wrapper.
				get {
					const string __id = "eftpos_parameters.Lcom/stripe/proto/model/config/EftposParameters;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EftposParameters> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "eftpos_parameters.Lcom/stripe/proto/model/config/EftposParameters;";
					// Local reference to the value's Java object, freed in finally after the
					// write.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination.Builder']/field[@name='epal_parameters']"
			[global::Android.Runtime.Register ("epal_parameters")]
			public  global::Com.Stripe.Proto.Model.Config.EpalParameters EpalParameters {
				// Reads the Builder's epal_parameters field as an EpalParameters wrapper.
				get {
					const string __id = "epal_parameters.Lcom/stripe/proto/model/config/EpalParameters;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EpalParameters> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "epal_parameters.Lcom/stripe/proto/model/config/EpalParameters;";
					// The Java object behind the value crosses JNI as a local reference, which is
					// freed once the field holds it.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination.Builder']/field[@name='express_pay_parameters']"
			[global::Android.Runtime.Register ("express_pay_parameters")]
			public  global::Com.Stripe.Proto.Model.Config.ExpressPayParameters ExpressPayParameters {
				// Reads the Builder's express_pay_parameters field, wrapping the Java object it
				// refers to.
				get {
					const string __id = "express_pay_parameters.Lcom/stripe/proto/model/config/ExpressPayParameters;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ExpressPayParameters> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "express_pay_parameters.Lcom/stripe/proto/model/config/ExpressPayParameters;";
					// Local reference to the value, deleted after the write, even when the write
					// throws.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination.Builder']/field[@name='interac_parameters']"
			[global::Android.Runtime.Register ("interac_parameters")]
			public  global::Com.Stripe.Proto.Model.Config.InteracParameters InteracParameters {
				// Reads the Builder's interac_parameters field, transferring the read's local
				// reference to the returned wrapper.
				get {
					const string __id = "interac_parameters.Lcom/stripe/proto/model/config/InteracParameters;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.InteracParameters> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "interac_parameters.Lcom/stripe/proto/model/config/InteracParameters;";
					// Local reference created for the write and released in finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination.Builder']/field[@name='is_signature_supported']"
			[global::Android.Runtime.Register ("is_signature_supported")]
			public  bool IsSignatureSupported {
				// The Builder's boolean field, descriptor Z, read by value with no reference
				// handling.
				get {
					const string __id = "is_signature_supported.Z";
					try {
						return _members.InstanceFields.GetBooleanValue (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "is_signature_supported.Z";
					try {
					// Writes the bool directly into the Builder's field. Nothing needs releasing
					// afterwards.
					_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination.Builder']/field[@name='jcb_parameters']"
			[global::Android.Runtime.Register ("jcb_parameters")]
			public  global::Com.Stripe.Proto.Model.Config.JcbParameters JcbParameters {
				// Reads the Builder's jcb_parameters field as a JcbParameters wrapper.
				get {
					const string __id = "jcb_parameters.Lcom/stripe/proto/model/config/JcbParameters;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.JcbParameters> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "jcb_parameters.Lcom/stripe/proto/model/config/JcbParameters;";
					// Local reference to the value's Java object, kept only across SetValue.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination.Builder']/field[@name='pay_pass_parameters']"
			[global::Android.Runtime.Register ("pay_pass_parameters")]
			public  global::Com.Stripe.Proto.Model.Config.PayPassParameters PayPassParameters {
				// Reads the Builder's pay_pass_parameters field as a PayPassParameters wrapper.
				get {
					const string __id = "pay_pass_parameters.Lcom/stripe/proto/model/config/PayPassParameters;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PayPassParameters> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "pay_pass_parameters.Lcom/stripe/proto/model/config/PayPassParameters;";
					// The value goes to the field by local reference, which finally deletes
					// afterwards.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination.Builder']/field[@name='pay_wave_parameters']"
			[global::Android.Runtime.Register ("pay_wave_parameters")]
			public  global::Com.Stripe.Proto.Model.Config.PayWaveParameters PayWaveParameters {
				// Reads the Builder's pay_wave_parameters field as a PayWaveParameters wrapper.
				get {
					const string __id = "pay_wave_parameters.Lcom/stripe/proto/model/config/PayWaveParameters;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PayWaveParameters> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "pay_wave_parameters.Lcom/stripe/proto/model/config/PayWaveParameters;";
					// Local reference for the write, freed in finally so it does not outlive the
					// call.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination.Builder']/method[@name='aid' and count(parameter)=1 and parameter[1]['java.lang.String']]"
			[global::Android.Runtime.Register ("aid", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/ContactlessCombination$Builder;", "")]
			public unsafe  global::Com.Stripe.Proto.Model.Config.ContactlessCombination.Builder Aid (string aid)
			{
				// The descriptor says aid takes one java.lang.String and returns the Builder,
				// which is what allows calls to be chained.
				const string __id = "aid.(Ljava/lang/String;)Lcom/stripe/proto/model/config/ContactlessCombination$Builder;";
				// NewString makes a Java copy of the argument as a local reference. The finally
				// block deletes it after the call, whether the call returns or throws.
				IntPtr native_aid = JNIEnv.NewString (aid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_aid);
					// InvokeNonvirtualObjectMethod calls the Builder class's own aid method
					// without a virtual lookup on the Java object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder so calls chain. For example, new
					// Builder().Aid(x).Is_signature_supported(true).Build() sets two values and
					// then builds the message.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ContactlessCombination.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_aid);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination.Builder']/method[@name='aid_params' and count(parameter)=1 and parameter[1]['java.util.Map']]"
			[global::Android.Runtime.Register ("aid_params", "(Ljava/util/Map;)Lcom/stripe/proto/model/config/ContactlessCombination$Builder;", "")]
			public unsafe  global::Com.Stripe.Proto.Model.Config.ContactlessCombination.Builder Aid_params (global::System.Collections.Generic.IDictionary<string, string> aid_params)
			{
				// This method takes one java.util.Map and returns the Builder, as the id's
				// descriptor states.
				const string __id = "aid_params.(Ljava/util/Map;)Lcom/stripe/proto/model/config/ContactlessCombination$Builder;";
				// The typed converter produces a local reference to a Java map holding the string
				// keys and values.
				IntPtr native_aid_params = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (aid_params);
				try {
					// Single stack-allocated argument slot, valid for the duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_aid_params);
					// Non-virtual call to the Builder's aid_params method, passing the map
					// reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ContactlessCombination.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The map reference was only needed for the call, so it is deleted here,
					// followed by KeepAlive on the managed dictionary until the call has finished.
					JNIEnv.DeleteLocalRef (native_aid_params);
					global::System.GC.KeepAlive (aid_params);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/config/ContactlessCombination;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Id of build, which takes no arguments and whose descriptor declares the finished
				// ContactlessCombination as its return.
				const string __id = "build.()Lcom/stripe/proto/model/config/ContactlessCombination;";
				try {
					// Overrides the base builder's Build, so it dispatches through the Java
					// object's class with no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The result is typed only as Java.Lang.Object even though Java returns a
					// ContactlessCombination, so callers convert it before reading message
					// properties.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination.Builder']/method[@name='discover_parameters' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.DiscoverParameters']]"
			[global::Android.Runtime.Register ("discover_parameters", "(Lcom/stripe/proto/model/config/DiscoverParameters;)Lcom/stripe/proto/model/config/ContactlessCombination$Builder;", "")]
			public unsafe  global::Com.Stripe.Proto.Model.Config.ContactlessCombination.Builder Discover_parameters (global::Com.Stripe.Proto.Model.Config.DiscoverParameters discover_parameters)
			{
				// Descriptor for a method taking one DiscoverParameters and returning the Builder.
				const string __id = "discover_parameters.(Lcom/stripe/proto/model/config/DiscoverParameters;)Lcom/stripe/proto/model/config/ContactlessCombination$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as a zero handle, which Java sees as null. Otherwise
					// the argument's existing handle is passed, and no new reference is made, so
					// none has to be deleted.
					__args [0] = new JniArgumentValue ((discover_parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) discover_parameters).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the Builder returned by the non-virtual call, so further setters can
					// be chained.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ContactlessCombination.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive until after the JNI call, since Java
					// received only its raw handle.
					global::System.GC.KeepAlive (discover_parameters);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination.Builder']/method[@name='eftpos_parameters' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.EftposParameters']]"
			[global::Android.Runtime.Register ("eftpos_parameters", "(Lcom/stripe/proto/model/config/EftposParameters;)Lcom/stripe/proto/model/config/ContactlessCombination$Builder;", "")]
			public unsafe  global::Com.Stripe.Proto.Model.Config.ContactlessCombination.Builder Eftpos_parameters (global::Com.Stripe.Proto.Model.Config.EftposParameters eftpos_parameters)
			{
				// Descriptor for a method taking one EftposParameters and returning the Builder.
				const string __id = "eftpos_parameters.(Lcom/stripe/proto/model/config/EftposParameters;)Lcom/stripe/proto/model/config/ContactlessCombination$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle. A non-null argument is passed by its own handle.
					__args [0] = new JniArgumentValue ((eftpos_parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eftpos_parameters).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ContactlessCombination.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Prevents collection of the argument wrapper before the call that uses its
					// handle has returned.
					global::System.GC.KeepAlive (eftpos_parameters);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination.Builder']/method[@name='epal_parameters' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.EpalParameters']]"
			[global::Android.Runtime.Register ("epal_parameters", "(Lcom/stripe/proto/model/config/EpalParameters;)Lcom/stripe/proto/model/config/ContactlessCombination$Builder;", "")]
			public unsafe  global::Com.Stripe.Proto.Model.Config.ContactlessCombination.Builder Epal_parameters (global::Com.Stripe.Proto.Model.Config.EpalParameters epal_parameters)
			{
				// Descriptor for a method taking one EpalParameters and returning the Builder.
				const string __id = "epal_parameters.(Lcom/stripe/proto/model/config/EpalParameters;)Lcom/stripe/proto/model/config/ContactlessCombination$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument's handle, or zero for null, goes into the one argument slot.
					__args [0] = new JniArgumentValue ((epal_parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) epal_parameters).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ContactlessCombination.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the argument wrapper alive across the JNI call.
					global::System.GC.KeepAlive (epal_parameters);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination.Builder']/method[@name='express_pay_parameters' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.ExpressPayParameters']]"
			[global::Android.Runtime.Register ("express_pay_parameters", "(Lcom/stripe/proto/model/config/ExpressPayParameters;)Lcom/stripe/proto/model/config/ContactlessCombination$Builder;", "")]
			public unsafe  global::Com.Stripe.Proto.Model.Config.ContactlessCombination.Builder Express_pay_parameters (global::Com.Stripe.Proto.Model.Config.ExpressPayParameters express_pay_parameters)
			{
				// Descriptor for a method taking one ExpressPayParameters and returning the
				// Builder.
				const string __id = "express_pay_parameters.(Lcom/stripe/proto/model/config/ExpressPayParameters;)Lcom/stripe/proto/model/config/ContactlessCombination$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is passed as a zero handle. Otherwise the wrapper's handle
					// is passed, borrowed without taking a new reference.
					__args [0] = new JniArgumentValue ((express_pay_parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) express_pay_parameters).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ContactlessCombination.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument reachable until Java has finished with its handle.
					global::System.GC.KeepAlive (express_pay_parameters);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination.Builder']/method[@name='interac_parameters' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.InteracParameters']]"
			[global::Android.Runtime.Register ("interac_parameters", "(Lcom/stripe/proto/model/config/InteracParameters;)Lcom/stripe/proto/model/config/ContactlessCombination$Builder;", "")]
			public unsafe  global::Com.Stripe.Proto.Model.Config.ContactlessCombination.Builder Interac_parameters (global::Com.Stripe.Proto.Model.Config.InteracParameters interac_parameters)
			{
				// Descriptor for a method taking one InteracParameters and returning the Builder.
				const string __id = "interac_parameters.(Lcom/stripe/proto/model/config/InteracParameters;)Lcom/stripe/proto/model/config/ContactlessCombination$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes zero. Otherwise the argument's handle is passed directly.
					__args [0] = new JniArgumentValue ((interac_parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) interac_parameters).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ContactlessCombination.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Guards the argument wrapper against collection during the call.
					global::System.GC.KeepAlive (interac_parameters);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination.Builder']/method[@name='is_signature_supported' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("is_signature_supported", "(Z)Lcom/stripe/proto/model/config/ContactlessCombination$Builder;", "")]
			public unsafe  global::Com.Stripe.Proto.Model.Config.ContactlessCombination.Builder Is_signature_supported (bool is_signature_supported)
			{
				// The descriptor (Z) means one boolean argument. Because the value goes by value,
				// there is no reference to release and so no try/finally.
				const string __id = "is_signature_supported.(Z)Lcom/stripe/proto/model/config/ContactlessCombination$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores the bool in the single argument slot as a JNI boolean.
				__args [0] = new JniArgumentValue (is_signature_supported);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Returns the Builder from the non-virtual call for further chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ContactlessCombination.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination.Builder']/method[@name='jcb_parameters' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.JcbParameters']]"
			[global::Android.Runtime.Register ("jcb_parameters", "(Lcom/stripe/proto/model/config/JcbParameters;)Lcom/stripe/proto/model/config/ContactlessCombination$Builder;", "")]
			public unsafe  global::Com.Stripe.Proto.Model.Config.ContactlessCombination.Builder Jcb_parameters (global::Com.Stripe.Proto.Model.Config.JcbParameters jcb_parameters)
			{
				// Descriptor for a method taking one JcbParameters and returning the Builder.
				const string __id = "jcb_parameters.(Lcom/stripe/proto/model/config/JcbParameters;)Lcom/stripe/proto/model/config/ContactlessCombination$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A zero handle is sent for null. Otherwise the argument's existing handle is
					// sent.
					__args [0] = new JniArgumentValue ((jcb_parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jcb_parameters).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ContactlessCombination.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper alive until the call that uses its handle
					// completes.
					global::System.GC.KeepAlive (jcb_parameters);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination.Builder']/method[@name='pay_pass_parameters' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.PayPassParameters']]"
			[global::Android.Runtime.Register ("pay_pass_parameters", "(Lcom/stripe/proto/model/config/PayPassParameters;)Lcom/stripe/proto/model/config/ContactlessCombination$Builder;", "")]
			public unsafe  global::Com.Stripe.Proto.Model.Config.ContactlessCombination.Builder Pay_pass_parameters (global::Com.Stripe.Proto.Model.Config.PayPassParameters pay_pass_parameters)
			{
				// Descriptor for a method taking one PayPassParameters and returning the Builder.
				const string __id = "pay_pass_parameters.(Lcom/stripe/proto/model/config/PayPassParameters;)Lcom/stripe/proto/model/config/ContactlessCombination$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument is passed by handle, with null mapped to zero.
					__args [0] = new JniArgumentValue ((pay_pass_parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pay_pass_parameters).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ContactlessCombination.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the argument until the JNI call has returned.
					global::System.GC.KeepAlive (pay_pass_parameters);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination.Builder']/method[@name='pay_wave_parameters' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.PayWaveParameters']]"
			[global::Android.Runtime.Register ("pay_wave_parameters", "(Lcom/stripe/proto/model/config/PayWaveParameters;)Lcom/stripe/proto/model/config/ContactlessCombination$Builder;", "")]
			public unsafe  global::Com.Stripe.Proto.Model.Config.ContactlessCombination.Builder Pay_wave_parameters (global::Com.Stripe.Proto.Model.Config.PayWaveParameters pay_wave_parameters)
			{
				// Descriptor for a method taking one PayWaveParameters and returning the Builder.
				const string __id = "pay_wave_parameters.(Lcom/stripe/proto/model/config/PayWaveParameters;)Lcom/stripe/proto/model/config/ContactlessCombination$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a zero handle. Otherwise the argument's handle is borrowed
					// for the call.
					__args [0] = new JniArgumentValue ((pay_wave_parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pay_wave_parameters).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ContactlessCombination.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper reachable across the call.
					global::System.GC.KeepAlive (pay_wave_parameters);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ContactlessCombination.Builder']/method[@name='tlvs' and count(parameter)=1 and parameter[1]['java.util.List']]"
			[global::Android.Runtime.Register ("tlvs", "(Ljava/util/List;)Lcom/stripe/proto/model/config/ContactlessCombination$Builder;", "")]
			public unsafe  global::Com.Stripe.Proto.Model.Config.ContactlessCombination.Builder Tlvs (global::System.Collections.Generic.IList<Tlv> tlvs)
			{
				// Descriptor for a method taking one java.util.List and returning the Builder.
				const string __id = "tlvs.(Ljava/util/List;)Lcom/stripe/proto/model/config/ContactlessCombination$Builder;";
				// The typed converter produces a local reference to a Java list of Tlv elements
				// for the argument.
				IntPtr native_tlvs = global::Android.Runtime.JavaList<Tlv>.ToLocalJniHandle (tlvs);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_tlvs);
					// Non-virtual call to the Builder's tlvs method, passing the list reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ContactlessCombination.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The list reference is deleted once the call has used it. KeepAlive then
					// holds the managed list until this point, after the call.
					JNIEnv.DeleteLocalRef (native_tlvs);
					global::System.GC.KeepAlive (tlvs);
				}
			}

		}

	}
}
