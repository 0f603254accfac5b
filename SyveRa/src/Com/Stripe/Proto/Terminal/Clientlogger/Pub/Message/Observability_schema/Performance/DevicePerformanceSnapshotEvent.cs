/*
 * Exposes a Java protocol-buffer message and its Builder to .NET through JNI, so managed code can
 * read and write a device performance snapshot. The snapshot covers memory percentages, a
 * low-memory flag and threshold, an accessibility snapshot, a data-partition snapshot and a list
 * of running apps. Each property and method resolves its Java field or method through a static
 * JniPeerMembers table, keyed by name plus JNI type signature. Values cross the boundary as JNI
 * handles, and every local reference created here is released in a finally block. Builder setter
 * methods return a Builder, which lets calls be chained before Build produces the message.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance {
	/// <summary>
	/// Binds the Java message class of the same name; DoNotGenerateAcw means no Java callable
	/// wrapper is emitted, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent", DoNotGenerateAcw=true)]
	public sealed class DevicePerformanceSnapshotEvent : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Reads and writes the Java field directly instead of going through a Java getter, so no
		/// Java-side logic runs on access.
		/// </summary>
		[global::Android.Runtime.Register ("accessibility_snapshot")]
		public AccessibilitySnapshot AccessibilitySnapshot {
			get {
				// TransferLocalRef hands the local reference returned by the field read to
				// GetObject, which takes ownership of it and releases it, so nothing leaks per
				// read.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot> (_members.InstanceFields.GetObjectValue ("accessibility_snapshot.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot;", this)!.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed value is turned into a new local JNI reference for the duration of
				// the field write.
				var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("accessibility_snapshot.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					// Deleting the local reference in finally keeps the JNI local reference table
					// from filling up, even when SetValue throws; the Java field keeps its own
					// reference to the object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Reads the static ADAPTER field of the Java class on every access; the Wire ProtoAdapter
		/// is what encodes and decodes this message type.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("available_memory_percentage")]
		public double AvailableMemoryPercentage {
			// The ".D" suffix is the JNI descriptor for double; the lookup key has to match the
			// Java field's declared type, or the field is not found.
			get { return _members.InstanceFields.GetDoubleValue ("available_memory_percentage.D", this); }
			set { _members.InstanceFields.SetValue ("available_memory_percentage.D", this, value); }
		}

		[global::Android.Runtime.Register ("data_partition_snapshot")]
		public DiskPartitionUsageSnapshot DataPartitionSnapshot {
			get {
				return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.DiskPartitionUsageSnapshot> (_members.InstanceFields.GetObjectValue ("data_partition_snapshot.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DiskPartitionUsageSnapshot;", this)!.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data_partition_snapshot.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DiskPartitionUsageSnapshot;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// The ".Z" suffix is the JNI descriptor for boolean.
		/// </summary>
		[global::Android.Runtime.Register ("is_low_memory")]
		public bool IsLowMemory {
			get { return _members.InstanceFields.GetBooleanValue ("is_low_memory.Z", this); }
			set { _members.InstanceFields.SetValue ("is_low_memory.Z", this, value); }
		}

		/// <summary>
		/// Holds the percentage that IsLowMemory is judged against on the Java side; this class
		/// never computes or checks either value itself.
		/// </summary>
		[global::Android.Runtime.Register ("low_memory_threshold_percentage")]
		public double LowMemoryThresholdPercentage {
			get { return _members.InstanceFields.GetDoubleValue ("low_memory_threshold_percentage.D", this); }
			set { _members.InstanceFields.SetValue ("low_memory_threshold_percentage.D", this, value); }
		}

		[global::Android.Runtime.Register ("running_apps")]
		public System.Collections.IList RunningApps {
			get {
				// The Java java.util.List is wrapped as a non-generic IList, so elements come back
				// as objects and callers cast them themselves.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("running_apps.Ljava/util/List;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaList.ToLocalJniHandle converts the managed list into a Java list handle
				// before the field write; that handle is deleted in finally, as in the other
				// setters.
				var __id = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("running_apps.Ljava/util/List;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle, shared by every instance through the static _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the Java.Lang.Object base which class and
			// managed type mark the binding boundary, so member lookups resolve against this
			// class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A single static table per class caches the JNI class and the field and method IDs. All
		/// members of this class share it, and the Builder and Companion each keep their own.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent", typeof (DevicePerformanceSnapshotEvent));

		/// <summary>
		/// Wraps an existing Java object from its handle; transfer decides whether the wrapper
		/// takes over the reference it was given.
		/// </summary>
		internal DevicePerformanceSnapshotEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DevicePerformanceSnapshotEvent () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, a Java object already exists for this managed peer, so
			// creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object, SetHandle binds it to this managed
			// peer, and only then does FinishCreateInstance run the Java no-argument constructor.
			// That order lets the Java constructor find its managed peer already attached.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// InvokeAbstractObjectMethod dispatches virtually to newBuilder. Per its JNI
			// signature, the Java method returns a DevicePerformanceSnapshotEvent$Builder, but the
			// result is typed here as Java.Lang.Object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent$Builder;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builder for the message. It holds the same six fields as the message and sets them
		/// either by direct field access or through the chaining methods below, then Build yields
		/// the message.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// The Builder's properties have the same field names and JNI descriptors as the
			/// message's, but they resolve against the Builder's own _members table, so they touch
			/// the Builder's fields.
			/// </summary>
			[global::Android.Runtime.Register ("accessibility_snapshot")]
			public Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot AccessibilitySnapshot {
				get {
					return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot> (_members.InstanceFields.GetObjectValue ("accessibility_snapshot.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot;", this)!.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("accessibility_snapshot.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			[global::Android.Runtime.Register ("available_memory_percentage")]
			public double AvailableMemoryPercentage {
				get { return _members.InstanceFields.GetDoubleValue ("available_memory_percentage.D", this); }
				set { _members.InstanceFields.SetValue ("available_memory_percentage.D", this, value); }
			}

			[global::Android.Runtime.Register ("data_partition_snapshot")]
			public Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.DiskPartitionUsageSnapshot DataPartitionSnapshot {
				get {
					return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.DiskPartitionUsageSnapshot> (_members.InstanceFields.GetObjectValue ("data_partition_snapshot.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DiskPartitionUsageSnapshot;", this)!.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("data_partition_snapshot.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DiskPartitionUsageSnapshot;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			[global::Android.Runtime.Register ("is_low_memory")]
			public bool IsLowMemory {
				get { return _members.InstanceFields.GetBooleanValue ("is_low_memory.Z", this); }
				set { _members.InstanceFields.SetValue ("is_low_memory.Z", this, value); }
			}

			[global::Android.Runtime.Register ("low_memory_threshold_percentage")]
			public double LowMemoryThresholdPercentage {
				get { return _members.InstanceFields.GetDoubleValue ("low_memory_threshold_percentage.D", this); }
				set { _members.InstanceFields.SetValue ("low_memory_threshold_percentage.D", this, value); }
			}

			[global::Android.Runtime.Register ("running_apps")]
			public System.Collections.IList RunningApps {
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("running_apps.Ljava/util/List;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("running_apps.Ljava/util/List;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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
			/// Uses the nested Java class name with "$Builder", so Builder field and method lookups
			/// never hit the outer message class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent$Builder", typeof (DevicePerformanceSnapshotEvent.Builder));

			/// <summary>
			/// Used when JNI returns an existing Java Builder object that needs a managed wrapper.
			/// </summary>
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the message constructor: a Builder already created from Java keeps
				// its handle and is not created again.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// Same three-step creation as the message constructor, and the order matters here
				// for the same reason.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.Register ("accessibility_snapshot", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.DevicePerformanceSnapshotEvent.Builder? Accessibility_snapshot (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot? accessibility_snapshot)
			{
				try {
					var __p = stackalloc JniArgumentValue [1];
					// A null snapshot is passed as a zero handle, which reaches Java as null.
					__p [0] = new JniArgumentValue ((accessibility_snapshot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessibility_snapshot).Handle);
					// Nonvirtual invocation calls exactly the Java method declared on the Builder
					// class, using the single argument packed on the stack.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("accessibility_snapshot.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent$Builder;", this, __p);
					return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.DevicePerformanceSnapshotEvent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive stops the managed wrapper from being collected, and its Java
					// handle from being released, while the JNI call still uses that handle.
					global::System.GC.KeepAlive (accessibility_snapshot);
				}
			}

			[global::Android.Runtime.Register ("available_memory_percentage", "(D)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.DevicePerformanceSnapshotEvent.Builder? Available_memory_percentage (double available_memory_percentage)
			{
				var __p = stackalloc JniArgumentValue [1];
				// Primitive doubles go straight into the JNI argument slot, so there is no handle
				// to free and no finally block.
				__p [0] = new JniArgumentValue (available_memory_percentage);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("available_memory_percentage.(D)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent$Builder;", this, __p);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.DevicePerformanceSnapshotEvent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Build is called with virtual dispatch and returns the Java message. The JNI
				// signature names DevicePerformanceSnapshotEvent, but the result is wrapped as a
				// plain Java.Lang.Object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("data_partition_snapshot", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DiskPartitionUsageSnapshot;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.DevicePerformanceSnapshotEvent.Builder? Data_partition_snapshot (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.DiskPartitionUsageSnapshot? data_partition_snapshot)
			{
				try {
					var __p = stackalloc JniArgumentValue [1];
					// As with the accessibility snapshot, a null partition snapshot goes to Java
					// as a zero handle.
					__p [0] = new JniArgumentValue ((data_partition_snapshot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data_partition_snapshot).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("data_partition_snapshot.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DiskPartitionUsageSnapshot;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent$Builder;", this, __p);
					return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.DevicePerformanceSnapshotEvent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's handle valid until the Java call has returned.
					global::System.GC.KeepAlive (data_partition_snapshot);
				}
			}

			[global::Android.Runtime.Register ("is_low_memory", "(Z)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.DevicePerformanceSnapshotEvent.Builder? Is_low_memory (bool is_low_memory)
			{
				var __p = stackalloc JniArgumentValue [1];
				// The bool goes across as a JNI boolean, matching the "(Z)" in the method
				// signature.
				__p [0] = new JniArgumentValue (is_low_memory);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("is_low_memory.(Z)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent$Builder;", this, __p);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.DevicePerformanceSnapshotEvent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("low_memory_threshold_percentage", "(D)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.DevicePerformanceSnapshotEvent.Builder? Low_memory_threshold_percentage (double low_memory_threshold_percentage)
			{
				var __p = stackalloc JniArgumentValue [1];
				// Like Available_memory_percentage, this passes a double through the "(D)"
				// signature and needs no reference cleanup.
				__p [0] = new JniArgumentValue (low_memory_threshold_percentage);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("low_memory_threshold_percentage.(D)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent$Builder;", this, __p);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.DevicePerformanceSnapshotEvent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("running_apps", "(Ljava/util/List;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.DevicePerformanceSnapshotEvent.Builder? Running_apps (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.ApplicationMetadata>? running_apps)
			{
				// The typed managed list is converted into a Java list local reference, so the
				// Java method receives a java.util.List, as its signature requires.
				var __id = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.ApplicationMetadata>.ToLocalJniHandle (running_apps);
				try {
					var __p = stackalloc JniArgumentValue [1];
					__p [0] = new JniArgumentValue (__id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("running_apps.(Ljava/util/List;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent$Builder;", this, __p);
					return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.DevicePerformanceSnapshotEvent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// The converted list's local reference is deleted first, then the managed list
					// is kept alive up to this point. Both steps run even if the Java call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					global::System.GC.KeepAlive (running_apps);
				}
			}

		}

		/// <summary>
		/// Binds the Kotlin companion object of the message class. It declares no members of its
		/// own here beyond its JNI plumbing and constructors.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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
			/// A separate table keyed by the "$Companion" class name, so lookups resolve against
			/// the companion class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent$Companion", typeof (DevicePerformanceSnapshotEvent.Companion));

			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Kotlin adds the DefaultConstructorMarker parameter to tell this constructor apart
			/// from others with the same visible parameters; callers normally pass null.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					var __p = stackalloc JniArgumentValue [1];
					// A null marker becomes a zero handle, and that one-element argument array is
					// passed to both the start and the finish of instance creation.
					__p [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __p);
					SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __p);
				} finally {
					// Keeps the marker's Java handle alive until construction has finished,
					// whether it succeeds or throws.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
