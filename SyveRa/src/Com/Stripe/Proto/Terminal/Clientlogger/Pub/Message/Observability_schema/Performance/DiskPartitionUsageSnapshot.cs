/*
 * Wraps a Java protobuf message that holds two int values, free and total disk space in MB by
 * their names, together with its Builder and Companion, so managed code can read, set and build it
 * through JNI. Each class resolves its fields and methods through its own static JniPeerMembers
 * table, keyed by Java class name, with ids that join a member name to its JNI descriptor. The
 * message and the Builder both expose the two values as properties that read or write the Java
 * fields directly. The Builder also has fluent setters that return a Builder, and its Build
 * returns the message as Java.Lang.Object. Int values cross JNI by value, so unlike object fields
 * no local references are created or freed for them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance']/class[@name='DiskPartitionUsageSnapshot']"
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DiskPartitionUsageSnapshot", DoNotGenerateAcw=true)]
	public sealed partial class DiskPartitionUsageSnapshot : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Shared by every snapshot wrapper. All lookups in this class resolve against this Java
		/// class name, so it must match the Java type exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DiskPartitionUsageSnapshot", typeof (DiskPartitionUsageSnapshot));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance']/class[@name='DiskPartitionUsageSnapshot']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the Java static ADAPTER field on each access instead of caching it.
			get {
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets GetObject take ownership of the local reference from the
				// field read, so it is not deleted by hand here.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance']/class[@name='DiskPartitionUsageSnapshot']/field[@name='free_disk_space_mb']"
		[Register ("free_disk_space_mb")]
		public int FreeDiskSpaceMb {
			get {
				const string __id = "free_disk_space_mb.I";
				// Reads straight from the Java object on each call; no copy is kept on the managed
				// side.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "free_disk_space_mb.I";
				// Writes the field in place with no managed-side range check, so negative values
				// or values above the total are stored exactly as given.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance']/class[@name='DiskPartitionUsageSnapshot']/field[@name='total_disk_space_mb']"
		[Register ("total_disk_space_mb")]
		public int TotalDiskSpaceMb {
			get {
				// Same int descriptor as the free value, addressing the other Java field.
				const string __id = "total_disk_space_mb.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "total_disk_space_mb.I";
				// For example, setting TotalDiskSpaceMb = 4096 and FreeDiskSpaceMb = 1024 stores
				// both as given. Nothing here derives one value from the other or checks that free
				// is at most total.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Handle of the Java class object for DiskPartitionUsageSnapshot. The new modifier hides
		/// the base Message member.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes inherited members resolve against this Java class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the same table, so the Java class and
		/// managed type they report always match.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether the wrapper takes over
		/// the given reference.
		/// </summary>
		internal DiskPartitionUsageSnapshot (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance']/class[@name='DiskPartitionUsageSnapshot']/constructor[@name='DiskPartitionUsageSnapshot' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DiskPartitionUsageSnapshot () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Allocates the Java object for the ()V constructor, using the runtime type to pick
			// the class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is bound before Finish runs the Java constructor, so callbacks during
			// construction reach this wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance']/class[@name='DiskPartitionUsageSnapshot']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DiskPartitionUsageSnapshot$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Dispatches newBuilder through Java. The builder comes back typed Java.Lang.Object,
			// so callers convert it before using its setters.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DiskPartitionUsageSnapshot$Builder;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DiskPartitionUsageSnapshot$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// A separate table for DiskPartitionUsageSnapshot$Builder, so the builder's field ids
			/// resolve against the builder's own Java fields and not the message's.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DiskPartitionUsageSnapshot$Builder", typeof (Builder));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance']/class[@name='DiskPartitionUsageSnapshot.Builder']/field[@name='free_disk_space_mb']"
			[Register ("free_disk_space_mb")]
			public int FreeDiskSpaceMb {
				// These properties read and write the builder's Java fields directly; they sit
				// alongside the fluent setters below.
				get {
					const string __id = "free_disk_space_mb.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "free_disk_space_mb.I";
					// Writes the builder field as given; any int value, including a negative one,
					// passes through unchanged.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance']/class[@name='DiskPartitionUsageSnapshot.Builder']/field[@name='total_disk_space_mb']"
			[Register ("total_disk_space_mb")]
			public int TotalDiskSpaceMb {
				get {
					const string __id = "total_disk_space_mb.I";
					// Same direct read as the free value, for the total field.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "total_disk_space_mb.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder; used when a fluent call hands one back through
			/// GetObject.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance']/class[@name='DiskPartitionUsageSnapshot.Builder']/constructor[@name='DiskPartitionUsageSnapshot.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java builder is already bound to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance']/class[@name='DiskPartitionUsageSnapshot.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DiskPartitionUsageSnapshot;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Calls the Java build() through virtual dispatch. The message is returned typed
				// Java.Lang.Object, so callers convert it to DiskPartitionUsageSnapshot to read
				// its properties.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DiskPartitionUsageSnapshot;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance']/class[@name='DiskPartitionUsageSnapshot.Builder']/method[@name='free_disk_space_mb' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("free_disk_space_mb", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DiskPartitionUsageSnapshot$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.DiskPartitionUsageSnapshot.Builder Free_disk_space_mb (int free_disk_space_mb)
			{
				// The id names the int parameter and the Builder return type, and it must match
				// the Java method exactly.
				const string __id = "free_disk_space_mb.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DiskPartitionUsageSnapshot$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// The int goes into the single argument slot by value. With no object handle to
				// protect, no try/finally or GC.KeepAlive is needed, unlike the object-taking
				// setters.
				__args [0] = new JniArgumentValue (free_disk_space_mb);
				// The nonvirtual call runs this Java builder class's own method on this object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps whatever builder Java returns, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.DiskPartitionUsageSnapshot.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance']/class[@name='DiskPartitionUsageSnapshot.Builder']/method[@name='total_disk_space_mb' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("total_disk_space_mb", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DiskPartitionUsageSnapshot$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.DiskPartitionUsageSnapshot.Builder Total_disk_space_mb (int total_disk_space_mb)
			{
				// Chained as new
				// Builder().Free_disk_space_mb(1024).Total_disk_space_mb(4096).Build(), each call
				// passes its int to Java and returns a Builder wrapper, and Build hands back the
				// message typed as Java.Lang.Object.
				const string __id = "total_disk_space_mb.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DiskPartitionUsageSnapshot$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Passed by value like the free value, so this method needs no cleanup either.
				__args [0] = new JniArgumentValue (total_disk_space_mb);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.DiskPartitionUsageSnapshot.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DiskPartitionUsageSnapshot$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Peer table for the Java DiskPartitionUsageSnapshot$Companion class, used only by the
			/// members below.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DiskPartitionUsageSnapshot$Companion", typeof (Companion));

			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object that the runtime hands over.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance']/class[@name='DiskPartitionUsageSnapshot.Companion']/constructor[@name='DiskPartitionUsageSnapshot.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound, as in the other
				// constructors.
				if (Handle != IntPtr.Zero)
					return;

				// The signature takes Kotlin's DefaultConstructorMarker. A null marker is sent as
				// a zero handle, which Java receives as null.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __a);
					// The handle is bound before Finish, and the same argument array goes to both
					// Start and Finish, so the Java constructor sees the marker.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __a);
				} finally {
					// Keeps the marker wrapper alive until the Java constructor has returned.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
