/*
 * Wraps a Java Wire message that carries two string fields, local_ip and wan_ip. Each property
 * reads or writes its Java field through JNI on every access, and NewBuilder asks the Java object
 * for its builder. The two fields are independent: setting one never touches the other, and the
 * managed object stores neither value itself. All member lookups share the static _members table
 * keyed by the Java class name. The handle set by a constructor must be in place before any field
 * or method is used.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='IpFingerPrintPb']"
	[Register ("com/stripe/proto/model/common/IpFingerPrintPb", DoNotGenerateAcw=true)]
	public sealed partial class IpFingerPrintPb : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='IpFingerPrintPb']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Fetches the static ADAPTER field through JNI on each access; no managed copy is
			// stored.
			get {
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef passes ownership of the field's local reference into the
				// wrapper lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='IpFingerPrintPb']/field[@name='local_ip']"
		[Register ("local_ip")]
		public string LocalIp {
			// Reads local_ip directly from the Java field and copies the value into a new managed
			// string.
			get {
				const string __id = "local_ip.Ljava/lang/String;";
				// The field id is the name plus its JNI type; Ljava/lang/String; must match the
				// Java field's type.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new Java string in local_ip, replacing the previous value.
			set {
				const string __id = "local_ip.Ljava/lang/String;";
				// Local reference to a freshly created Java string.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniObjectReference argp = new JniObjectReference (native_value);
					// SetValue makes the field hold its own reference, independent of the local
					// one.
					_members.InstanceFields.SetValue (__id, this, argp);
				} finally {
					// Frees the local reference on every path, including when SetValue throws,
					// since the field now holds its own reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='IpFingerPrintPb']/field[@name='wan_ip']"
		[Register ("wan_ip")]
		public string WanIp {
			// Same pattern as LocalIp but against the wan_ip field; the ids differ only in the
			// field name.
			get {
				const string __id = "wan_ip.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Copies the Java text of wan_ip into a managed string and takes over the local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes only wan_ip; local_ip is left unchanged.
			set {
				const string __id = "wan_ip.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniObjectReference argp = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, argp);
				} finally {
					// The local reference is released after the field assignment, whether or not
					// it succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle of IpFingerPrintPb from the shared table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared static table to base-class code so its lookups target
			// IpFingerPrintPb.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members derive from _members, which keeps the class handle and the
			// managed type in step.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2076", Justification = "XAPeerMembers preserved in the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075", Justification = "JNI handles boxing of Value Type instances.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrap-only constructor that binds an existing Java reference according to transfer and
		/// creates nothing new.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
		internal IpFingerPrintPb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "XAPeerMembers preserved in the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070", Justification = "CreateInstance is marked with RUC but we still want to allow inheritance")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057", Justification = "Unrecognized value passed to the parameter of method. It's not possible to guarantee the availability of the target type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "AOT101:XAPeerMembers.ThresholdType points to System.Object, if you need AOT please create the instance type in your assembly.", Justification = "ThresholdType points to System.Object, if you need AOT please create the instance type in your assembly.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
		[Register (".ctor", "()V", "")]
		public unsafe IpFingerPrintPb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves an already bound Java peer in place instead of creating a second object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Begins the Java no-argument constructor for the real runtime type of this instance.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Binds the new reference before FinishCreateInstance, which operates on this.
			base.SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "XAPeerMembers preserved in the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2077", Justification = "Target Type is preserved in the Map")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070", Justification = "CreateInstance is marked with RUC but we still want to allow inheritance")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057", Justification = "Unrecognized value passed to the parameter of method. It's not possible to guarantee the availability of the target type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
		[Register ("newBuilder", "()Lcom/stripe/proto/model/common/IpFingerPrintPb$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The Java newBuilder takes no arguments and returns IpFingerPrintPb$Builder.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/common/IpFingerPrintPb$Builder;";
			try {
				// Virtual dispatch on the Java object; no argument array is needed.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returned as Java.Lang.Object, so a Java-side cast is needed to use it as
				// IpFingerPrintPb.Builder.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		/// <summary>
		/// Per-type table that ties the JNI name to IpFingerPrintPb; every id string above is
		/// resolved against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/IpFingerPrintPb", typeof (IpFingerPrintPb));
	}
}
