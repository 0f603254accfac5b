/*
 * Wraps a Java protobuf message class built on the Square Wire library so .NET code can use it,
 * forwarding each property access and method call through JNI to a Java object handle. The outer
 * class reads and writes the two version-spec fields directly on the Java instance. The nested
 * Builder sets the same fields, either through properties or through chainable methods, and
 * produces a message through Build. The nested Companion wraps a Kotlin companion class. All three
 * resolve Java members by name-and-signature strings against a static per-class member table, so
 * every string must match the Java class exactly.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Proto.Api.Warden {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.warden']/class[@name='CheckVersionResponse']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/warden/CheckVersionResponse", DoNotGenerateAcw=true)]
	public sealed class CheckVersionResponse : global::Com.Squareup.Wire.Message {
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Each access performs a fresh JNI static field read; nothing is cached here.
				// TransferLocalRef hands the local reference from the read to GetObject, which
				// takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("client_upgrade_spec")]
		public global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb ClientUpgradeSpec {
			get {
				// The field read yields a local reference that is handed to GetObject; a null Java
				// field comes back as a zero handle.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb> (_members.InstanceFields.GetObjectValue ("client_upgrade_spec.Lcom/stripe/proto/model/common/ClientVersionSpecPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference for the value, or zero for null.
				// The finally block deletes it even if SetValue throws, so repeated sets do not
				// fill the JNI local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes the Java field directly on the instance, without calling any Java
					// method.
					_members.InstanceFields.SetValue ("client_upgrade_spec.Lcom/stripe/proto/model/common/ClientVersionSpecPb;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("os_upgrade_spec")]
		public global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb OsUpgradeSpec {
			get {
				// Same read pattern as ClientUpgradeSpec, against the os_upgrade_spec field.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb> (_members.InstanceFields.GetObjectValue ("os_upgrade_spec.Lcom/stripe/proto/model/common/ClientVersionSpecPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same create-then-delete local reference pattern as the ClientUpgradeSpec setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("os_upgrade_spec.Lcom/stripe/proto/model/common/ClientVersionSpecPb;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Raw JNI class handle of the Java type, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table, so inherited lookups resolve against
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
			// managed type this wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		internal CheckVersionResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.warden']/class[@name='CheckVersionResponse']/constructor[@name='CheckVersionResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CheckVersionResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this peer, so creating
			// another would leave an orphaned Java object.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance obtains the new Java object for the runtime type. SetHandle must
			// bind it to this peer before FinishCreateInstance runs, because that step works on
			// the bound instance.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.warden']/class[@name='CheckVersionResponse']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/warden/CheckVersionResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The result is typed as Java.Lang.Object even though the Java signature returns a
			// Builder. Callers need a Java-side cast to reach the Builder members.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/warden/CheckVersionResponse$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Every field and method string in this class resolves against this table, keyed by the
		/// JNI class name. A mismatch surfaces only at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/warden/CheckVersionResponse", typeof (CheckVersionResponse));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.warden']/class[@name='CheckVersionResponse.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/warden/CheckVersionResponse$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Direct field access on the builder. It is an alternative to the chainable
			/// Client_upgrade_spec method, which goes through the Java method instead.
			/// </summary>
			[global::Android.Runtime.Register ("client_upgrade_spec")]
			public global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb ClientUpgradeSpec {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb> (_members.InstanceFields.GetObjectValue ("client_upgrade_spec.Lcom/stripe/proto/model/common/ClientVersionSpecPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Local reference created for the write and always deleted in finally, as in
					// the outer class setters.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("client_upgrade_spec.Lcom/stripe/proto/model/common/ClientVersionSpecPb;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("os_upgrade_spec")]
			public global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb OsUpgradeSpec {
				get {
					// Reads the builder's own os_upgrade_spec field, not the field of any message
					// it has built.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb> (_members.InstanceFields.GetObjectValue ("os_upgrade_spec.Lcom/stripe/proto/model/common/ClientVersionSpecPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("os_upgrade_spec.Lcom/stripe/proto/model/common/ClientVersionSpecPb;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// These members mirror the outer class but point at the Builder's own member table, so
			/// lookups use the nested Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder without creating a new Java object.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.warden']/class[@name='CheckVersionResponse.Builder']/constructor[@name='CheckVersionResponse.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java instance is already bound; otherwise creates and
				// binds a new Java builder in the same three-step order as the outer constructor.
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.warden']/class[@name='CheckVersionResponse.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/warden/CheckVersionResponse;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Calls Java build with virtual dispatch and returns the result untyped. Callers
				// cast it to CheckVersionResponse, and its fields come from whatever was set on
				// this builder beforehand.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/warden/CheckVersionResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.warden']/class[@name='CheckVersionResponse.Builder']/method[@name='client_upgrade_spec' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.ClientVersionSpecPb']]"
			[global::Android.Runtime.Register ("client_upgrade_spec", "(Lcom/stripe/proto/model/common/ClientVersionSpecPb;)Lcom/stripe/proto/api/warden/CheckVersionResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Warden.CheckVersionResponse.Builder Client_upgrade_spec (global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb client_upgrade_spec)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is passed as a zero handle, which the Java side receives as
					// null.
					__args [0] = new JniArgumentValue ((client_upgrade_spec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client_upgrade_spec).Handle);
					// Invoked nonvirtually, so the Java method declared on this exact class runs.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("client_upgrade_spec.(Lcom/stripe/proto/model/common/ClientVersionSpecPb;)Lcom/stripe/proto/api/warden/CheckVersionResponse$Builder;", this, __args);
					// Wraps the builder returned by Java, so calls can be chained, for example
					// Client_upgrade_spec(a).Os_upgrade_spec(b).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Warden.CheckVersionResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's managed peer alive until the JNI call has returned, so
					// its handle cannot be released while Java still uses it.
					GC.KeepAlive (client_upgrade_spec);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.warden']/class[@name='CheckVersionResponse.Builder']/method[@name='os_upgrade_spec' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.ClientVersionSpecPb']]"
			[global::Android.Runtime.Register ("os_upgrade_spec", "(Lcom/stripe/proto/model/common/ClientVersionSpecPb;)Lcom/stripe/proto/api/warden/CheckVersionResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Warden.CheckVersionResponse.Builder Os_upgrade_spec (global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb os_upgrade_spec)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-zero-handle rule as Client_upgrade_spec.
					__args [0] = new JniArgumentValue ((os_upgrade_spec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) os_upgrade_spec).Handle);
					// Nonvirtual call to the Java os_upgrade_spec method on this builder; the
					// returned reference is wrapped for chaining.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("os_upgrade_spec.(Lcom/stripe/proto/model/common/ClientVersionSpecPb;)Lcom/stripe/proto/api/warden/CheckVersionResponse$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Warden.CheckVersionResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument reachable for the whole JNI call, as in
					// Client_upgrade_spec.
					GC.KeepAlive (os_upgrade_spec);
				}
			}

			/// <summary>
			/// The dollar sign in the name is how JNI names a nested Java class. It must match
			/// exactly for any Builder member to resolve.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/warden/CheckVersionResponse$Builder", typeof (Builder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.warden']/class[@name='CheckVersionResponse.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/warden/CheckVersionResponse$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Companion exposes only peer plumbing and a constructor; no Java members of the
			/// companion are reached from here.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object from a handle.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.warden']/class[@name='CheckVersionResponse.Companion']/constructor[@name='CheckVersionResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java instance is already bound, the same guard as the other
				// constructors.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker argument is only forwarded; null becomes a zero handle, passed to
					// Java as null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The JNI signature string must match the Java constructor that takes the
					// marker, or instance creation fails.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's peer alive until both creation steps have used its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member table for the nested Java companion class, named with the same dollar-sign
			/// convention as Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/warden/CheckVersionResponse$Companion", typeof (Companion));
		}
	}
}
