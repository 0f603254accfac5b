using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {

	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/ReaderSoftwareUpdate", DoNotGenerateAcw=true)]
	public sealed partial class ReaderSoftwareUpdate : global::Java.Lang.Object {
		/// <summary>
		/// Must name the same Java class as the Register attribute. The getters below look up their
		/// methods through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/ReaderSoftwareUpdate", typeof (ReaderSoftwareUpdate));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java reference. transfer decides whether the wrapper owns that
		/// reference afterwards.
		/// </summary>
		internal ReaderSoftwareUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Nullable: when the Java getter returns null, this property returns null.
		/// </summary>
		public unsafe global::Java.Util.Date? RequiredAt {
			[Register ("getRequiredAt", "()Ljava/util/Date;", "")]
			get {
				// The key is the getter name plus its JNI signature. A change to either on the
				// Java side breaks the lookup.
				const string __id = "getRequiredAt.()Ljava/util/Date;";
				// A non-virtual call runs this class's own getRequiredAt directly. There are no
				// arguments, so no argument buffer is passed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the local reference to the returned wrapper, so nothing
				// is left to free here.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the nested enum wrapper below. It is null when the Java getter returns null.
		/// </summary>
		public unsafe global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate.UpdateTimeEstimate? TimeEstimate {
			[Register ("getTimeEstimate", "()Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate$UpdateTimeEstimate;", "")]
			get {
				// The '$' in the return descriptor is the JVM binary name of the nested class, and
				// it must match that class's registration.
				const string __id = "getTimeEstimate.()Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate$UpdateTimeEstimate;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate.UpdateTimeEstimate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Nullable: a Java null comes back as a null string.
		/// </summary>
		public unsafe string? Version {
			[Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// With TransferLocalRef, the local reference is released once the string has been
				// read.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("com/stripe/syvera/external/models/ReaderSoftwareUpdate$UpdateTimeEstimate", DoNotGenerateAcw=true)]
		public sealed partial class UpdateTimeEstimate : global::Java.Lang.Enum {
			/// <summary>
			/// The '$' form is the JVM binary name of the nested class. Writing '.' here would make
			/// the class lookup fail.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/ReaderSoftwareUpdate$UpdateTimeEstimate", typeof (UpdateTimeEstimate));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Marks the nested Java enum class as the one the runtime calls straight into for
				// this wrapper type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a constant that already exists in Java. This constructor never allocates one.
			/// </summary>
			internal UpdateTimeEstimate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("LESS_THAN_ONE_MINUTE")]
			public static global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate.UpdateTimeEstimate LessThanOneMinute {
				get {
					// The field descriptor repeats the '$' class name. The name and the type must
					// both match the Java field, or the static lookup fails.
					const string __id = "LESS_THAN_ONE_MINUTE.Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate$UpdateTimeEstimate;";
					// The constant is read from Java on every access. It is not cached in this
					// class.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate.UpdateTimeEstimate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ONE_TO_TWO_MINUTES")]
			public static global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate.UpdateTimeEstimate OneToTwoMinutes {
				get {
					// Same rule as LessThanOneMinute: the name and the '$' descriptor must match
					// the Java field.
					const string __id = "ONE_TO_TWO_MINUTES.Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate$UpdateTimeEstimate;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate.UpdateTimeEstimate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TWO_TO_FIVE_MINUTES")]
			public static global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate.UpdateTimeEstimate TwoToFiveMinutes {
				get {
					// Same rule as LessThanOneMinute: the name and the '$' descriptor must match
					// the Java field.
					const string __id = "TWO_TO_FIVE_MINUTES.Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate$UpdateTimeEstimate;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate.UpdateTimeEstimate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FIVE_TO_FIFTEEN_MINUTES")]
			public static global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate.UpdateTimeEstimate FiveToFifteenMinutes {
				get {
					// Same rule as LessThanOneMinute: the name and the '$' descriptor must match
					// the Java field.
					const string __id = "FIVE_TO_FIFTEEN_MINUTES.Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate$UpdateTimeEstimate;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate.UpdateTimeEstimate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
