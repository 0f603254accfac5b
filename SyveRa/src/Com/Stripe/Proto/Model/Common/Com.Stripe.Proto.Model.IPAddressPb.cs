/*
 * Wraps a Java Wire message object that holds one string field, ip_address, so C# code can read
 * and write that field and ask the message for a builder. Every field read, field write, method
 * call and constructor call goes through the static _members table. That table is keyed by the
 * Java class name and resolves each member from a "name.signature" id string. The managed instance
 * holds only a JNI handle and the data stays in the Java object, so the public constructor must
 * finish before any property or NewBuilder is used on that instance.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='IPAddressPb']"
	[Register ("com/stripe/proto/model/common/IPAddressPb", DoNotGenerateAcw=true)]
	public sealed partial class IPAddressPb : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='IPAddressPb']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static ADAPTER field through JNI on each access; nothing is kept in a
			// managed field here.
			get {
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper
				// lookup, so no separate DeleteLocalRef is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='IPAddressPb']/field[@name='ip_address']"
		[Register ("ip_address")]
		public string IpAddress {
			get {
				const string __id = "ip_address.Ljava/lang/String;";
				// The id pairs the Java field name with its JNI type signature; both must match
				// the Java class or the lookup fails at run time.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString copies the Java text into a managed string and takes over the local
				// reference it was given.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ip_address.Ljava/lang/String;";
				// NewString creates the Java string as a JNI local reference, which has to be
				// released after use.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniObjectReference argp = new JniObjectReference (native_value);
					// The Java field keeps its own reference to the string, so releasing the local
					// reference afterwards does not clear the field.
					_members.InstanceFields.SetValue (__id, this, argp);
				} finally {
					// Runs even if SetValue throws, so repeated sets never build up local
					// references, which JNI limits per native frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle for IPAddressPb, taken from the same _members table used by every
		/// other member.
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
			// Exposes the shared static table so base-class code resolves members against this
			// Java class rather than the base Message class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so the class handle and
			// the managed type always describe the same class.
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
		/// Used to wrap an existing Java object; transfer says whether this wrapper takes over the
		/// incoming reference, and no new Java object is created.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
		internal IPAddressPb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "XAPeerMembers preserved in the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070", Justification = "CreateInstance is marked with RUC but we still want to allow inheritance")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057", Justification = "Unrecognized value passed to the parameter of method. It's not possible to guarantee the availability of the target type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "AOT101:XAPeerMembers.ThresholdType points to System.Object, if you need AOT please create the instance type in your assembly.", Justification = "ThresholdType points to System.Object, if you need AOT please create the instance type in your assembly.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
		[Register (".ctor", "()V", "")]
		public unsafe IPAddressPb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so creating
			// another would leave one of them unbound.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// GetType() passes the actual runtime type, so the runtime can tell whether the
			// instance is exactly IPAddressPb.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle must be stored before FinishCreateInstance, which receives this and works
			// through its handle.
			base.SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "XAPeerMembers preserved in the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2077", Justification = "Target Type is preserved in the Map")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070", Justification = "CreateInstance is marked with RUC but we still want to allow inheritance")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057", Justification = "Unrecognized value passed to the parameter of method. It's not possible to guarantee the availability of the target type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
		[Register ("newBuilder", "()Lcom/stripe/proto/model/common/IPAddressPb$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Method id in name.signature form; the Java method takes no arguments and returns
			// IPAddressPb$Builder.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/common/IPAddressPb$Builder;";
			try {
				// Invoked by virtual dispatch on the Java object, with no argument array.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is typed as Java.Lang.Object, so callers must cast it on the Java
				// side, for example with JavaCast, to reach IPAddressPb.Builder members.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		/// <summary>
		/// Per-type table that binds the JNI class name to this managed type; every id string above
		/// is resolved against it, so the class name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/IPAddressPb", typeof (IPAddressPb));
	}
}
