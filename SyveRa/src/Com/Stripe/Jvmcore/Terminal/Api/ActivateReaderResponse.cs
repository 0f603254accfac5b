/*
 * Lets .NET code build the Java activation-response object and read its fields through JNI. One
 * static peer-member table, keyed by the Java class name, backs every call. The public constructor
 * turns its nine arguments into a JNI argument array. It then creates the Java object and attaches
 * its handle to this wrapper. Each property calls the matching Java getter on that handle and
 * converts the result. No field values are stored on the .NET side, so every property read is a
 * fresh call into the Java object.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Terminal.Api {

	/// <java-name>com/stripe/jvmcore/terminal/api/ActivateReaderResponse</java-name>
	/// <kotlin-metadata>kotlin.Metadata</kotlin-metadata>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/api/ActivateReaderResponse", DoNotGenerateAcw=true)]
	public sealed partial class ActivateReaderResponse : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to its Java class by JNI name. The constructor, the threshold
		/// members and every getter look up their JNI class and method entries through this one
		/// static instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/terminal/api/ActivateReaderResponse", typeof (ActivateReaderResponse));

		/// <summary>
		/// Raw JNI class handle for the bound Java class, read from the same peer-member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the base wrapper, so lookups made on this instance use
		/// this class's JNI entries.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is safe to instantiate Type.MakeGenericType(System.Type[]) for non-generic collections, since they have no static constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the exact Java class and managed type of this
		/// wrapper. The runtime compares these against an instance's real type when deciding how to
		/// dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the incoming reference or leaves it with the caller.
		/// </summary>
		internal ActivateReaderResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.terminal.api']/class[@name='ActivateReaderResponse']/constructor[@name='ActivateReaderResponse' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.Long'] and parameter[9][@type='com.stripe.proto.model.merchant.ApiLocationPb']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;Lcom/stripe/proto/model/merchant/ApiLocationPb;)V", "")]
		public unsafe ActivateReaderResponse (string accountId, bool livemode, string readerId, string? stripeSessionToken, string? offlineStripeSessionToken, string rpcSessionToken, string connectionContextId, global::Java.Lang.Long? canonicalReaderVersion, global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb? location)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a nonzero handle here means a Java object was
			// already attached during base construction. Creating a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Six string arguments become JNI local references, and each is released in the
			// finally block. Only the two session-token arguments are declared nullable.
			IntPtr native_accountId = global::Android.Runtime.JNIEnv.NewString (accountId);
			IntPtr native_readerId = global::Android.Runtime.JNIEnv.NewString (readerId);
			IntPtr native_stripeSessionToken = global::Android.Runtime.JNIEnv.NewString (stripeSessionToken);
			IntPtr native_offlineStripeSessionToken = global::Android.Runtime.JNIEnv.NewString (offlineStripeSessionToken);
			IntPtr native_rpcSessionToken = global::Android.Runtime.JNIEnv.NewString (rpcSessionToken);
			IntPtr native_connectionContextId = global::Android.Runtime.JNIEnv.NewString (connectionContextId);
			try {
				// Holds nine slots: six strings, one boolean and two objects. They are filled in
				// the exact order of the constructor descriptor, and any mismatch would hand
				// values to the wrong Java parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_accountId);
				// Passed as a primitive, matching the Z in the descriptor, so there is no
				// reference to release.
				__args [1] = new global::Java.Interop.JniArgumentValue (livemode);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_readerId);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_stripeSessionToken);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_offlineStripeSessionToken);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_rpcSessionToken);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_connectionContextId);
				// The two object arguments reuse the wrappers' existing handles rather than new
				// references. A null wrapper becomes a zero handle, which JNI treats as a null
				// reference.
				__args [7] = new global::Java.Interop.JniArgumentValue (canonicalReaderVersion == null ? IntPtr.Zero : ((global::Java.Lang.Object) canonicalReaderVersion).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue (location == null ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				// Creation takes two steps with the same descriptor and arguments.
				// StartCreateInstance produces the Java instance for this managed type, SetHandle
				// attaches it, and FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;Lcom/stripe/proto/model/merchant/ApiLocationPb;)V", GetType (), __args);
				// TransferLocalRef gives this wrapper ownership of the returned local reference,
				// which is why the finally block does not release it.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;Lcom/stripe/proto/model/merchant/ApiLocationPb;)V", this, __args);
			} finally {
				// Runs even when creation throws, so the string references never pile up in the
				// JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accountId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_readerId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripeSessionToken);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_offlineStripeSessionToken);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rpcSessionToken);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_connectionContextId);
				// During the call the two wrappers are reached only through their raw handles.
				// KeepAlive stops them from being collected and releasing those handles before
				// Java is done.
				global::System.GC.KeepAlive (canonicalReaderVersion);
				global::System.GC.KeepAlive (location);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.api']/class[@name='ActivateReaderResponse']/method[@name='getAccountId' and count(parameter)=0]"
		public unsafe string AccountId {
			// Each string getter makes a nonvirtual JNI call by name and descriptor on this
			// object's handle. GetString then converts the returned Java string and takes over its
			// local reference.
			[global::Android.Runtime.Register ("getAccountId", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAccountId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.api']/class[@name='ActivateReaderResponse']/method[@name='getCanonicalReaderVersion' and count(parameter)=0]"
		public unsafe global::Java.Lang.Long CanonicalReaderVersion {
			// Returns a managed Java.Lang.Long wrapper, not a .NET long, so callers must unwrap
			// the value themselves.
			[global::Android.Runtime.Register ("getCanonicalReaderVersion", "()Ljava/lang/Long;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCanonicalReaderVersion.()Ljava/lang/Long;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.api']/class[@name='ActivateReaderResponse']/method[@name='getConnectionContextId' and count(parameter)=0]"
		public unsafe string ConnectionContextId {
			[global::Android.Runtime.Register ("getConnectionContextId", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getConnectionContextId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.api']/class[@name='ActivateReaderResponse']/method[@name='getLivemode' and count(parameter)=0]"
		public unsafe bool Livemode {
			// A boolean comes back as a primitive JNI value, leaving nothing to convert or
			// release.
			[global::Android.Runtime.Register ("getLivemode", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getLivemode.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.api']/class[@name='ActivateReaderResponse']/method[@name='getLocation' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb? Location {
			[global::Android.Runtime.Register ("getLocation", "()Lcom/stripe/proto/model/merchant/ApiLocationPb;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLocation.()Lcom/stripe/proto/model/merchant/ApiLocationPb;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.api']/class[@name='ActivateReaderResponse']/method[@name='getOfflineStripeSessionToken' and count(parameter)=0]"
		public unsafe string? OfflineStripeSessionToken {
			// Declared string?, like the matching constructor argument, so callers should allow
			// for an absent token.
			[global::Android.Runtime.Register ("getOfflineStripeSessionToken", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOfflineStripeSessionToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.api']/class[@name='ActivateReaderResponse']/method[@name='getReaderId' and count(parameter)=0]"
		public unsafe string ReaderId {
			[global::Android.Runtime.Register ("getReaderId", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getReaderId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.api']/class[@name='ActivateReaderResponse']/method[@name='getRpcSessionToken' and count(parameter)=0]"
		public unsafe string RpcSessionToken {
			[global::Android.Runtime.Register ("getRpcSessionToken", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRpcSessionToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.api']/class[@name='ActivateReaderResponse']/method[@name='getStripeSessionToken' and count(parameter)=0]"
		public unsafe string? StripeSessionToken {
			[global::Android.Runtime.Register ("getStripeSessionToken", "()Ljava/lang/String;", "")]
			get {
				// No value is cached, so every read crosses into Java again, and code reading
				// these properties in a loop pays that cost each time.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getStripeSessionToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
