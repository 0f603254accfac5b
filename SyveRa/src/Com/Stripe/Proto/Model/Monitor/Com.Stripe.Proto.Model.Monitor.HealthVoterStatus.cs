/*
 * Exposes a Java protobuf message with four fields (name, detail, health status and a metrics
 * list) to managed code by reading and writing the Java object's instance fields over JNI. The
 * static JniPeerMembers objects cache the Java class lookups for the message, its nested Builder
 * and its Companion, and every property, constructor and method goes through one of them. A
 * message is produced by creating a Builder (directly or via NewBuilder), chaining its setter
 * methods, each of which returns a Builder wrapper, and calling Build. The static Adapter exposes
 * the message's ProtoAdapter for encoding and decoding.
 */
#nullable restore
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Monitor {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.monitor']/class[@name='HealthVoterStatus']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/monitor/HealthVoterStatus", DoNotGenerateAcw=true)]
	public sealed class HealthVoterStatus : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Resolves the Java message class by its JNI name and holds the field and method lookups
		/// used by every member of the outer message; the managed type argument ties this wrapper
		/// type to that Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/monitor/HealthVoterStatus", typeof (HealthVoterStatus));

		/// <summary>
		/// Each get reads the Java field again and builds a managed string from it; the lookup key
		/// joins the field name with its JNI type signature, so both must match the Java class
		/// exactly or the field is not found.
		/// </summary>
		[global::Android.Runtime.Register ("detail")]
		public string Detail {
			get {
				// TransferLocalRef hands the local reference returned by GetObjectValue over to
				// GetString, which releases it after copying the characters, so repeated reads do
				// not pile up JNI local references.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("detail.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// A new Java string is created as a local reference; the finally block deletes it
				// whether or not the field store throws, and the Java field keeps its own
				// reference after SetValue.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("detail.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Follows the same read and write steps as Detail, but the value is a Java object:
		/// GetObject turns the returned local reference into a managed HealthStatus wrapper and
		/// takes ownership of that reference.
		/// </summary>
		[global::Android.Runtime.Register ("health_status")]
		public global::Com.Stripe.Proto.Model.Monitor.HealthStatus HealthStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Monitor.HealthStatus> (_members.InstanceFields.GetObjectValue ("health_status.Lcom/stripe/proto/model/monitor/HealthStatus;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// ToLocalJniHandle produces a fresh local reference to the value's Java object,
				// which is freed in the finally block once the field holds it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("health_status.Lcom/stripe/proto/model/monitor/HealthStatus;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java List field is exposed as a non-generic IList wrapper, so its items come back
		/// typed as object rather than HealthMetric.
		/// </summary>
		[global::Android.Runtime.Register ("metrics")]
		public System.Collections.IList Metrics {
			get {
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("metrics.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// JavaList.ToLocalJniHandle turns the managed list into a Java list reference that
				// can be stored in the field; that local reference is deleted afterwards, as in
				// the string setters.
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("metrics.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Uses the same JNI string read and write steps as Detail, keyed on the name field.
		/// </summary>
		[global::Android.Runtime.Register ("name")]
		public string Name {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java message class, taken from the cached peer type instead of
		/// being looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Interop runtime the cached member lookups for this instance; returning
		/// the shared static field means every instance uses one set of lookups.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the base class which Java class and which
		/// managed type this wrapper corresponds to.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; the transfer value says whether the wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		internal HealthVoterStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.monitor']/class[@name='HealthVoterStatus']/constructor[@name='HealthVoterStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HealthVoterStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the wrapper is already bound to a Java object, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in two steps: StartCreateInstance makes the Java object, SetHandle
			// binds it to this wrapper, and FinishCreateInstance completes the no-argument
			// constructor, so the wrapper is already attached when construction finishes.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Separate lookup cache for the nested Java Builder class; the Builder's members use only
		/// this field, never the outer message's cache.
		/// </summary>
		static readonly JniPeerMembers _members_Com_Stripe_Proto_Model_Monitor_HealthVoterStatus_Builder = new XAPeerMembers ("com/stripe/proto/model/monitor/HealthVoterStatus$Builder", typeof (global::Com.Stripe.Proto.Model.Monitor.HealthVoterStatus.Builder));

		/// <summary>
		/// Mutable builder for the message; its fluent setters return a Builder wrapper for
		/// chaining, and Build yields the finished message.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/monitor/HealthVoterStatus$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Reads and writes the builder's pending health_status field directly, without going
			/// through the fluent Health_status method.
			/// </summary>
			[global::Android.Runtime.Register ("health_status")]
			public global::Com.Stripe.Proto.Model.Monitor.HealthStatus HealthStatus {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Monitor.HealthStatus> (_members_Com_Stripe_Proto_Model_Monitor_HealthVoterStatus_Builder.InstanceFields.GetObjectValue ("health_status.Lcom/stripe/proto/model/monitor/HealthStatus;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members_Com_Stripe_Proto_Model_Monitor_HealthVoterStatus_Builder.InstanceFields.SetValue ("health_status.Lcom/stripe/proto/model/monitor/HealthStatus;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members_Com_Stripe_Proto_Model_Monitor_HealthVoterStatus_Builder.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the runtime at the Builder cache, so JNI lookups for this object resolve
				// against the Builder class rather than the outer message.
				get { return _members_Com_Stripe_Proto_Model_Monitor_HealthVoterStatus_Builder; }
			}

			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_Com_Stripe_Proto_Model_Monitor_HealthVoterStatus_Builder.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_Com_Stripe_Proto_Model_Monitor_HealthVoterStatus_Builder.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder handle under the given ownership rule.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.monitor']/class[@name='HealthVoterStatus.Builder']/constructor[@name='HealthVoterStatus.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return and two-step creation as the message's no-argument
				// constructor, but against the Builder class.
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members_Com_Stripe_Proto_Model_Monitor_HealthVoterStatus_Builder.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members_Com_Stripe_Proto_Model_Monitor_HealthVoterStatus_Builder.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.monitor']/class[@name='HealthVoterStatus.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/model/monitor/HealthVoterStatus;", "")]
			public unsafe override global::Java.Lang.Object Build ()
			{
				// Calls build with virtual dispatch; the declared return type is Java.Lang.Object
				// even though the Java method returns the message, so callers need a cast or
				// conversion to reach the HealthVoterStatus members.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members_Com_Stripe_Proto_Model_Monitor_HealthVoterStatus_Builder.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/monitor/HealthVoterStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.monitor']/class[@name='HealthVoterStatus.Builder']/method[@name='detail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("detail", "(Ljava/lang/String;)Lcom/stripe/proto/model/monitor/HealthVoterStatus$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Monitor.HealthVoterStatus.Builder Detail (string? detail)
			{
				// The string argument exists as a local reference only for the length of the call
				// and is deleted in finally, whether the call returns or throws.
				IntPtr native_detail = JNIEnv.NewString (detail);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_detail);
					// InvokeNonvirtualObjectMethod runs the Java builder's own detail method
					// without virtual dispatch; the builder it returns is wrapped by GetObject,
					// which takes ownership of the returned local reference.
					var __rm = _members_Com_Stripe_Proto_Model_Monitor_HealthVoterStatus_Builder.InstanceMethods.InvokeNonvirtualObjectMethod ("detail.(Ljava/lang/String;)Lcom/stripe/proto/model/monitor/HealthVoterStatus$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Monitor.HealthVoterStatus.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_detail);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.monitor']/class[@name='HealthVoterStatus.Builder']/method[@name='health_status' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.monitor.HealthStatus']]"
			[Register ("health_status", "(Lcom/stripe/proto/model/monitor/HealthStatus;)Lcom/stripe/proto/model/monitor/HealthVoterStatus$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Monitor.HealthVoterStatus.Builder Health_status (global::Com.Stripe.Proto.Model.Monitor.HealthStatus? health_status)
			{
				// Passes the wrapper's existing handle rather than creating a local reference, so
				// nothing needs deleting here; a null argument becomes a Java null.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (health_status == null ? IntPtr.Zero : ((global::Java.Lang.Object) health_status).Handle);
					var __rm = _members_Com_Stripe_Proto_Model_Monitor_HealthVoterStatus_Builder.InstanceMethods.InvokeNonvirtualObjectMethod ("health_status.(Lcom/stripe/proto/model/monitor/HealthStatus;)Lcom/stripe/proto/model/monitor/HealthVoterStatus$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Monitor.HealthVoterStatus.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the managed HealthStatus wrapper reachable until the call returns, so
					// garbage collection cannot release its Java reference while Java is still
					// using the raw handle.
					global::System.GC.KeepAlive (health_status);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.monitor']/class[@name='HealthVoterStatus.Builder']/method[@name='metrics' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.stripe.proto.model.monitor.HealthMetric&gt;']]"
			[Register ("metrics", "(Ljava/util/List;)Lcom/stripe/proto/model/monitor/HealthVoterStatus$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Monitor.HealthVoterStatus.Builder Metrics (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Monitor.HealthMetric>? metrics)
			{
				// The typed managed list is turned into a Java List reference before the call.
				IntPtr native_metrics = Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Monitor.HealthMetric>.ToLocalJniHandle (metrics);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_metrics);
					var __rm = _members_Com_Stripe_Proto_Model_Monitor_HealthVoterStatus_Builder.InstanceMethods.InvokeNonvirtualObjectMethod ("metrics.(Ljava/util/List;)Lcom/stripe/proto/model/monitor/HealthVoterStatus$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Monitor.HealthVoterStatus.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Both steps matter: the local reference made above is deleted, and the
					// managed list stays reachable until the Java call has finished with it.
					JNIEnv.DeleteLocalRef (native_metrics);
					global::System.GC.KeepAlive (metrics);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.monitor']/class[@name='HealthVoterStatus.Builder']/method[@name='name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("name", "(Ljava/lang/String;)Lcom/stripe/proto/model/monitor/HealthVoterStatus$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Monitor.HealthVoterStatus.Builder Name (string? name)
			{
				// Same conversion, call and cleanup as Detail, for the name field.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members_Com_Stripe_Proto_Model_Monitor_HealthVoterStatus_Builder.InstanceMethods.InvokeNonvirtualObjectMethod ("name.(Ljava/lang/String;)Lcom/stripe/proto/model/monitor/HealthVoterStatus$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Monitor.HealthVoterStatus.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
		}

		/// <summary>
		/// Lookup cache for the nested Java Companion class, used only by the Companion wrapper.
		/// </summary>
		static readonly JniPeerMembers _members_Com_Stripe_Proto_Model_Monitor_HealthVoterStatus_Companion = new XAPeerMembers ("com/stripe/proto/model/monitor/HealthVoterStatus$Companion", typeof (global::Com.Stripe.Proto.Model.Monitor.HealthVoterStatus.Companion));

		/// <summary>
		/// Managed wrapper for the Java companion object; it exposes nothing beyond the class
		/// handle, the runtime overrides and construction.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/monitor/HealthVoterStatus$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get {
					return _members_Com_Stripe_Proto_Model_Monitor_HealthVoterStatus_Companion.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_Com_Stripe_Proto_Model_Monitor_HealthVoterStatus_Companion; }
			}

			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_Com_Stripe_Proto_Model_Monitor_HealthVoterStatus_Companion.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_Com_Stripe_Proto_Model_Monitor_HealthVoterStatus_Companion.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion handle under the given ownership rule.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.monitor']/class[@name='HealthVoterStatus.Companion']/constructor[@name='HealthVoterStatus.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return and two-step creation as the other constructors, here with one
				// argument passed to both steps.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The DefaultConstructorMarker parameter matches Kotlin's synthetic
					// constructor signature; a null marker is passed to Java as null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __o = _members_Com_Stripe_Proto_Model_Monitor_HealthVoterStatus_Companion.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members_Com_Stripe_Proto_Model_Monitor_HealthVoterStatus_Companion.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until both creation steps have used its
					// handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
		/// <summary>
		/// Reads the static ADAPTER field of the Java message class on every access and wraps it as
		/// a ProtoAdapter; no message instance is needed.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.monitor']/class[@name='HealthVoterStatus']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/monitor/HealthVoterStatus$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Called with virtual dispatch on this message; as with Build, the result is typed
			// Java.Lang.Object, so it must be converted to Builder before the fluent setters can
			// be chained.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/monitor/HealthVoterStatus$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
