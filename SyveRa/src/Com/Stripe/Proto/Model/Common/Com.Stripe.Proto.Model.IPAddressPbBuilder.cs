/*
 * Wraps the Java builder for the single-string ip_address message. A caller creates it, sets
 * ip_address, then calls Build to obtain the Java IPAddressPb. The IpAddress property reads and
 * writes the Java field directly, while the Ip_address method calls the Java setter method of that
 * name and returns a builder for further calls. The builder's state lives on the Java side and the
 * managed object carries only its handle. Members resolve through the builder's own static
 * _members table, which is separate from the one on the enclosing IPAddressPb class.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Common {
	public partial class IPAddressPb {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='IPAddressPb.Builder']"
		[Register ("com/stripe/proto/model/common/IPAddressPb$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='IPAddressPb.Builder']/field[@name='ip_address']"
			[Register ("ip_address")]
			public string IpAddress {
				// Reads the builder's ip_address field directly, not through a Java getter, so it
				// shows whatever the field currently holds.
				get {
					const string __id = "ip_address.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetString copies the text into managed memory and takes over the local
					// reference from the field read.
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the field directly and bypasses the Java ip_address method, so any code
				// that method runs is not applied.
				set {
					const string __id = "ip_address.Ljava/lang/String;";
					// The Java string exists only as a local reference for the length of this
					// setter.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference argp = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, argp);
					} finally {
						// Released in finally, so an exception from SetValue does not leave the
						// local reference behind.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle of IPAddressPb$Builder, distinct from the handle of the outer
			/// message class.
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
				// Returns the builder's own table so base Message.Builder code resolves members on
				// IPAddressPb$Builder.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType both come from _members, so they always
				// describe IPAddressPb$Builder and its managed Builder type.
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
			/// Wraps an existing Java builder reference without constructing a new Java object.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "XAPeerMembers preserved in the constructor.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070", Justification = "CreateInstance is marked with RUC but we still want to allow inheritance")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057", Justification = "Unrecognized value passed to the parameter of method. It's not possible to guarantee the availability of the target type.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "AOT101:XAPeerMembers.ThresholdType points to System.Object, if you need AOT please create the instance type in your assembly.", Justification = "ThresholdType points to System.Object, if you need AOT please create the instance type in your assembly.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java peer is already bound to this instance.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Starts the Java no-argument constructor for the actual runtime type of this
				// instance.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				base.SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction after the handle is set; reversing these steps would
				// leave FinishCreateInstance without a handle to work on.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "XAPeerMembers preserved in the constructor.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2077", Justification = "Target Type is preserved in the Map")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070", Justification = "CreateInstance is marked with RUC but we still want to allow inheritance")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057", Justification = "Unrecognized value passed to the parameter of method. It's not possible to guarantee the availability of the target type.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
			[Register ("build", "()Lcom/stripe/proto/model/common/IPAddressPb;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides the base Build and calls the Java build method, whose Java return type
				// is IPAddressPb.
				const string __id = "build.()Lcom/stripe/proto/model/common/IPAddressPb;";
				try {
					// Virtual dispatch on the Java builder, with no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The message comes back as Java.Lang.Object, so getting an IPAddressPb
					// wrapper needs a Java-side cast.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "XAPeerMembers preserved in the constructor.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2077", Justification = "Target Type is preserved in the Map")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070", Justification = "CreateInstance is marked with RUC but we still want to allow inheritance")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057", Justification = "Unrecognized value passed to the parameter of method. It's not possible to guarantee the availability of the target type.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
			[Register ("ip_address", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/IPAddressPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.IPAddressPb.Builder Ip_address (string? ip_address)
			{
				// The signature allows a null ip_address, and the value is passed to NewString as
				// it is.
				IntPtr native_ip_address = JNIEnv.NewString (ip_address);
				try {
					// One argument slot for the single Java parameter, allocated on the stack and
					// gone when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ip_address);
					// Nonvirtual call, so the Java method declared on IPAddressPb$Builder runs
					// whatever the Java object's runtime class is.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("ip_address.(Ljava/lang/String;)Lcom/stripe/proto/model/common/IPAddressPb$Builder;", this, __args);
					// Wraps the returned builder reference as a managed Builder, so the result can
					// be used for further calls such as Build.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.IPAddressPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The argument string is freed only after the Java call has returned, because
					// the call still reads it.
					JNIEnv.DeleteLocalRef (native_ip_address);
				}
			}
			/// <summary>
			/// Static table for IPAddressPb$Builder; the $ in the JNI name marks a nested Java
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/IPAddressPb$Builder", typeof (Builder));
		}
	}
}
