/*
 * Exposes the Java singleton com.stripe.core.connectivity.SubnetMaskUtilities to managed code. Its
 * calls map a string or an Inet4Address to a boxed Integer, an int to an Inet4Address, and a
 * string to an Inet4Address. The wrapper's only constructor is internal, so callers reach every
 * method through Instance. Each method calls the matching Java method nonvirtually through the
 * shared _members table. All results are nullable Java objects, so callers must handle null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Connectivity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='SubnetMaskUtilities']"
	[global::Android.Runtime.Register ("com/stripe/core/connectivity/SubnetMaskUtilities", DoNotGenerateAcw=true)]
	public sealed partial class SubnetMaskUtilities : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='SubnetMaskUtilities']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static Com.Stripe.Core.Connectivity.SubnetMaskUtilities Instance {
			get {
				// Reads the Java INSTANCE field, which holds the object every method below is
				// called on. Each get crosses JNI again.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Connectivity.SubnetMaskUtilities> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/connectivity/SubnetMaskUtilities;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One member table for the type, tied to the JNI class name. Its caches spare later calls
		/// from repeating the method lookup behind each "name.signature" key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/connectivity/SubnetMaskUtilities", typeof (SubnetMaskUtilities));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base uses this handle, and ThresholdType below, to match the Java class to this
			// managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This method is repeated as the top-most in the type hierarchy, to ensure that subclassing works as expected
		internal SubnetMaskUtilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='SubnetMaskUtilities']/method[@name='inetAddressMappingToPrefixLength' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("inetAddressMappingToPrefixLength", "(Ljava/lang/String;)Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer? InetAddressMappingToPrefixLength (string? inetAddress)
		{
			// Two overloads share the Java name inetAddressMappingToPrefixLength. The parameter
			// type in this key, java.lang.String, is what selects this one rather than the
			// Inet4Address form.
			const string __id = "inetAddressMappingToPrefixLength.(Ljava/lang/String;)Ljava/lang/Integer;";
			// The string becomes a Java string local reference, which the finally block below
			// releases.
			var native_inetAddress = JNIEnv.NewString (inetAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inetAddress);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The Java method returns a boxed java.lang.Integer rather than an int, so the
				// result can be null. Check for null before calling IntValue().
				return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference even when the Java call throws; the delete is skipped
				// for a null argument.
				if (inetAddress is not null)
					JNIEnv.DeleteLocalRef (native_inetAddress);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='SubnetMaskUtilities']/method[@name='inetAddressMappingToPrefixLength' and count(parameter)=1 and parameter[1][@type='java.net.Inet4Address']]"
		[Register ("inetAddressMappingToPrefixLength", "(Ljava/net/Inet4Address;)Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer? InetAddressMappingToPrefixLength (global::Java.Net.Inet4Address? inetAddress)
		{
			const string __id = "inetAddressMappingToPrefixLength.(Ljava/net/Inet4Address;)Ljava/lang/Integer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null address goes to Java as a null reference. Otherwise the handle of the
				// existing Java object is passed, so no new local reference is created and none
				// needs deleting.
				__args [0] = new JniArgumentValue ((inetAddress == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inetAddress).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed peer reachable until the Java call has returned, so the peer
				// cannot be collected and its handle released while Java is still using it.
				GC.KeepAlive (inetAddress);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='SubnetMaskUtilities']/method[@name='prefixLengthToInetAddress' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("prefixLengthToInetAddress", "(I)Ljava/net/Inet4Address;", "")]
		public unsafe global::Java.Net.Inet4Address? PrefixLengthToInetAddress (int length)
		{
			const string __id = "prefixLengthToInetAddress.(I)Ljava/net/Inet4Address;";
			// An int goes into the argument slot by value, so, unlike the other methods, there is
			// no local reference to free and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (length);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// GetObject wraps the returned Inet4Address and takes over its local reference; a null
			// Java result gives null.
			return global::Java.Lang.Object.GetObject<Java.Net.Inet4Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='SubnetMaskUtilities']/method[@name='subnetMaskFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("subnetMaskFromString", "(Ljava/lang/String;)Ljava/net/Inet4Address;", "")]
		public unsafe global::Java.Net.Inet4Address? SubnetMaskFromString (string? text)
		{
			const string __id = "subnetMaskFromString.(Ljava/lang/String;)Ljava/net/Inet4Address;";
			// Same string handling as the String overload above; text is the single argument to
			// subnetMaskFromString.
			var native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.Net.Inet4Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (text is not null)
					JNIEnv.DeleteLocalRef (native_text);
			}
		}

	}
}
