/*
 * Exposes a Java hardware-description message class and its nested Builder and Companion classes
 * to C# through JNI, so managed code can read, write and build these objects while the wrappers
 * hold no copy of their data. Every property and method forwards to the Java object: getters read
 * a Java field by its name-and-descriptor key and wrap the returned handle, setters pass a
 * temporary local reference into the field and free it afterwards, and builder methods pass one
 * argument through a stack-allocated JNI array. Each of the three classes keeps one static
 * JniPeerMembers cache for its Java class, shared by all of its instances. One path to a message
 * is a new Builder, its fluent setters, then Build, whose Object result must be cast back to
 * HardwareModel; NewBuilder goes the other way from an existing message.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='HardwareModel']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/common/HardwareModel", DoNotGenerateAcw=true)]
	public sealed class HardwareModel : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Reads the Java static field ADAPTER anew on each access, since the getter caches
		/// nothing; Wire uses a ProtoAdapter to encode and decode messages of this type.
		/// </summary>
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// StaticFields needs no instance; the key is the field name, a dot, then its JNI
				// type descriptor, and TransferLocalRef hands the fresh local reference to the
				// returned wrapper so the caller has nothing to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each of the seven object properties of this class reads and writes the Java instance
		/// field of the same registered name directly, so no Java accessor or validation code runs
		/// on either path.
		/// </summary>
		[Register ("lorbetix_hardware")]
		public global::Com.Stripe.Proto.Model.Common.LorbeTixHardware LorbetixHardware {
			get {
				// GetObjectValue yields a new local reference; TransferLocalRef gives it to
				// GetObject, which reuses an existing managed peer for that Java object or creates
				// one. A null Java field gives a zero handle, and GetObject returns null for it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LorbeTixHardware> (_members.InstanceFields.GetObjectValue ("lorbetix_hardware.Lcom/stripe/proto/model/common/LorbeTixHardware;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a local reference this setter owns, or IntPtr.Zero when
				// value is null, which stores a Java null in the field.
				var __id_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Once the field is written, the Java object holds its own reference, so the
					// temporary local one is no longer needed.
					_members.InstanceFields.SetValue ("lorbetix_hardware.Lcom/stripe/proto/model/common/LorbeTixHardware;", this, new JniObjectReference (__id_value));
				} finally {
					// Runs even when SetValue throws, so repeated sets cannot fill the limited JNI
					// local reference table.
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		/// <summary>
		/// Same get and set pattern as LorbetixHardware, keyed by the cots_hardware name and
		/// descriptor; a mistake in either part of the key makes the field lookup fail at run time.
		/// </summary>
		[Register ("cots_hardware")]
		public global::Com.Stripe.Proto.Model.Common.COTSHardware CotsHardware {
			get {
				// Reading after a set returns whatever the Java field holds at that moment, since
				// no managed field backs this property.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.COTSHardware> (_members.InstanceFields.GetObjectValue ("cots_hardware.Lcom/stripe/proto/model/common/COTSHardware;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cots_hardware.Lcom/stripe/proto/model/common/COTSHardware;", this, new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		/// <summary>
		/// Same pattern keyed by pos_info; the descriptor type must match the Java field's declared
		/// type exactly for the lookup to succeed.
		/// </summary>
		[Register ("pos_info")]
		public global::Com.Stripe.Proto.Model.Common.POSInfo PosInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.POSInfo> (_members.InstanceFields.GetObjectValue ("pos_info.Lcom/stripe/proto/model/common/POSInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Null clears the Java field, as in the other setters.
				var __id_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pos_info.Lcom/stripe/proto/model/common/POSInfo;", this, new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		/// <summary>
		/// Same pattern keyed by simulated_hardware.
		/// </summary>
		[Register ("simulated_hardware")]
		public global::Com.Stripe.Proto.Model.Common.SimulatedHardware SimulatedHardware {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.SimulatedHardware> (_members.InstanceFields.GetObjectValue ("simulated_hardware.Lcom/stripe/proto/model/common/SimulatedHardware;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("simulated_hardware.Lcom/stripe/proto/model/common/SimulatedHardware;", this, new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		/// <summary>
		/// Same pattern keyed by sunmi_hardware.
		/// </summary>
		[Register ("sunmi_hardware")]
		public global::Com.Stripe.Proto.Model.Common.SunmiHardware SunmiHardware {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.SunmiHardware> (_members.InstanceFields.GetObjectValue ("sunmi_hardware.Lcom/stripe/proto/model/common/SunmiHardware;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sunmi_hardware.Lcom/stripe/proto/model/common/SunmiHardware;", this, new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		/// <summary>
		/// Same pattern keyed by unknown_hardware.
		/// </summary>
		[Register ("unknown_hardware")]
		public global::Com.Stripe.Proto.Model.Common.UnknownHardware UnknownHardware {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.UnknownHardware> (_members.InstanceFields.GetObjectValue ("unknown_hardware.Lcom/stripe/proto/model/common/UnknownHardware;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("unknown_hardware.Lcom/stripe/proto/model/common/UnknownHardware;", this, new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		/// <summary>
		/// Same pattern keyed by verifone_hardware, the last of the seven fields.
		/// </summary>
		[Register ("verifone_hardware")]
		public global::Com.Stripe.Proto.Model.Common.VerifoneHardware VerifoneHardware {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VerifoneHardware> (_members.InstanceFields.GetObjectValue ("verifone_hardware.Lcom/stripe/proto/model/common/VerifoneHardware;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("verifone_hardware.Lcom/stripe/proto/model/common/VerifoneHardware;", this, new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for the Java HardwareModel type, shared with ThresholdClass; it belongs
		/// to the _members cache, so callers must not delete it. The new modifier hides the Message
		/// base's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Routes the Java.Interop base's field and method lookups through this class's cache
			// rather than the Message base's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type this wrapper binds; the runtime compares them with the actual type when
			// choosing how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java HardwareModel; transfer says whether the
		/// wrapper takes over the passed reference or makes its own from it.
		/// </summary>
		internal HardwareModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static, so it is built once when the class is first used; every property, constructor
		/// and method in HardwareModel resolves its Java field or method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/HardwareModel", typeof (HardwareModel));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='HardwareModel']/constructor[@name='HardwareModel' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HardwareModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have bound a handle, such as when Java made the
			// object first and the runtime is creating its managed peer; a second Java instance
			// must not be made then.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object before its constructor runs; the runtime type tells the
			// helper which Java class to allocate.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Binding the handle before the Java constructor runs lets any call back into managed
			// code during construction find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above, so it must come
			// after both StartCreateInstance and SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='HardwareModel']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/common/HardwareModel$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Calls Java newBuilder on this message; the result is typed Java.Lang.Object though
			// the Java method returns HardwareModel$Builder, so callers cast it, for example with
			// JavaCast, before using Builder members.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/common/HardwareModel$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='HardwareModel.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/common/HardwareModel$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// These properties touch the Java Builder object's own fields, not any
			/// HardwareModel's; writing one changes only this builder's state.
			/// </summary>
			[Register ("lorbetix_hardware")]
			public global::Com.Stripe.Proto.Model.Common.LorbeTixHardware LorbetixHardware {
				get {
					// A null builder field comes back as null here, by the same zero-handle path
					// as the message getters.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LorbeTixHardware> (_members.InstanceFields.GetObjectValue ("lorbetix_hardware.Lcom/stripe/proto/model/common/LorbeTixHardware;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Local reference owned here, or IntPtr.Zero for null, deleted in the finally
					// block below.
					var __id_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("lorbetix_hardware.Lcom/stripe/proto/model/common/LorbeTixHardware;", this, new JniObjectReference (__id_value));
					} finally {
						// Freed whether or not SetValue succeeds, as in the message setters.
						JNIEnv.DeleteLocalRef (__id_value);
					}
				}
			}

			/// <summary>
			/// Same pattern keyed by cots_hardware on the builder.
			/// </summary>
			[Register ("cots_hardware")]
			public global::Com.Stripe.Proto.Model.Common.COTSHardware CotsHardware {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.COTSHardware> (_members.InstanceFields.GetObjectValue ("cots_hardware.Lcom/stripe/proto/model/common/COTSHardware;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("cots_hardware.Lcom/stripe/proto/model/common/COTSHardware;", this, new JniObjectReference (__id_value));
					} finally {
						JNIEnv.DeleteLocalRef (__id_value);
					}
				}
			}

			/// <summary>
			/// Same pattern keyed by pos_info on the builder.
			/// </summary>
			[Register ("pos_info")]
			public global::Com.Stripe.Proto.Model.Common.POSInfo PosInfo {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.POSInfo> (_members.InstanceFields.GetObjectValue ("pos_info.Lcom/stripe/proto/model/common/POSInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("pos_info.Lcom/stripe/proto/model/common/POSInfo;", this, new JniObjectReference (__id_value));
					} finally {
						JNIEnv.DeleteLocalRef (__id_value);
					}
				}
			}

			/// <summary>
			/// Same pattern keyed by simulated_hardware on the builder.
			/// </summary>
			[Register ("simulated_hardware")]
			public global::Com.Stripe.Proto.Model.Common.SimulatedHardware SimulatedHardware {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.SimulatedHardware> (_members.InstanceFields.GetObjectValue ("simulated_hardware.Lcom/stripe/proto/model/common/SimulatedHardware;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("simulated_hardware.Lcom/stripe/proto/model/common/SimulatedHardware;", this, new JniObjectReference (__id_value));
					} finally {
						JNIEnv.DeleteLocalRef (__id_value);
					}
				}
			}

			/// <summary>
			/// Same pattern keyed by sunmi_hardware on the builder.
			/// </summary>
			[Register ("sunmi_hardware")]
			public global::Com.Stripe.Proto.Model.Common.SunmiHardware SunmiHardware {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.SunmiHardware> (_members.InstanceFields.GetObjectValue ("sunmi_hardware.Lcom/stripe/proto/model/common/SunmiHardware;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("sunmi_hardware.Lcom/stripe/proto/model/common/SunmiHardware;", this, new JniObjectReference (__id_value));
					} finally {
						JNIEnv.DeleteLocalRef (__id_value);
					}
				}
			}

			/// <summary>
			/// Same pattern keyed by unknown_hardware on the builder.
			/// </summary>
			[Register ("unknown_hardware")]
			public global::Com.Stripe.Proto.Model.Common.UnknownHardware UnknownHardware {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.UnknownHardware> (_members.InstanceFields.GetObjectValue ("unknown_hardware.Lcom/stripe/proto/model/common/UnknownHardware;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("unknown_hardware.Lcom/stripe/proto/model/common/UnknownHardware;", this, new JniObjectReference (__id_value));
					} finally {
						JNIEnv.DeleteLocalRef (__id_value);
					}
				}
			}

			/// <summary>
			/// Same pattern keyed by verifone_hardware on the builder.
			/// </summary>
			[Register ("verifone_hardware")]
			public global::Com.Stripe.Proto.Model.Common.VerifoneHardware VerifoneHardware {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VerifoneHardware> (_members.InstanceFields.GetObjectValue ("verifone_hardware.Lcom/stripe/proto/model/common/VerifoneHardware;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("verifone_hardware.Lcom/stripe/proto/model/common/VerifoneHardware;", this, new JniObjectReference (__id_value));
					} finally {
						JNIEnv.DeleteLocalRef (__id_value);
					}
				}
			}

			/// <summary>
			/// Java class handle for HardwareModel$Builder, separate from the outer class's because
			/// it comes from the Builder's own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base the Builder's cache so its lookups resolve against
				// HardwareModel$Builder rather than the Wire base builder.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Threshold pair for the Builder, with the same role as in the outer class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder, for example the one returned by the fluent methods
			/// below or by NewBuilder.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The Java name uses $ for the nested class; with a dot instead, the class lookup
			/// would fail when the type is first used.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/HardwareModel$Builder", typeof (Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='HardwareModel.Builder']/constructor[@name='HardwareModel.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the message constructor: skip creation when the base already bound
				// a handle.
				if (Handle != IntPtr.Zero)
					return;

				// Same allocate, bind, then construct order as the message constructor, with no
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='HardwareModel.Builder']/method[@name='lorbetix_hardware' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.LorbeTixHardware']]"
			[global::Android.Runtime.Register ("lorbetix_hardware", "(Lcom/stripe/proto/model/common/LorbeTixHardware;)Lcom/stripe/proto/model/common/HardwareModel$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.HardwareModel.Builder Lorbetix_hardware (global::Com.Stripe.Proto.Model.Common.LorbeTixHardware lorbetix_hardware)
			{
				// The key is the method name, a dot, then the full JNI signature including the
				// return type, so it must match the Java method exactly or the method ID lookup
				// fails.
				const string __id = "lorbetix_hardware.(Lcom/stripe/proto/model/common/LorbeTixHardware;)Lcom/stripe/proto/model/common/HardwareModel$Builder;";
				try {
					// One-slot argument array on the stack; it only needs to live for this call,
					// as JNI reads the arguments during the invocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes IntPtr.Zero, which Java receives as null; otherwise
					// the wrapper's existing handle is passed without making a new reference.
					__args [0] = new JniArgumentValue ((lorbetix_hardware == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lorbetix_hardware).Handle);
					// A non-virtual call runs the Builder class's own Java implementation even if
					// a Java subclass overrides it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the Builder reference Java returns; because the declared return type
					// is the Builder, calls such as Lorbetix_hardware(a).Pos_info(b).Build() can
					// be chained.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.HardwareModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper reachable until Java returns; without it the
					// collector could finalize the wrapper and release the handle in __args during
					// the call.
					GC.KeepAlive (lorbetix_hardware);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='HardwareModel.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/common/HardwareModel;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides the Wire base builder's Build and calls the Java build method; the
				// result is typed Java.Lang.Object, so callers cast it to HardwareModel.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/common/HardwareModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='HardwareModel.Builder']/method[@name='cots_hardware' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.COTSHardware']]"
			[global::Android.Runtime.Register ("cots_hardware", "(Lcom/stripe/proto/model/common/COTSHardware;)Lcom/stripe/proto/model/common/HardwareModel$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.HardwareModel.Builder Cots_hardware (global::Com.Stripe.Proto.Model.Common.COTSHardware cots_hardware)
			{
				// Same steps as Lorbetix_hardware: key, one-argument array, null as IntPtr.Zero,
				// non-virtual call, wrap, keep-alive.
				const string __id = "cots_hardware.(Lcom/stripe/proto/model/common/COTSHardware;)Lcom/stripe/proto/model/common/HardwareModel$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object reaches the Handle of the argument's wrapper.
					__args [0] = new JniArgumentValue ((cots_hardware == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cots_hardware).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.HardwareModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Held until the Java call above has returned.
					GC.KeepAlive (cots_hardware);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='HardwareModel.Builder']/method[@name='pos_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.POSInfo']]"
			[global::Android.Runtime.Register ("pos_info", "(Lcom/stripe/proto/model/common/POSInfo;)Lcom/stripe/proto/model/common/HardwareModel$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.HardwareModel.Builder Pos_info (global::Com.Stripe.Proto.Model.Common.POSInfo pos_info)
			{
				// Same steps for pos_info.
				const string __id = "pos_info.(Lcom/stripe/proto/model/common/POSInfo;)Lcom/stripe/proto/model/common/HardwareModel$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((pos_info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pos_info).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.HardwareModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the POSInfo wrapper alive through the call.
					GC.KeepAlive (pos_info);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='HardwareModel.Builder']/method[@name='simulated_hardware' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.SimulatedHardware']]"
			[global::Android.Runtime.Register ("simulated_hardware", "(Lcom/stripe/proto/model/common/SimulatedHardware;)Lcom/stripe/proto/model/common/HardwareModel$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.HardwareModel.Builder Simulated_hardware (global::Com.Stripe.Proto.Model.Common.SimulatedHardware simulated_hardware)
			{
				// Same steps for simulated_hardware.
				const string __id = "simulated_hardware.(Lcom/stripe/proto/model/common/SimulatedHardware;)Lcom/stripe/proto/model/common/HardwareModel$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((simulated_hardware == null) ? IntPtr.Zero : ((global::Java.Lang.Object) simulated_hardware).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.HardwareModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the SimulatedHardware wrapper alive through the call.
					GC.KeepAlive (simulated_hardware);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='HardwareModel.Builder']/method[@name='sunmi_hardware' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.SunmiHardware']]"
			[global::Android.Runtime.Register ("sunmi_hardware", "(Lcom/stripe/proto/model/common/SunmiHardware;)Lcom/stripe/proto/model/common/HardwareModel$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.HardwareModel.Builder Sunmi_hardware (global::Com.Stripe.Proto.Model.Common.SunmiHardware sunmi_hardware)
			{
				// Same steps for sunmi_hardware.
				const string __id = "sunmi_hardware.(Lcom/stripe/proto/model/common/SunmiHardware;)Lcom/stripe/proto/model/common/HardwareModel$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((sunmi_hardware == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sunmi_hardware).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.HardwareModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the SunmiHardware wrapper alive through the call.
					GC.KeepAlive (sunmi_hardware);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='HardwareModel.Builder']/method[@name='unknown_hardware' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.UnknownHardware']]"
			[global::Android.Runtime.Register ("unknown_hardware", "(Lcom/stripe/proto/model/common/UnknownHardware;)Lcom/stripe/proto/model/common/HardwareModel$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.HardwareModel.Builder Unknown_hardware (global::Com.Stripe.Proto.Model.Common.UnknownHardware unknown_hardware)
			{
				// Same steps for unknown_hardware.
				const string __id = "unknown_hardware.(Lcom/stripe/proto/model/common/UnknownHardware;)Lcom/stripe/proto/model/common/HardwareModel$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((unknown_hardware == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unknown_hardware).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.HardwareModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the UnknownHardware wrapper alive through the call.
					GC.KeepAlive (unknown_hardware);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='HardwareModel.Builder']/method[@name='verifone_hardware' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.VerifoneHardware']]"
			[global::Android.Runtime.Register ("verifone_hardware", "(Lcom/stripe/proto/model/common/VerifoneHardware;)Lcom/stripe/proto/model/common/HardwareModel$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.HardwareModel.Builder Verifone_hardware (global::Com.Stripe.Proto.Model.Common.VerifoneHardware verifone_hardware)
			{
				// Same steps for verifone_hardware.
				const string __id = "verifone_hardware.(Lcom/stripe/proto/model/common/VerifoneHardware;)Lcom/stripe/proto/model/common/HardwareModel$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((verifone_hardware == null) ? IntPtr.Zero : ((global::Java.Lang.Object) verifone_hardware).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.HardwareModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the VerifoneHardware wrapper alive through the call.
					GC.KeepAlive (verifone_hardware);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='HardwareModel.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/common/HardwareModel$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Java class handle for HardwareModel$Companion, from the Companion's own cache.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Companion's own cache, used for its constructor lookup.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Threshold pair for the Companion, with the same role as in the outer class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion instance.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cache keyed by the $Companion Java class name; created once when Companion is first
			/// used.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/HardwareModel$Companion", typeof (Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='HardwareModel.Companion']/constructor[@name='HardwareModel.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the other constructors against making a second Java instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Java constructor takes a Kotlin DefaultConstructorMarker; a null marker
					// becomes IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The same one-argument array goes to both StartCreateInstance and
					// FinishCreateInstance, since both look up the constructor by the
					// one-parameter signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					// Binds the handle before the Java constructor runs, as in the other
					// constructors.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper reachable until the Java constructor has finished
					// with its handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
