/*
 * Wraps Java classes for a time-of-day message whose only exposed value is a long read and written
 * through the Java field millis_after_midnight. Each of the three classes keeps its own static
 * JniPeerMembers table, keyed by the exact JNI class name, and every field, constructor and method
 * call resolves through that table by a name plus JNI signature string. The usual flow is to
 * create a Builder, set the value with Millis_after_midnight, and call Build, or to call
 * NewBuilder on an existing message. Results come back as local references that each wrapper takes
 * over with TransferLocalRef, and values are never copied into managed fields.
 */
namespace Com.Stripe.Proto.Model.Common {

	/// <summary>
	/// <para>A time of day. </para>
	/// </summary>
	/// <java-name>com/stripe/proto/model/common/TimeOfDayPb</java-name>
	[global::Android.Runtime.RegisterAttribute("com/stripe/proto/model/common/TimeOfDayPb", DoNotGenerateAcw = true)]
	public sealed class TimeOfDayPb : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Every lookup in TimeOfDayPb goes through this table, so the class name string must match
		/// the Java class exactly, including its package path.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/common/TimeOfDayPb", typeof (TimeOfDayPb));

		/// <java-name>ADAPTER</java-name>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// GetObjectValue returns a local reference to the static ADAPTER field, typed by
				// the Wire ProtoAdapter descriptor; TransferLocalRef hands ownership of that
				// reference to the new wrapper, and each call reads the field again rather than
				// caching it.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The key "millis_after_midnight.J" names the Java field and its JNI type, where J is a
		/// 64-bit long, matching the C# long here.
		/// </summary>
		[global::Android.Runtime.Register ("millis_after_midnight")]
		public long MillisAfterMidnight {
			get {
				// Reads the live Java field on every access, so a change made on the Java side is
				// seen at once.
				return _members.InstanceFields.GetInt64Value ("millis_after_midnight.J", this);
			}
			set {
				// Writes straight into the message's Java field with no range check, so any long,
				// including negatives, is stored as given.
				_members.InstanceFields.SetValue ("millis_after_midnight.J", this, value);
			}
		}


		/// <summary>
		/// Hides the base class_ref so code asking for this type's Java class gets TimeOfDayPb's
		/// class handle, not Message's.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes base class members resolve fields and methods
			// against TimeOfDayPb rather than Message.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer decides whether this
		/// wrapper takes over the given reference.
		/// </summary>
		internal TimeOfDayPb (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// ()V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TimeOfDayPb () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle means a Java object is
			// already bound and creating a second one must be skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound between Start and Finish so the managed peer is registered
			// before the Java constructor runs in FinishCreateInstance.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// newBuilder
		/// </java-name>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/common/TimeOfDayPb$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The Java method returns a TimeOfDayPb$Builder, but the result is wrapped only as
			// Java.Lang.Object, so callers need JavaCast to reach Builder members.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/common/TimeOfDayPb$Builder;";
			try {
				// InvokeAbstractObjectMethod dispatches virtually on the Java object, so a Java
				// override of newBuilder is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <java-name>com/stripe/proto/model/common/TimeOfDayPb$Builder</java-name>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/model/common/TimeOfDayPb$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Builder has its own table keyed by the nested class name with a dollar sign; sharing
			/// the outer table would look up members on the wrong Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/common/TimeOfDayPb$Builder", typeof (global::Com.Stripe.Proto.Model.Common.TimeOfDayPb.Builder));

			[global::Android.Runtime.Register ("millis_after_midnight")]
			public long MillisAfterMidnight {
				get {
					// Reads the builder's own Java field, which is separate from the field of any
					// message already built.
					return _members.InstanceFields.GetInt64Value ("millis_after_midnight.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("millis_after_midnight.J", this, value);
				}
			}


			internal static new System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Builder (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// ()V
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Same create, bind, finish order as the message constructor, for the same reason.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <java-name>
			/// build
			/// </java-name>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/common/TimeOfDayPb;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// The built message is wrapped only as Java.Lang.Object, so it must be cast to
				// TimeOfDayPb before its MillisAfterMidnight is read.
				const string __id = "build.()Lcom/stripe/proto/model/common/TimeOfDayPb;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <java-name>
			/// millis_after_midnight
			/// </java-name>
			[global::Android.Runtime.Register ("millis_after_midnight", "(J)Lcom/stripe/proto/model/common/TimeOfDayPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.TimeOfDayPb.Builder Millis_after_midnight (long millis_after_midnight)
			{
				// The signature takes a long (J) and returns a Builder, which lets setter calls be
				// chained before Build.
				const string __id = "millis_after_midnight.(J)Lcom/stripe/proto/model/common/TimeOfDayPb$Builder;";
				
				// One stack slot holds the single long argument, and it lives only for the length
				// of this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (millis_after_midnight);
				try {
					// A nonvirtual call runs the Builder class's own Java method directly, without
					// dispatching to any subclass.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.TimeOfDayPb.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps the Kotlin companion class of the message; the only things it exposes are its
		/// constructor and the peer plumbing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/model/common/TimeOfDayPb$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : global::Java.Lang.Object {

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/common/TimeOfDayPb$Companion", typeof (global::Com.Stripe.Proto.Model.Common.TimeOfDayPb.Companion));

			internal static new System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// (Lkotlin/jvm/internal/DefaultConstructorMarker;)V
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null marker is passed to Java as a null reference, IntPtr.Zero, instead of
				// throwing.
				__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the Java constructor has finished
					// with its handle, so it is not collected mid-call.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
