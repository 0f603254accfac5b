/*
 * Wraps a Java protobuf message and its builder so managed code can read and write the Java
 * object's fields and call its methods through JNI. Each type holds a static JniPeerMembers table
 * bound to one Java class name, and every property or method looks up its Java member by a
 * "name.descriptor" string in that table. Property getters and setters go directly to Java fields,
 * bypassing any Java accessor methods. The fluent methods on the nested Builder call the Java
 * builder's own setter methods. Build then returns the finished message as an untyped Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='TerminalHeader']"
	[global::Android.Runtime.Register("com/stripe/proto/model/common/TerminalHeader", DoNotGenerateAcw=true)]
	public sealed class TerminalHeader : global::Com.Squareup.Wire.Message
	{

		/// <summary>
		/// Static accessor for the Java class's ADAPTER field. Each read fetches the field again
		/// and wraps the returned reference in a managed ProtoAdapter peer.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// "ADAPTER.Lcom/squareup/wire/ProtoAdapter;" is the field name, a dot, and its JNI
				// type descriptor. TransferLocalRef hands the local reference to the wrapper, so
				// nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads and writes the Java List field directly on this message instance.
		/// </summary>
		[global::Android.Runtime.Register ("authenticated_compartment_ids")]
		public global::System.Collections.IList AuthenticatedCompartmentIds {
			get {
				// The field's local reference goes to JavaList.FromJniHandle with
				// TransferLocalRef, so the returned IList owns that reference.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("authenticated_compartment_ids.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle produces a local JNI reference to a Java list built from the
				// managed value. This setter must release that reference itself.
				global::System.IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// Once the field is set, the Java field holds its own reference to the list.
					// The local reference is then no longer needed.
					_members.InstanceFields.SetValue ("authenticated_compartment_ids.Ljava/util/List;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					// Runs even if SetValue throws, so the local reference is never leaked.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// String field property; MerchantId, OperatorId and PlatformId below follow the same
		/// get/set pattern with only the field name changed.
		/// </summary>
		[global::Android.Runtime.Register ("controlling_platform_id")]
		public string ControllingPlatformId {
			get {
				// GetString turns the field's Java string into a managed string and consumes the
				// local reference because of TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("controlling_platform_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a local reference to a new Java string holding the managed
				// text. The finally block below deletes that reference after the field is stored.
				global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("controlling_platform_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Primitive boolean field, so neither direction creates or frees a JNI reference.
		/// </summary>
		[global::Android.Runtime.Register ("livemode")]
		public bool Livemode {
			get {
				// The descriptor "Z" is JNI's code for boolean, giving the lookup key
				// "livemode.Z".
				return _members.InstanceFields.GetBooleanValue ("livemode.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("livemode.Z", this, value);
			}
		}

		/// <summary>
		/// Same pattern as ControllingPlatformId, keyed on "merchant_id.Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("merchant_id")]
		public string MerchantId {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("merchant_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local reference to the new Java string. It is released in the finally block
				// whether or not the field write succeeds.
				global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("merchant_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same pattern as ControllingPlatformId, keyed on "operator_id.Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("operator_id")]
		public string OperatorId {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("operator_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("operator_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same pattern as ControllingPlatformId, keyed on "platform_id.Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("platform_id")]
		public string PlatformId {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("platform_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("platform_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class that _members resolved. The new modifier hides the base type's
		/// class_ref of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:'JniPeerMembers.ManagedPeerType' is unsupported when PublishTrimmed=true and generic arguments are not preserved", Justification = "Parent of this type has been explicitly preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:'JniPeerMembers.ManagedPeerType' is unsupported when PublishTrimmed=true and generic arguments are not preserved", Justification = "Parent of this type has been explicitly preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:'JniPeerMembers.ManagedPeerType' is unsupported when PublishTrimmed=true and generic arguments are not preserved", Justification = "Parent of this type has been explicitly preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer value says whether
		/// this peer takes over the given reference.
		/// </summary>
		internal TerminalHeader (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One member table for the whole type. All field and method lookups above go through it by
		/// name and descriptor string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/TerminalHeader", typeof (TerminalHeader));
		/// <summary>
		/// Creates a new Java TerminalHeader through its no-argument constructor "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TerminalHeader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the base constructor already attached a Java object, so
			// creating a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java instance for the runtime type of this object, which can be
			// a subclass's type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Stores the new reference before the constructor finishes, so the managed peer is
			// already tied to the Java object during FinishCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same "()V" signature passed to StartCreateInstance;
			// the two calls must use matching signatures.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='TerminalHeader']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/common/TerminalHeader$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Lookup key: the method name, a dot, and a descriptor for no parameters returning
			// TerminalHeader$Builder.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/common/TerminalHeader$Builder;";
		
			// Uses a virtual JNI call, so the Java object's own newBuilder implementation runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The declared result is Java.Lang.Object, not Builder. A caller needs a JNI-aware
			// cast such as JavaCast to reach the Builder API.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Managed peer of the Java builder. Values are set with the fluent methods below, and
		/// Build produces a TerminalHeader.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/common/TerminalHeader$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
		{

			/// <summary>
			/// Reads or writes the builder's own Java list field, not the field on a built message.
			/// </summary>
			[global::Android.Runtime.Register ("authenticated_compartment_ids")]
			public global::System.Collections.IList AuthenticatedCompartmentIds {
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("authenticated_compartment_ids.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Local reference to the converted list, deleted in the finally block once the
					// field holds it.
					global::System.IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("authenticated_compartment_ids.Ljava/util/List;", this, new global::Java.Interop.JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Builder string field accessors use the same NewString/DeleteLocalRef pattern as the
			/// message's properties.
			/// </summary>
			[global::Android.Runtime.Register ("controlling_platform_id")]
			public string ControllingPlatformId {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("controlling_platform_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("controlling_platform_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the builder's merchant_id field, separate from the Merchant_id
			/// fluent method further down.
			/// </summary>
			[global::Android.Runtime.Register ("merchant_id")]
			public string MerchantId {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("merchant_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("merchant_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the builder's operator_id field.
			/// </summary>
			[global::Android.Runtime.Register ("operator_id")]
			public string OperatorId {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("operator_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("operator_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the builder's platform_id field.
			/// </summary>
			[global::Android.Runtime.Register ("platform_id")]
			public string PlatformId {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("platform_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("platform_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Handle of the Java TerminalHeader$Builder class, hiding the base type's class_ref.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:'JniPeerMembers.ManagedPeerType' is unsupported when PublishTrimmed=true and generic arguments are not preserved", Justification = "Parent of this type has been explicitly preserved.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:'JniPeerMembers.ManagedPeerType' is unsupported when PublishTrimmed=true and generic arguments are not preserved", Justification = "Parent of this type has been explicitly preserved.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:'JniPeerMembers.ManagedPeerType' is unsupported when PublishTrimmed=true and generic arguments are not preserved", Justification = "Parent of this type has been explicitly preserved.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder reference; the transfer value decides ownership of
			/// that reference.
			/// </summary>
			internal Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Bound to the nested Java class name, written with $ as JNI requires.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/TerminalHeader$Builder", typeof (TerminalHeader.Builder));
			/// <summary>
			/// Creates a new empty Java builder using the same start, set-handle, finish sequence
			/// as TerminalHeader's constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skip creation when the base constructor already supplied a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Creation is split in two so that SetHandle can attach the reference before the
				// Java constructor body completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='TerminalHeader.Builder']/method[@name='authenticated_compartment_ids' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("authenticated_compartment_ids", "(Ljava/util/List;)Lcom/stripe/proto/model/common/TerminalHeader$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.TerminalHeader.Builder Authenticated_compartment_ids (global::System.Collections.Generic.IList<string>? authenticated_compartment_ids)
			{
				// Key for the list-taking setter, whose descriptor returns the builder so calls
				// can be chained.
				const string __id = "authenticated_compartment_ids.(Ljava/util/List;)Lcom/stripe/proto/model/common/TerminalHeader$Builder;";
				// Converts the managed list into a local Java list reference that the finally
				// block must delete.
				IntPtr native_authenticated_compartment_ids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (authenticated_compartment_ids);
				try {
					// stackalloc puts the single argument on the stack, so it only lives until
					// this method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_authenticated_compartment_ids);
					// Nonvirtual call, so the TerminalHeader$Builder implementation runs directly
					// without virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder reference, allowing a chain such as
					// b.Merchant_id("m").Livemode(true).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TerminalHeader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the list reference on both the success and the exception path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_authenticated_compartment_ids);
					// Keeps the managed list reachable until after the Java call, so it is not
					// collected while Java may still be reading it.
					global::System.GC.KeepAlive (authenticated_compartment_ids);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='TerminalHeader.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/common/TerminalHeader;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Key for build, whose descriptor returns a TerminalHeader with no parameters.
				const string __id = "build.()Lcom/stripe/proto/model/common/TerminalHeader;";
			
				// Virtual call, so whatever Java builder implementation this object has builds the
				// message.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Declared as Java.Lang.Object to match the overridden base signature. Callers
				// need a JNI-aware cast such as JavaCast to get a TerminalHeader.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='TerminalHeader.Builder']/method[@name='controlling_platform_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("controlling_platform_id", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/TerminalHeader$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.TerminalHeader.Builder Controlling_platform_id (string controlling_platform_id)
			{
				// Key built from the method name and a descriptor taking one String and returning
				// the builder.
				const string __id = "controlling_platform_id.(Ljava/lang/String;)Lcom/stripe/proto/model/common/TerminalHeader$Builder;";
				// Local Java string reference for the argument, released in the finally block
				// after the call.
				IntPtr native_controlling_platform_id = global::Android.Runtime.JNIEnv.NewString (controlling_platform_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_controlling_platform_id);
					// Calls the builder's Java controlling_platform_id setter nonvirtually with
					// the one string argument.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TerminalHeader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument reference whether the Java call returns or throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_controlling_platform_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='TerminalHeader.Builder']/method[@name='livemode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("livemode", "(Z)Lcom/stripe/proto/model/common/TerminalHeader$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.TerminalHeader.Builder Livemode (bool livemode)
			{
				// "(Z)" in the descriptor marks one boolean parameter.
				const string __id = "livemode.(Z)Lcom/stripe/proto/model/common/TerminalHeader$Builder;";
				// No JNI reference is created for a bool, so this method needs no try/finally
				// cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed by value inside the argument struct.
				__args [0] = new JniArgumentValue (livemode);
				// Same nonvirtual dispatch as the other fluent setters; the result is wrapped
				// below as a Builder.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TerminalHeader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='TerminalHeader.Builder']/method[@name='merchant_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("merchant_id", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/TerminalHeader$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.TerminalHeader.Builder Merchant_id (string merchant_id)
			{
				// Key for the merchant_id fluent setter taking one String.
				const string __id = "merchant_id.(Ljava/lang/String;)Lcom/stripe/proto/model/common/TerminalHeader$Builder;";
				// Local Java string for the argument, deleted in the finally block.
				IntPtr native_merchant_id = global::Android.Runtime.JNIEnv.NewString (merchant_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_merchant_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TerminalHeader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference on every exit path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchant_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='TerminalHeader.Builder']/method[@name='operator_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("operator_id", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/TerminalHeader$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.TerminalHeader.Builder Operator_id (string operator_id)
			{
				// Key for the operator_id fluent setter taking one String.
				const string __id = "operator_id.(Ljava/lang/String;)Lcom/stripe/proto/model/common/TerminalHeader$Builder;";
				// Local Java string for the argument, deleted in the finally block.
				IntPtr native_operator_id = global::Android.Runtime.JNIEnv.NewString (operator_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_operator_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TerminalHeader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference on every exit path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operator_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='TerminalHeader.Builder']/method[@name='platform_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("platform_id", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/TerminalHeader$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.TerminalHeader.Builder Platform_id (string platform_id)
			{
				// Key for the platform_id fluent setter taking one String.
				const string __id = "platform_id.(Ljava/lang/String;)Lcom/stripe/proto/model/common/TerminalHeader$Builder;";
				// Local Java string for the argument, deleted in the finally block.
				IntPtr native_platform_id = global::Android.Runtime.JNIEnv.NewString (platform_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_platform_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TerminalHeader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference on every exit path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_platform_id);
				}
			}

		}
		/// <summary>
		/// Managed peer of the Kotlin companion class nested in TerminalHeader. Its only members
		/// here are runtime plumbing and a constructor.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/common/TerminalHeader$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{

			/// <summary>
			/// Handle of the Java TerminalHeader$Companion class.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:'JniPeerMembers.ManagedPeerType' is unsupported when PublishTrimmed=true and generic arguments are not preserved", Justification = "Parent of this type has been explicitly preserved.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:'JniPeerMembers.ManagedPeerType' is unsupported when PublishTrimmed=true and generic arguments are not preserved", Justification = "Parent of this type has been explicitly preserved.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:'JniPeerMembers.ManagedPeerType' is unsupported when PublishTrimmed=true and generic arguments are not preserved", Justification = "Parent of this type has been explicitly preserved.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion reference; ownership follows the transfer value.
			/// </summary>
			internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table bound to the Java TerminalHeader$Companion class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/TerminalHeader$Companion", typeof (TerminalHeader.Companion));
			/// <summary>
			/// Calls the Java constructor whose only parameter is a Kotlin
			/// DefaultConstructorMarker.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Return early if the base constructor already attached a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a zero reference; otherwise the marker's
					// existing handle is passed, with no new local reference created.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The argument array is passed to both creation steps, which must see the same
					// signature and arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker object alive until both creation calls have used its
					// handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
