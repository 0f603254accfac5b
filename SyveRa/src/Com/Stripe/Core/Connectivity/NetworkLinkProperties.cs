/*
 * Carries a network link's DNS server list, subnet mask, gateway and IP address string between
 * managed code and a Java value class. The public constructor and Copy both turn the managed list
 * and string into temporary Java local references and pass them alongside the handles of the two
 * InetAddress wrappers. They release those temporaries in a finally block once Java returns. The
 * getters and Component1 to Component4 read the four values back through nonvirtual JNI calls,
 * converting the Java list and string into managed forms. The wrapper holds only its handle and
 * the shared _members table, and Copy returns a new wrapped instance without changing this one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Connectivity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='NetworkLinkProperties']"
	[global::Android.Runtime.Register ("com/stripe/core/connectivity/NetworkLinkProperties", DoNotGenerateAcw=true)]
	public sealed partial class NetworkLinkProperties : global::Java.Lang.Object {
		/// <summary>
		/// The JNI class handle resolved by _members for the Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime this class's table, so inherited JNI calls resolve against this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle the runtime compares against when deciding how to dispatch calls on
			// this wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members; the class is sealed, so it is always this
			// type.
			get { return _members.ManagedPeerType; }
		}

		// This constructor is responsible for initializing the object with the `Java.Interop.JniPeerMembers.PeerReference`
		// stored in the `peer` parameter.
		// `peer` represents an existing `JNIEnv::NewLocalRef() value `.
		// `transfer` indicates whether or not ownership of the `peer` JNI value is transferred to the constructed `Java.Lang.Object` (`JniHandleOwnership.TransferLocalRef`) or not (`JniHandleOwnership.DoNotTransfer`)
		// The game plan here is having a sealed class with a package-private constructor.
		// The sealed class means no one can invoke the constructor and then JLO's GetObject will return a null.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		internal NetworkLinkProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='NetworkLinkProperties']/constructor[@name='NetworkLinkProperties' and count(parameter)=4 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.net.InetAddress'] and parameter[3][@type='java.net.InetAddress'] and parameter[4][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		[Register (".ctor", "(Ljava/util/List;Ljava/net/InetAddress;Ljava/net/InetAddress;Ljava/lang/String;)V", "")]
		public unsafe NetworkLinkProperties (global::System.Collections.Generic.IList<global::Java.Net.InetAddress>? dnsServers, global::Java.Net.InetAddress? subnetMask, global::Java.Net.InetAddress? gateway, string? ipAddress) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Java built the object first and is attaching this wrapper, the handle is already
			// set and no second Java object must be made.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed list into a Java List local reference up front; the Java
			// constructor receives this reference, not the managed IList.
			IntPtr native_dnsServers = global::Android.Runtime.JavaList<global::Java.Net.InetAddress>.ToLocalJniHandle (dnsServers);
			// The IP address is passed as text rather than as an InetAddress like the other
			// values, so it needs its own Java string, which the finally deletes.
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			// Both temporaries are created before the try, so the finally can delete them even if
			// the constructor throws.
			try {
				// Four stack slots, one per constructor parameter in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_dnsServers);
				// A null mask becomes a null JNI reference; otherwise the wrapper's existing
				// handle is used, so that object stays with its caller.
				__args [1] = new JniArgumentValue ((subnetMask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subnetMask).Handle);
				// The gateway is the third argument, after the mask. Both are InetAddress, so
				// swapping them compiles and runs but hands Java each value in the other's place.
				__args [2] = new JniArgumentValue ((gateway == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gateway).Handle);
				// The string reference made above, passed in the last slot to match the String
				// parameter.
				__args [3] = new JniArgumentValue (native_ipAddress);
				// Allocates for GetType() and defers the four-argument constructor until the
				// handle is attached.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/net/InetAddress;Ljava/net/InetAddress;Ljava/lang/String;)V", GetType (), __args);
				// Setting the handle before the constructor runs is required, because
				// FinishCreateInstance targets this wrapper's reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor; the signature string must match the one used for
				// allocation, or the constructor lookup fails.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/net/InetAddress;Ljava/net/InetAddress;Ljava/lang/String;)V", this, __args);
			} finally {
				// JNI local reference slots are limited, so the list reference is dropped as soon
				// as Java returns. The new object reaches its values through its own fields, so
				// deleting these local references does not free them.
				JNIEnv.DeleteLocalRef (native_dnsServers);
				// Deletes the Java string made for the IP address, whether the constructor
				// returned or threw.
				JNIEnv.DeleteLocalRef (native_ipAddress);
				// KeepAlive holds the managed list and both address wrappers until the JNI work is
				// done, since only raw handles went into __args.
				global::System.GC.KeepAlive (dnsServers);
				global::System.GC.KeepAlive (subnetMask);
				global::System.GC.KeepAlive (gateway);
			}
		}

		/// <summary>
		/// Each read calls getDnsServers and wraps the returned Java List as a JavaList; the
		/// element type allows null entries.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.Net.InetAddress?> DnsServers {
			[Register ("getDnsServers", "()Ljava/util/List;", "")]
			get {
				const string __id = "getDnsServers.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle with TransferLocalRef takes over the returned local reference, so
				// it is not leaked across repeated reads.
				return global::Android.Runtime.JavaList<global::Java.Net.InetAddress>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// May be null; a null Java reference comes back as null, so callers must check before use.
		/// </summary>
		public unsafe global::Java.Net.InetAddress? Gateway {
			[Register ("getGateway", "()Ljava/net/InetAddress;", "")]
			[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
			get {
				const string __id = "getGateway.()Ljava/net/InetAddress;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned InetAddress and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the IP address back as a managed string on each access.
		/// </summary>
		public unsafe string? IpAddress {
			[Register ("getIpAddress", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getIpAddress.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// JNIEnv.GetString converts the Java string into a managed one and takes over the
				// local reference; a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// May be null, just like Gateway, and is read through the same wrapping path.
		/// </summary>
		public unsafe global::Java.Net.InetAddress? SubnetMask {
			[Register ("getSubnetMask", "()Ljava/net/InetAddress;", "")]
			[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
			get {
				const string __id = "getSubnetMask.()Ljava/net/InetAddress;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned mask and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='NetworkLinkProperties']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Java.Net.InetAddress?> Component1 ()
		{
			// Kotlin's component1 is the first constructor value, the DNS server list, so this
			// returns the same kind of wrapped list as DnsServers.
			const string __id = "component1.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Java.Net.InetAddress>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='NetworkLinkProperties']/method[@name='component2' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		[Register ("component2", "()Ljava/net/InetAddress;", "")]
		public unsafe global::Java.Net.InetAddress? Component2 ()
		{
			// component2 is the second constructor value, the subnet mask.
			const string __id = "component2.()Ljava/net/InetAddress;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='NetworkLinkProperties']/method[@name='component3' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		[Register ("component3", "()Ljava/net/InetAddress;", "")]
		public unsafe global::Java.Net.InetAddress? Component3 ()
		{
			// component3 is the third constructor value, the gateway. The data order puts the mask
			// before the gateway, unlike the getter names' alphabetical listing.
			const string __id = "component3.()Ljava/net/InetAddress;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='NetworkLinkProperties']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// component4 is the IP address string, converted and released as in IpAddress.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='NetworkLinkProperties']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.net.InetAddress'] and parameter[3][@type='java.net.InetAddress'] and parameter[4][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		[Register ("copy", "(Ljava/util/List;Ljava/net/InetAddress;Ljava/net/InetAddress;Ljava/lang/String;)Lcom/stripe/core/connectivity/NetworkLinkProperties;", "")]
		public unsafe global::Com.Stripe.Core.Connectivity.NetworkLinkProperties Copy (global::System.Collections.Generic.IList<global::Java.Net.InetAddress?>? dnsServers, global::Java.Net.InetAddress? subnetMask, global::Java.Net.InetAddress? gateway, string? ipAddress)
		{
			// Copy repeats the constructor's conversions because it sends new values, not this
			// object's. To keep a field, pass its current getter value: Copy(p.DnsServers,
			// p.SubnetMask, newGateway, p.IpAddress) changes only the gateway.
			IntPtr native_dnsServers = global::Android.Runtime.JavaList<global::Java.Net.InetAddress>.ToLocalJniHandle (dnsServers);
			// Creates a separate Java string for the address, which is deleted in the finally just
			// like in the constructor.
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			// The temporaries exist before the try, so they are released even if the copy call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_dnsServers);
				__args [1] = new JniArgumentValue ((subnetMask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subnetMask).Handle);
				__args [2] = new JniArgumentValue ((gateway == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gateway).Handle);
				__args [3] = new JniArgumentValue (native_ipAddress);
				// The id joins the method name with its full JNI signature, including the
				// NetworkLinkProperties return type.
				var __id = "copy.(Ljava/util/List;Ljava/net/InetAddress;Ljava/net/InetAddress;Ljava/lang/String;)Lcom/stripe/core/connectivity/NetworkLinkProperties;";
				// A nonvirtual instance call on this object; the Java copy method builds and
				// returns a separate NetworkLinkProperties.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned reference is wrapped with TransferLocalRef, and this instance is
				// left as it was.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.NetworkLinkProperties> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup mirrors the constructor: whether copy returned or threw, the temporaries
				// are deleted.
				JNIEnv.DeleteLocalRef (native_dnsServers);
				JNIEnv.DeleteLocalRef (native_ipAddress);
				// Keeps the list and both address wrappers alive until the call ends, since __args
				// carried only their handles.
				global::System.GC.KeepAlive (dnsServers);
				global::System.GC.KeepAlive (subnetMask);
				global::System.GC.KeepAlive (gateway);
			}
		}

		/// <summary>
		/// Shared lookup table for every JNI member in this class, keyed by the Java class name and
		/// this managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/connectivity/NetworkLinkProperties", typeof (NetworkLinkProperties));
	}
}
