/*
 * Lets .NET code read, write and build a Java health-metric message and its sixteen domain
 * sub-messages, plus a nested builder and a Kotlin companion type, all through JNI. Each wrapper
 * class keeps one static JniPeerMembers table for its Java class, and every member sends a
 * name-plus-signature id string to that table to reach the matching Java field or method.
 * HealthMetric properties read and write the Java object's fields in place. The Builder has one
 * method per domain, each returning a Builder, and Build produces the message. Local JNI
 * references are either handed to the returned wrapper or deleted in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health {
	/// <summary>
	/// Binds this sealed class to the Java class already present under this name. DoNotGenerateAcw
	/// stops the Android build from emitting a Java callable wrapper for it, because the Java class
	/// exists. The class extends the Wire Message binding.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric", DoNotGenerateAcw=true)]
	public sealed class HealthMetric : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Reads the Java static field ADAPTER on every access and does not cache it on the managed
		/// side. The local reference from GetObjectValue is passed on with TransferLocalRef, so the
		/// returned wrapper owns that reference and this getter leaves nothing to release. Its
		/// static type is the base ProtoAdapter.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Maps to the Java instance field analytics. Reads and writes act on the live Java object,
		/// not on a managed copy, so a value set here is what any Java code later sees in that
		/// field.
		/// </summary>
		[global::Android.Runtime.Register ("analytics")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Analytics.AnalyticsDomain Analytics {
			get {
				// The id joins the Java field name and its JNI type descriptor with a dot. Both
				// parts must match the Java field exactly, or the lookup fails at run time rather
				// than at compile time.
				const string __id = "analytics.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/analytics/AnalyticsDomain;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// When the Java field holds null, the handle is zero and GetObject returns
					// null. Otherwise the local reference is transferred to the wrapper, so the
					// getter itself never deletes it.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Analytics.AnalyticsDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "analytics.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/analytics/AnalyticsDomain;";
				// ToLocalJniHandle makes a new local reference to value, or IntPtr.Zero when value
				// is null, so assigning null stores a Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes the field directly through JNI, so no Java setter, builder or check
					// runs on the new value.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deletes the temporary local reference even when SetValue throws. The Java
					// field keeps its own reference, so this does not clear the field. Without the
					// delete, repeated writes on one thread would fill that thread's limited JNI
					// local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Uses the same field access as Analytics, for the Java field application. Getting returns
		/// the current field value or null, and setting replaces it in place.
		/// </summary>
		[global::Android.Runtime.Register ("application")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Application.ApplicationDomain Application {
			get {
				const string __id = "application.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/ApplicationDomain;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// A zero handle from the read becomes a null ApplicationDomain. A non-zero one
					// is owned by the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Application.ApplicationDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "application.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/ApplicationDomain;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releases only the temporary reference made for the call, never the object
					// now stored in the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Maps to the Java field lorbetix. The managed name mirrors the Java field name as it
		/// stands.
		/// </summary>
		[global::Android.Runtime.Register ("lorbetix")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.LorbetixDomain Lorbetix {
			get {
				const string __id = "lorbetix.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixDomain;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// Returns null when the Java field is null. Otherwise it returns a
					// LorbetixDomain wrapper that owns the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.LorbetixDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Passing null clears the Java field. The finally block releases the temporary
			// reference either way.
			set {
				const string __id = "lorbetix.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixDomain;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Maps to the Java field connectivity. The descriptor names the class under the
		/// connectivity package path, and that path must match the Java class exactly.
		/// </summary>
		[global::Android.Runtime.Register ("connectivity")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Connectivity.ConnectivityDomain Connectivity {
			get {
				const string __id = "connectivity.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/connectivity/ConnectivityDomain;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Connectivity.ConnectivityDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "connectivity.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/connectivity/ConnectivityDomain;";
				// The local reference made here lives only for the duration of this setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java field is device_config while the managed name is DeviceConfig. The binding
		/// depends only on the Register attribute and the id strings, so renaming this property is
		/// harmless, but editing those strings breaks the field lookup.
		/// </summary>
		[global::Android.Runtime.Register ("device_config")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Deviceconfig.DeviceConfigDomain DeviceConfig {
			get {
				const string __id = "device_config.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/deviceconfig/DeviceConfigDomain;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// Returns the current DeviceConfigDomain wrapper or null. Each read goes back
					// to Java, so two reads can differ if Java code changed the field in between.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Deviceconfig.DeviceConfigDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "device_config.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/deviceconfig/DeviceConfigDomain;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Maps to the Java field forms, using the same read-in-place and write-in-place access as
		/// the other domain properties.
		/// </summary>
		[global::Android.Runtime.Register ("forms")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Forms.FormsDomain Forms {
			get {
				const string __id = "forms.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/forms/FormsDomain;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Forms.FormsDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Stores value's Java object in the forms field. Setting null removes any earlier
			// domain from this message object.
			set {
				const string __id = "forms.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/forms/FormsDomain;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Maps to the Java field handoff. The builder exposes handoff only as a method, so on a
		/// built message this property is the only field-level access.
		/// </summary>
		[global::Android.Runtime.Register ("handoff")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Handoff.HandoffDomain Handoff {
			get {
				const string __id = "handoff.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/handoff/HandoffDomain;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Handoff.HandoffDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "handoff.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/handoff/HandoffDomain;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java field is http_server. The descriptor's package segment is httpserver while the
		/// class is HttpServerDomain, and both spellings must stay exactly as Java declares them.
		/// </summary>
		[global::Android.Runtime.Register ("http_server")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.HttpServerDomain HttpServer {
			get {
				const string __id = "http_server.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/HttpServerDomain;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// A null Java field gives a null result. No default HttpServerDomain is
					// created on the managed side.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.HttpServerDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "http_server.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/HttpServerDomain;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Maps to the Java field offline, with the same direct field access as the other domains.
		/// </summary>
		[global::Android.Runtime.Register ("offline")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.OfflineDomain Offline {
			get {
				const string __id = "offline.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/OfflineDomain;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.OfflineDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "offline.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/OfflineDomain;";
				// A null value becomes IntPtr.Zero, and that writes Java null into offline.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java field is payment_collection. The descriptor package segment is
		/// paymentcollection, all lower case, while the managed type is PaymentCollectionDomain.
		/// </summary>
		[global::Android.Runtime.Register ("payment_collection")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.PaymentCollectionDomain PaymentCollection {
			get {
				const string __id = "payment_collection.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/PaymentCollectionDomain;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.PaymentCollectionDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "payment_collection.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/PaymentCollectionDomain;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deletes the per-call reference even if the field write fails, so a failed
					// write leaves nothing behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Maps to the Java field rpc_server. The managed property is RpcServer, and the Builder
		/// method for the same field is Rpc_server.
		/// </summary>
		[global::Android.Runtime.Register ("rpc_server")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Rpcserver.RpcServerDomain RpcServer {
			get {
				const string __id = "rpc_server.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/rpcserver/RpcServerDomain;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Rpcserver.RpcServerDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "rpc_server.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/rpcserver/RpcServerDomain;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Maps to the Java field server_driven. The descriptor uses the serverdriven package
		/// segment.
		/// </summary>
		[global::Android.Runtime.Register ("server_driven")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Serverdriven.ServerDrivenDomain ServerDriven {
			get {
				const string __id = "server_driven.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/ServerDrivenDomain;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Serverdriven.ServerDrivenDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "server_driven.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/ServerDrivenDomain;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Maps to the Java field tipping. Like handoff, the builder sets this domain only through
		/// its method.
		/// </summary>
		[global::Android.Runtime.Register ("tipping")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Tipping.TippingDomain Tipping {
			get {
				const string __id = "tipping.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/tipping/TippingDomain;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Tipping.TippingDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "tipping.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/tipping/TippingDomain;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Maps to the Java field updater_analytics. The managed name drops the underscore, but the
		/// id string keeps it.
		/// </summary>
		[global::Android.Runtime.Register ("updater_analytics")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updateranalytics.UpdaterAnalyticsDomain UpdaterAnalytics {
			get {
				const string __id = "updater_analytics.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updateranalytics/UpdaterAnalyticsDomain;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updateranalytics.UpdaterAnalyticsDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "updater_analytics.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updateranalytics/UpdaterAnalyticsDomain;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Maps to the Java field updater_launch_app. The descriptor uses the updaterlaunchapp
		/// package segment.
		/// </summary>
		[global::Android.Runtime.Register ("updater_launch_app")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updaterlaunchapp.UpdaterLaunchAppDomain UpdaterLaunchApp {
			get {
				const string __id = "updater_launch_app.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updaterlaunchapp/UpdaterLaunchAppDomain;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updaterlaunchapp.UpdaterLaunchAppDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "updater_launch_app.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updaterlaunchapp/UpdaterLaunchAppDomain;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Maps to the Java field updates, which is the last of the sixteen domain fields bound on
		/// HealthMetric.
		/// </summary>
		[global::Android.Runtime.Register ("updates")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.UpdatesDomain Updates {
			get {
				const string __id = "updates.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesDomain;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.UpdatesDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writing replaces the updates field on the existing message object. Other holders of
			// the same Java object see the change.
			set {
				const string __id = "updates.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesDomain;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by _members. That table owns the handle, so callers
		/// use it without releasing it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Interop base class this type's shared member table, which it uses to
		/// resolve fields and methods for this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the interop layer which Java class and managed
		/// type these members were bound against. The layer uses them to tell an exact instance of
		/// this type from another one.
		/// </summary>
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
		/// One static table per Java class, shared by all instances. Every id string above is
		/// resolved against this class name, so it must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric", typeof (HealthMetric));

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether the wrapper
		/// takes over the given reference. GetObject uses this constructor when it has to create a
		/// new wrapper for a handle.
		/// </summary>
		internal HealthMetric (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and attaches it to this
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HealthMetric () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached. Creating another one here
			// would leave one of the two objects without a wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start, SetHandle and Finish must run in this order: the new reference is
				// attached to this wrapper between starting and finishing creation, and the
				// wrapper takes ownership of it with TransferLocalRef.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Invokes the Java newBuilder method with virtual dispatch and returns the result typed
		/// only as Java.Lang.Object. Callers must convert it to HealthMetric.Builder before they
		/// can use the domain methods or Build.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Wraps the Java builder class nested in HealthMetric. It derives from the Wire
		/// Message.Builder binding and keeps its own member table, keyed by the nested name that
		/// ends in $Builder, so its ids resolve against the builder class rather than the message
		/// class.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Only seven domains are also exposed as builder properties. Analytics, application,
			/// lorbetix, connectivity, forms, handoff, offline, tipping and updates can be set only
			/// through their methods. These properties read and write the builder's Java field
			/// directly and do not go through the setter methods.
			/// </summary>
			[global::Android.Runtime.Register ("device_config")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Deviceconfig.DeviceConfigDomain DeviceConfig {
				// Reads the builder's current device_config field. It returns null whenever that
				// field holds null.
				get {
					const string __id = "device_config.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/deviceconfig/DeviceConfigDomain;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Deviceconfig.DeviceConfigDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// A null value stores Java null. The temporary local reference is always deleted
				// in finally.
				set {
					const string __id = "device_config.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/deviceconfig/DeviceConfigDomain;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Exposes the builder's http_server field. It is the field-level alternative to the
			/// Http_server method below.
			/// </summary>
			[global::Android.Runtime.Register ("http_server")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.HttpServerDomain HttpServer {
				get {
					const string __id = "http_server.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/HttpServerDomain;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.HttpServerDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Writes the field in place on this builder. A later Build reads whatever value is
				// in the field at that point.
				set {
					const string __id = "http_server.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/HttpServerDomain;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Exposes the builder's payment_collection field. The id string is identical to the
			/// one on HealthMetric but resolves against the builder class through this class's
			/// _members.
			/// </summary>
			[global::Android.Runtime.Register ("payment_collection")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.PaymentCollectionDomain PaymentCollection {
				get {
					const string __id = "payment_collection.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/PaymentCollectionDomain;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.PaymentCollectionDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "payment_collection.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/PaymentCollectionDomain;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Exposes the builder's rpc_server field with the same get and set handling as the
			/// other builder properties.
			/// </summary>
			[global::Android.Runtime.Register ("rpc_server")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Rpcserver.RpcServerDomain RpcServer {
				get {
					const string __id = "rpc_server.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/rpcserver/RpcServerDomain;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Rpcserver.RpcServerDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Replaces any earlier rpc_server value on the builder, including one set through
				// Rpc_server.
				set {
					const string __id = "rpc_server.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/rpcserver/RpcServerDomain;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Exposes the builder's server_driven field.
			/// </summary>
			[global::Android.Runtime.Register ("server_driven")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Serverdriven.ServerDrivenDomain ServerDriven {
				get {
					const string __id = "server_driven.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/ServerDrivenDomain;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Serverdriven.ServerDrivenDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "server_driven.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/ServerDrivenDomain;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Exposes the builder's updater_analytics field.
			/// </summary>
			[global::Android.Runtime.Register ("updater_analytics")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updateranalytics.UpdaterAnalyticsDomain UpdaterAnalytics {
				get {
					const string __id = "updater_analytics.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updateranalytics/UpdaterAnalyticsDomain;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updateranalytics.UpdaterAnalyticsDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "updater_analytics.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updateranalytics/UpdaterAnalyticsDomain;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Exposes the builder's updater_launch_app field, the last of the seven builder
			/// properties.
			/// </summary>
			[global::Android.Runtime.Register ("updater_launch_app")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updaterlaunchapp.UpdaterLaunchAppDomain UpdaterLaunchApp {
				get {
					const string __id = "updater_launch_app.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updaterlaunchapp/UpdaterLaunchAppDomain;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updaterlaunchapp.UpdaterLaunchAppDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "updater_launch_app.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updaterlaunchapp/UpdaterLaunchAppDomain;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Returns the builder class's JNI handle from its own _members, which differs from the
			/// outer class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the builder's member table rather than the one for
			/// HealthMetric.
			/// </summary>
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
			/// The $Builder suffix selects the nested Java class. With the outer class name here,
			/// every id in Builder would fail to resolve.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder", typeof (Builder));

			/// <summary>
			/// Wraps an existing Java builder. GetObject uses it when the setter methods return a
			/// builder reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a Java builder with its no-argument constructor, the usual first step before
			/// setting domains and calling Build.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java builder is already attached to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The handle must be set between StartCreateInstance and FinishCreateInstance,
					// the same order the HealthMetric constructor uses.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Calls the builder's Java analytics method nonvirtually, that is, exactly this
			/// class's version. It passes the domain's handle, or zero for null, and wraps the
			/// Builder reference that Java returns.
			/// </summary>
			[global::Android.Runtime.Register ("analytics", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/analytics/AnalyticsDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder Analytics (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Analytics.AnalyticsDomain analytics)
			{
				const string __id = "analytics.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/analytics/AnalyticsDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;";
				try {
					// Holds the single JNI argument on the stack, which is why the method is
					// unsafe. The buffer is gone once the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null analytics becomes IntPtr.Zero and reaches Java as null. Otherwise the
					// wrapper's existing handle is passed without making a new reference.
					__args [0] = new JniArgumentValue ((analytics == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analytics).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper reachable until the JNI call returns, so
					// garbage collection cannot release its Java handle while Java is still using
					// it.
					GC.KeepAlive (analytics);
				}
			}

			/// <summary>
			/// Calls the Java application method with the same argument and return handling as
			/// Analytics.
			/// </summary>
			[global::Android.Runtime.Register ("application", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/ApplicationDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder Application (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Application.ApplicationDomain application)
			{
				const string __id = "application.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/ApplicationDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null application reaches Java as null.
					__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (application);
				}
			}

			/// <summary>
			/// Calls the Java lorbetix method. This domain has no builder property, so this method
			/// is its only setter on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("lorbetix", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder Lorbetix (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.LorbetixDomain lorbetix)
			{
				const string __id = "lorbetix.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((lorbetix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lorbetix).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (lorbetix);
				}
			}

			/// <summary>
			/// Overrides the Wire builder's Build and invokes the Java build method with virtual
			/// dispatch. The result is typed Java.Lang.Object, so callers convert it to
			/// HealthMetric. A Java exception thrown during build surfaces as a managed exception
			/// from this call.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Calls the Java connectivity method and wraps the Builder it returns.
			/// </summary>
			[global::Android.Runtime.Register ("connectivity", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/connectivity/ConnectivityDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder Connectivity (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Connectivity.ConnectivityDomain connectivity)
			{
				const string __id = "connectivity.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/connectivity/ConnectivityDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((connectivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectivity).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The argument stays alive until after the call, even if Java throws.
					GC.KeepAlive (connectivity);
				}
			}

			/// <summary>
			/// Method form of device_config. It runs the Java builder method and returns a Builder,
			/// so it fits a sequence of setter calls that ends with Build.
			/// </summary>
			[global::Android.Runtime.Register ("device_config", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/deviceconfig/DeviceConfigDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder Device_config (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Deviceconfig.DeviceConfigDomain device_config)
			{
				const string __id = "device_config.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/deviceconfig/DeviceConfigDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((device_config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device_config).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (device_config);
				}
			}

			/// <summary>
			/// Calls the Java forms method. Passing null hands Java a null forms domain.
			/// </summary>
			[global::Android.Runtime.Register ("forms", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/forms/FormsDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder Forms (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Forms.FormsDomain forms)
			{
				const string __id = "forms.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/forms/FormsDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((forms == null) ? IntPtr.Zero : ((global::Java.Lang.Object) forms).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (forms);
				}
			}

			/// <summary>
			/// Calls the Java handoff method and wraps the returned Builder.
			/// </summary>
			[global::Android.Runtime.Register ("handoff", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/handoff/HandoffDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder Handoff (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Handoff.HandoffDomain handoff)
			{
				const string __id = "handoff.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/handoff/HandoffDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((handoff == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handoff).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (handoff);
				}
			}

			/// <summary>
			/// Method form of http_server. It sets the same domain as the HttpServer property but
			/// through the Java method.
			/// </summary>
			[global::Android.Runtime.Register ("http_server", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/HttpServerDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder Http_server (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.HttpServerDomain http_server)
			{
				const string __id = "http_server.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/HttpServerDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((http_server == null) ? IntPtr.Zero : ((global::Java.Lang.Object) http_server).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (http_server);
				}
			}

			/// <summary>
			/// Calls the Java offline method with the offline domain, or with null.
			/// </summary>
			[global::Android.Runtime.Register ("offline", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/OfflineDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder Offline (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.OfflineDomain offline)
			{
				const string __id = "offline.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/OfflineDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((offline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offline).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (offline);
				}
			}

			/// <summary>
			/// Method form of payment_collection, with the same argument handling as the other
			/// setters.
			/// </summary>
			[global::Android.Runtime.Register ("payment_collection", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/PaymentCollectionDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder Payment_collection (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.PaymentCollectionDomain payment_collection)
			{
				const string __id = "payment_collection.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/PaymentCollectionDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((payment_collection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payment_collection).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (payment_collection);
				}
			}

			/// <summary>
			/// Method form of rpc_server. A later write through the RpcServer property replaces
			/// what this sets.
			/// </summary>
			[global::Android.Runtime.Register ("rpc_server", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/rpcserver/RpcServerDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder Rpc_server (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Rpcserver.RpcServerDomain rpc_server)
			{
				const string __id = "rpc_server.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/rpcserver/RpcServerDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((rpc_server == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rpc_server).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (rpc_server);
				}
			}

			/// <summary>
			/// Calls the Java server_driven method and wraps the Builder it returns.
			/// </summary>
			[global::Android.Runtime.Register ("server_driven", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/ServerDrivenDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder Server_driven (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Serverdriven.ServerDrivenDomain server_driven)
			{
				const string __id = "server_driven.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/serverdriven/ServerDrivenDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((server_driven == null) ? IntPtr.Zero : ((global::Java.Lang.Object) server_driven).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (server_driven);
				}
			}

			/// <summary>
			/// Calls the Java tipping method. This domain has no builder property.
			/// </summary>
			[global::Android.Runtime.Register ("tipping", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/tipping/TippingDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder Tipping (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Tipping.TippingDomain tipping)
			{
				const string __id = "tipping.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/tipping/TippingDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((tipping == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tipping).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (tipping);
				}
			}

			/// <summary>
			/// Method form of updater_analytics.
			/// </summary>
			[global::Android.Runtime.Register ("updater_analytics", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updateranalytics/UpdaterAnalyticsDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder Updater_analytics (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updateranalytics.UpdaterAnalyticsDomain updater_analytics)
			{
				const string __id = "updater_analytics.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updateranalytics/UpdaterAnalyticsDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((updater_analytics == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updater_analytics).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (updater_analytics);
				}
			}

			/// <summary>
			/// Method form of updater_launch_app.
			/// </summary>
			[global::Android.Runtime.Register ("updater_launch_app", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updaterlaunchapp/UpdaterLaunchAppDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder Updater_launch_app (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updaterlaunchapp.UpdaterLaunchAppDomain updater_launch_app)
			{
				const string __id = "updater_launch_app.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updaterlaunchapp/UpdaterLaunchAppDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((updater_launch_app == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updater_launch_app).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (updater_launch_app);
				}
			}

			/// <summary>
			/// Calls the Java updates method, the last of the sixteen domain methods on the
			/// builder.
			/// </summary>
			[global::Android.Runtime.Register ("updates", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder Updates (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.UpdatesDomain updates)
			{
				const string __id = "updates.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesDomain;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((updates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updates).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps updates reachable through the JNI call.
					GC.KeepAlive (updates);
				}
			}

		}

		/// <summary>
		/// Wraps the Kotlin companion class of HealthMetric. Only construction and the peer
		/// plumbing are bound here; none of the companion's members are exposed.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Returns the companion class's JNI handle, owned by its own _members table.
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
			/// Keyed by the $Companion nested class name, kept apart from the message and builder
			/// tables.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric$Companion", typeof (Companion));

			/// <summary>
			/// Wraps an existing companion object from a handle, for example one obtained through
			/// GetObject.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The only public constructor. Its DefaultConstructorMarker parameter only selects the
			/// JVM constructor with that exact signature.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java companion is already attached, so no second Java
				// object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The signature string must match the registered one above, or the constructor
					// lookup fails.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until Java construction has finished.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
