/*
 * Wraps the Java builder for the two-field IP message. A caller creates it, fills local_ip and
 * wan_ip, then calls Build to get the Java IpFingerPrintPb. Each field can be set in two ways: a
 * property that writes the Java field directly, or a method that calls the Java setter of the same
 * name and returns a builder for chaining. The managed object holds only a JNI handle, so the
 * values are stored in the Java builder. A typical sequence is new Builder(), then Local_ip(a),
 * then Wan_ip(b), then Build(). Member calls resolve through a static _members table separate from
 * the outer message's.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Common {
	public partial class IpFingerPrintPb {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='IpFingerPrintPb.Builder']"
		[Register ("com/stripe/proto/model/common/IpFingerPrintPb$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='IpFingerPrintPb.Builder']/field[@name='local_ip']"
			[Register ("local_ip")]
			public string LocalIp {
				// Reads the builder's local_ip field directly and reflects the field's current
				// value.
				get {
					const string __id = "local_ip.Ljava/lang/String;";
					// The field id combines the name with the JNI String type and is looked up on
					// IpFingerPrintPb$Builder.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Copies the Java text into a managed string, taking over the local reference
					// from the read.
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// A direct field write; unlike Local_ip, it runs no Java method code.
				set {
					const string __id = "local_ip.Ljava/lang/String;";
					// Creates the Java string as a local reference that lives only for this
					// setter.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference argp = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, argp);
					} finally {
						// Released in finally, so a failed write still frees the reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='IpFingerPrintPb.Builder']/field[@name='wan_ip']"
			[Register ("wan_ip")]
			public string WanIp {
				// Same field access pattern as LocalIp, applied to wan_ip.
				get {
					const string __id = "wan_ip.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Replaces only wan_ip; local_ip keeps its value.
				set {
					const string __id = "wan_ip.Ljava/lang/String;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference argp = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, argp);
					} finally {
						// The local reference is freed whether or not SetValue succeeds.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle of IpFingerPrintPb$Builder, not of the outer message.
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
				// Base Message.Builder code resolves members through this table, so it targets the
				// nested builder class.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The threshold class and type both come from _members and so always describe the
				// same class.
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
			/// Binds an existing Java builder reference; no Java constructor runs.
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
				// Returns at once when a Java peer is already attached, avoiding a second Java
				// object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Starts the Java no-argument constructor for this instance's actual runtime type.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be set before FinishCreateInstance, which is passed this.
				base.SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "XAPeerMembers preserved in the constructor.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2077", Justification = "Target Type is preserved in the Map")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070", Justification = "CreateInstance is marked with RUC but we still want to allow inheritance")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057", Justification = "Unrecognized value passed to the parameter of method. It's not possible to guarantee the availability of the target type.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
			[Register ("build", "()Lcom/stripe/proto/model/common/IpFingerPrintPb;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides the base Build; the Java build method returns IpFingerPrintPb.
				const string __id = "build.()Lcom/stripe/proto/model/common/IpFingerPrintPb;";
				try {
					// Virtual dispatch on the Java builder, with no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Returned as Java.Lang.Object, so a Java-side cast is needed to reach
					// IpFingerPrintPb members.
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
			[Register ("local_ip", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/IpFingerPrintPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.IpFingerPrintPb.Builder Local_ip (string? local_ip)
			{
				// Converts the possibly null argument into a Java string local reference.
				IntPtr native_local_ip = JNIEnv.NewString (local_ip);
				try {
					// One stack slot for the single String parameter, valid only during this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_local_ip);
					// Nonvirtual call to the local_ip method declared on IpFingerPrintPb$Builder,
					// whatever the object's runtime class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("local_ip.(Ljava/lang/String;)Lcom/stripe/proto/model/common/IpFingerPrintPb$Builder;", this, __args);
					// Wraps the returned Java builder reference as a managed Builder, so further
					// calls such as Wan_ip or Build can follow.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.IpFingerPrintPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The argument string is freed only after the Java call, which reads it, has
					// returned.
					JNIEnv.DeleteLocalRef (native_local_ip);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "XAPeerMembers preserved in the constructor.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2077", Justification = "Target Type is preserved in the Map")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070", Justification = "CreateInstance is marked with RUC but we still want to allow inheritance")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057", Justification = "Unrecognized value passed to the parameter of method. It's not possible to guarantee the availability of the target type.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
			[Register ("wan_ip", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/IpFingerPrintPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.IpFingerPrintPb.Builder Wan_ip (string? wan_ip)
			{
				// Same steps as Local_ip but bound to the Java wan_ip method; the two setters
				// differ only in name.
				IntPtr native_wan_ip = JNIEnv.NewString (wan_ip);
				try {
					// A single stack-allocated slot holds the one String argument for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_wan_ip);
					// The signature takes one String and returns IpFingerPrintPb$Builder; a
					// mismatch would fail the method lookup at run time.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("wan_ip.(Ljava/lang/String;)Lcom/stripe/proto/model/common/IpFingerPrintPb$Builder;", this, __args);
					// The result is a managed Builder wrapper around the reference the Java method
					// returned.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.IpFingerPrintPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Freed in finally, so an exception from the Java call does not leave the
					// reference behind.
					JNIEnv.DeleteLocalRef (native_wan_ip);
				}
			}
			/// <summary>
			/// Static table for IpFingerPrintPb$Builder; the $ in the name marks the nested Java
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/IpFingerPrintPb$Builder", typeof (Builder));
		}
	}
}
