/*
 * Exposes a Java storage event message class, its companion and its builder to .NET through JNI.
 * Each of the three classes keeps a static peer-member table keyed by its Java class name. Every
 * field read, field write, constructor and method call goes through that table, looked up by a
 * name plus a JNI signature string. Data can enter a Builder by setting its int fields directly or
 * by chaining its fluent setters. Build returns the Java message, wrapped as a plain
 * Java.Lang.Object, and NewBuilder goes the other way, from a message to a builder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Storage {
	
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/storage/StorageEvent", DoNotGenerateAcw=true)]
	public sealed class StorageEvent : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Reads the Java static ADAPTER field on every access, so each get takes a fresh local JNI
		/// reference that TransferLocalRef hands to the returned wrapper to release.
		/// </summary>
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/storage/StorageEvent", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Storage.StorageEvent));
		/// <summary>
		/// Hides the base class_ref so lookups made through this type resolve to this Java class
		/// rather than the base message class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type
		/// to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		
		/// <summary>
		/// Wraps an existing Java object; transfer tells the wrapper whether it now owns the JNI
		/// reference it was given.
		/// </summary>
		internal StorageEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}
		[Register (".ctor", "()V", "")]
		public unsafe StorageEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java instance, so
			// creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// StartCreateInstance allocates the Java object for the no-argument constructor,
				// SetHandle takes ownership of its local reference, and FinishCreateInstance runs
				// the constructor on this. Keep the three calls in this order, because the last
				// one passes this and needs the handle already set.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/storage/StorageEvent$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Dispatches newBuilder virtually on the Java object but types the result only as
			// Java.Lang.Object, so callers convert it with JavaCast before using
			// StorageEvent.Builder members.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/storage/StorageEvent$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("free_disk_space_mb")]
		public int FreeDiskSpaceMb {
			get {
				// Reads the Java int field directly rather than through a getter, so any value
				// from int.MinValue to int.MaxValue can come back.
				return _members.InstanceFields.GetInt32Value ("free_disk_space_mb.I", this);
			}
			set {
				// Writes straight into the Java field of an existing message without going through
				// a builder.
				_members.InstanceFields.SetValue ("free_disk_space_mb.I", this, value);
			}
		}
		[Register ("total_disk_space_mb")]
		public int TotalDiskSpaceMb {
			get {
				return _members.InstanceFields.GetInt32Value ("total_disk_space_mb.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("total_disk_space_mb.I", this, value);
			}
		}
		
		[Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/storage/StorageEvent$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			
			/// <summary>
			/// Separate peer-member table bound to the nested Java Companion class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/storage/StorageEvent$Companion", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Storage.StorageEvent.Companion));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}
			
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{}
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the JNI calls finish, so its handle
					// stays valid while Java uses it.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
		[Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/storage/StorageEvent$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			
			/// <summary>
			/// Peer-member table bound to the nested Java Builder class, independent of the
			/// message's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/storage/StorageEvent$Builder", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Storage.StorageEvent.Builder));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}
			
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{}
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the message constructor, an already-bound wrapper skips creating another
				// Java object.
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/storage/StorageEvent;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Calls build through virtual dispatch and wraps the resulting Java message as
				// Java.Lang.Object, so callers must cast it to StorageEvent themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/storage/StorageEvent;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("free_disk_space_mb")]
			public int FreeDiskSpaceMb {
				get {
					// Builder fields mirror the message fields and are reached the same way, as
					// raw Java int fields.
					return _members.InstanceFields.GetInt32Value ("free_disk_space_mb.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("free_disk_space_mb.I", this, value);
				}
			}

			[Register ("total_disk_space_mb")]
			public int TotalDiskSpaceMb {
				get {
					return _members.InstanceFields.GetInt32Value ("total_disk_space_mb.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("total_disk_space_mb.I", this, value);
				}
			}
			[Register ("free_disk_space_mb", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/storage/StorageEvent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Storage.StorageEvent.Builder Free_disk_space_mb (int free_disk_space_mb)
			{
				// The id joins the method name and its JNI signature: one int argument, returning
				// the builder. Since a builder wrapper comes back, calls chain, for example new
				// Builder().Free_disk_space_mb(512).Total_disk_space_mb(1024).Build().
				const string __id = "free_disk_space_mb.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/storage/StorageEvent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is copied into a one-slot stack buffer that lives only for the
					// duration of this call.
					__args [0] = new JniArgumentValue (free_disk_space_mb);
					// Invokes the Java method nonvirtually and wraps the returned reference,
					// taking ownership of its local JNI reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Storage.StorageEvent.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("total_disk_space_mb", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/storage/StorageEvent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Storage.StorageEvent.Builder Total_disk_space_mb (int total_disk_space_mb)
			{
				// Same pattern as Free_disk_space_mb, applied to the total field.
				const string __id = "total_disk_space_mb.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/storage/StorageEvent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (total_disk_space_mb);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Storage.StorageEvent.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
