/*
 * Wraps a Wire protobuf message that carries a health status, a list of voter statuses and a role
 * string, together with its Builder and its Kotlin companion, all backed by Java objects reached
 * over JNI. Property getters read the Java fields directly by name and signature. Setters convert
 * the managed value into a temporary local reference, store it, and delete the reference in a
 * finally block. Builder's fluent methods call the Java setters and wrap the builder that comes
 * back, Build turns a builder into a message, and NewBuilder goes from a message back to a
 * builder. Nothing is cached on the managed side, so every access reflects the Java object's
 * current state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Monitor;

/// <java-name>com/stripe/proto/model/monitor/HealthSummary</java-name>
/// <kotlin-name>com.stripe.proto.model.monitor.HealthSummary</kotlin-name>
[global::Android.Runtime.Register("com/stripe/proto/model/monitor/HealthSummary", DoNotGenerateAcw=true)]
public sealed class HealthSummary : global::Com.Squareup.Wire.Message {
	/// <summary>
	/// The Wire adapter that encodes and decodes HealthSummary; it is fetched again on each get.
	/// </summary>
	[global::Android.Runtime.Register ("ADAPTER")]
	public unsafe static global::Com.Squareup.Wire.ProtoAdapter Adapter {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	/// <summary>
	/// Reads and writes the Java field health_status directly, going around any Kotlin accessor.
	/// </summary>
	[global::Android.Runtime.Register ("health_status")]
	public unsafe global::Com.Stripe.Proto.Model.Monitor.HealthStatus HealthStatus {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Monitor.HealthStatus>(_members.InstanceFields.GetObjectValue("health_status.Lcom/stripe/proto/model/monitor/HealthStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// The local reference only has to last through the write; after that, the Java field
			// keeps the object reachable.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue("health_status.Lcom/stripe/proto/model/monitor/HealthStatus;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	/// <summary>
	/// The getter wraps the Java list as a JavaList over the same Java object.
	/// </summary>
	[global::Android.Runtime.Register ("health_voters")]
	public unsafe global::System.Collections.IList HealthVoters {
		get {
			return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("health_voters.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Takes an untyped IList, unlike Builder.Health_voters, which takes
			// IList<HealthVoterStatus>; the converted list's local reference is deleted once the
			// field is written.
			IntPtr native_value = JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue("health_voters.Ljava/util/List;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	[global::Android.Runtime.Register ("role")]
	public unsafe string Role {
		get {
			// JNIEnv.GetString copies the Java string into a .NET string and releases the local
			// reference.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue("role.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// NewString creates a Java string from the value; that string, not the .NET one, is
			// what the field holds.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue("role.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Hides the base member so code in this type gets the JNI class handle of HealthSummary, not
	/// that of Wire's Message.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Lets base-class machinery resolve members against this Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Both threshold members report this class's own Java class and managed type.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a HealthSummary that already exists on the Java side.
	/// </summary>
	internal HealthSummary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register(".ctor", "()V", "")]
	public unsafe HealthSummary () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle already set means a Java object is attached, so the constructor must not create
		// another.
		if (Handle != IntPtr.Zero)
			return;

		// Allocates the Java object for the no-argument constructor; SetHandle attaches it before
		// FinishCreateInstance runs that constructor.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Binds the JNI class name to this managed type; all field and method lookups go through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/monitor/HealthSummary", typeof (HealthSummary));

	[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/monitor/HealthSummary$Builder;", "")]
	public unsafe global::Java.Lang.Object NewBuilder ()
	{
		// Java returns a HealthSummary$Builder, but it is typed here as Java.Lang.Object, so
		// callers must convert it before using Builder members.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/monitor/HealthSummary$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <java-name>com/stripe/proto/model/monitor/HealthSummary$Builder</java-name>
	/// <kotlin-name>com.stripe.proto.model.monitor.HealthSummary.Builder</kotlin-name>
	[global::Android.Runtime.Register ("com/stripe/proto/model/monitor/HealthSummary$Builder", DoNotGenerateAcw=true)]
	public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
		/// <summary>
		/// Builder exposes the same two fields as the message; the role field has only the fluent
		/// Role method, not a property.
		/// </summary>
		[global::Android.Runtime.Register ("health_status")]
		public unsafe global::Com.Stripe.Proto.Model.Monitor.HealthStatus HealthStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Monitor.HealthStatus>(_members.InstanceFields.GetObjectValue("health_status.Lcom/stripe/proto/model/monitor/HealthStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference is released in the finally block whether or not the field
				// write throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("health_status.Lcom/stripe/proto/model/monitor/HealthStatus;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		[global::Android.Runtime.Register ("health_voters")]
		public unsafe global::System.Collections.IList HealthVoters {
			get {
				// Reads the list the builder currently holds, before Build is called.
				return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("health_voters.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the untyped managed list into a Java list and writes it straight into
				// the builder's field.
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("health_voters.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base member so this type gets the handle of HealthSummary$Builder.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets base-class machinery resolve members against the builder's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Both threshold members report the builder's own Java class and managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a builder reference that already exists on the Java side, such as one returned by
		/// a fluent call.
		/// </summary>
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates and registers the Java builder before its no-argument constructor runs,
			// like the message constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// JNI member lookup for HealthSummary$Builder; it is separate from the outer class's
		/// _members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/monitor/HealthSummary$Builder", typeof (HealthSummary.Builder));

		[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/monitor/HealthSummary;", "")]
		public override unsafe global::Java.Lang.Object Build ()
		{
			// Overrides Wire's Message.Builder.build; the Java result is a HealthSummary, but it
			// is returned typed as Java.Lang.Object.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/monitor/HealthSummary;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("health_status", "(Lcom/stripe/proto/model/monitor/HealthStatus;)Lcom/stripe/proto/model/monitor/HealthSummary$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Monitor.HealthSummary.Builder Health_status (global::Com.Stripe.Proto.Model.Monitor.HealthStatus health_status)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null status is passed as IntPtr.Zero, that is, a Java null; what the builder
				// does with that is decided on the Java side.
				__args [0] = new JniArgumentValue ((health_status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) health_status).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("health_status.(Lcom/stripe/proto/model/monitor/HealthStatus;)Lcom/stripe/proto/model/monitor/HealthSummary$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Monitor.HealthSummary.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the status wrapper alive until the non-virtual call has used its raw
				// handle.
				global::System.GC.KeepAlive (health_status);
			}
		}

		[global::Android.Runtime.Register ("health_voters", "(Ljava/util/List;)Lcom/stripe/proto/model/monitor/HealthSummary$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Monitor.HealthSummary.Builder Health_voters (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Monitor.HealthVoterStatus> health_voters)
		{
			// Converts the typed list into a Java list, producing a local reference that this
			// method owns.
			IntPtr native_health_voters = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Monitor.HealthVoterStatus>.ToLocalJniHandle (health_voters);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_health_voters);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("health_voters.(Ljava/util/List;)Lcom/stripe/proto/model/monitor/HealthSummary$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Monitor.HealthSummary.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the converted list's reference and keeps the managed list alive, even if
				// the call throws.
				JNIEnv.DeleteLocalRef (native_health_voters);
				global::System.GC.KeepAlive (health_voters);
			}
		}

		[global::Android.Runtime.Register ("role", "(Ljava/lang/String;)Lcom/stripe/proto/model/monitor/HealthSummary$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Monitor.HealthSummary.Builder Role (string role)
		{
			// The role becomes a Java string for the call; its local reference is deleted in the
			// finally block.
			var native_role = JNIEnv.NewString (role);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_role);
				// Like the other fluent methods, this returns the builder that Java hands back,
				// wrapped again, so calls can be chained.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("role.(Ljava/lang/String;)Lcom/stripe/proto/model/monitor/HealthSummary$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Monitor.HealthSummary.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_role);
			}
		}
	}

	/// <java-name>com/stripe/proto/model/monitor/HealthSummary$Companion</java-name>
	/// <kotlin-name>com.stripe.proto.model.monitor.HealthSummary.Companion</kotlin-name>
	[global::Android.Runtime.Register ("com/stripe/proto/model/monitor/HealthSummary$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {
		/// <summary>
		/// Companion carries only JNI plumbing and its constructor; no companion methods are
		/// exposed here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Resolves members against HealthSummary$Companion.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The threshold members name the companion's own Java class and managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a companion reference that already exists on the Java side.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker is passed to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker's wrapper alive until the constructor call has finished with
				// its handle.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// JNI member lookup for HealthSummary$Companion.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/monitor/HealthSummary$Companion", typeof (HealthSummary.Companion));
	}
}
