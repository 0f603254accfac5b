/*
 * Lets managed code ask a Java singleton five yes/no questions about a DeviceType through JNI.
 * Callers take the wrapper from Instance and pass a DeviceType to one of the Is or Supports
 * methods. Each method packs that value's handle into one argument, calls the Java method
 * nonvirtually on the singleton and returns the Java boolean unchanged. All lookups go through the
 * one static _members table, keyed by method name plus JNI signature. The nested WhenMappings peer
 * has only a handle constructor and offers nothing to call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Extensions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='DeviceTypeExtensions']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/extensions/DeviceTypeExtensions", DoNotGenerateAcw=true)]
	public sealed partial class DeviceTypeExtensions : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class named in _members; it hides the inherited member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties this type to its Java class by slash-separated name. All five query methods and the
		/// INSTANCE read resolve here, so the name must match exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/extensions/DeviceTypeExtensions", typeof (DeviceTypeExtensions));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='DeviceTypeExtensions']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Syvera.Internal.Common.Extensions.DeviceTypeExtensions Instance {
			// Reads the Java static INSTANCE field of the Kotlin object. Each read performs a
			// fresh JNI lookup.
			get {
				const string __id = "INSTANCE.Lcom/stripe/syvera/internal/common/extensions/DeviceTypeExtensions;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes ownership of the returned local reference and releases it, so
				// the getter does no cleanup.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Extensions.DeviceTypeExtensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points inherited Java.Lang.Object code at this class's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class handle this peer type is bound at.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in _members.
			get { return _members.ManagedPeerType; }
		}

		

		// This is mapping Kotlin extension methods to C# code.
		internal DeviceTypeExtensions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='DeviceTypeExtensions']/method[@name='isMposDevice' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.DeviceType']]"
		[Register ("isMposDevice", "(Lcom/stripe/syvera/external/models/DeviceType;)Z", "")]
		public unsafe bool IsMposDevice (global::Com.Stripe.Syvera.External.Models.DeviceType? _this_isMposDevice)
		{
			// The trailing `Z` in the JNI signature marks a boolean return, which is why the
			// boolean invoke variant is used below.
			const string __id = "isMposDevice.(Lcom/stripe/syvera/external/models/DeviceType;)Z";
			try {
				// One stack slot for the DeviceType. Null is sent as IntPtr.Zero, that is a Java
				// null, so the result for null is decided by the Java method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_isMposDevice == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_isMposDevice).Handle);
				// The boolean comes back as a plain value, so no reference needs wrapping or
				// releasing, unlike the object-returning calls.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the DeviceType's peer alive until the JNI call has returned.
				GC.KeepAlive (_this_isMposDevice);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='DeviceTypeExtensions']/method[@name='isShopifyDevice' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.DeviceType']]"
		[Register ("isShopifyDevice", "(Lcom/stripe/syvera/external/models/DeviceType;)Z", "")]
		public unsafe bool IsShopifyDevice (global::Com.Stripe.Syvera.External.Models.DeviceType? _this_isShopifyDevice)
		{
			// Same argument packing, nonvirtual boolean call and KeepAlive as IsMposDevice; only
			// the method id differs.
			const string __id = "isShopifyDevice.(Lcom/stripe/syvera/external/models/DeviceType;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_isShopifyDevice == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_isShopifyDevice).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (_this_isShopifyDevice);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='DeviceTypeExtensions']/method[@name='isSmartDevice' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.DeviceType']]"
		[Register ("isSmartDevice", "(Lcom/stripe/syvera/external/models/DeviceType;)Z", "")]
		public unsafe bool IsSmartDevice (global::Com.Stripe.Syvera.External.Models.DeviceType? _this_isSmartDevice)
		{
			// Same call pattern as IsMposDevice, with its own method name in the id.
			const string __id = "isSmartDevice.(Lcom/stripe/syvera/external/models/DeviceType;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_isSmartDevice == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_isSmartDevice).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (_this_isSmartDevice);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='DeviceTypeExtensions']/method[@name='supportsEnableCustomerCancellation' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.DeviceType']]"
		[Register ("supportsEnableCustomerCancellation", "(Lcom/stripe/syvera/external/models/DeviceType;)Z", "")]
		public unsafe bool SupportsEnableCustomerCancellation (global::Com.Stripe.Syvera.External.Models.DeviceType? _this_supportsEnableCustomerCancellation)
		{
			// Same call pattern; only the id string changes, and it must match the Java method
			// name and signature exactly.
			const string __id = "supportsEnableCustomerCancellation.(Lcom/stripe/syvera/external/models/DeviceType;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_supportsEnableCustomerCancellation == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_supportsEnableCustomerCancellation).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (_this_supportsEnableCustomerCancellation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='DeviceTypeExtensions']/method[@name='supportsOnReaderTipping' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.DeviceType']]"
		[Register ("supportsOnReaderTipping", "(Lcom/stripe/syvera/external/models/DeviceType;)Z", "")]
		public unsafe bool SupportsOnReaderTipping (global::Com.Stripe.Syvera.External.Models.DeviceType? _this_supportsOnReaderTipping)
		{
			// Same call pattern as the other four queries, ending with the same KeepAlive on its
			// argument.
			const string __id = "supportsOnReaderTipping.(Lcom/stripe/syvera/external/models/DeviceType;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_supportsOnReaderTipping == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_supportsOnReaderTipping).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (_this_supportsOnReaderTipping);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='DeviceTypeExtensions.WhenMappings']"
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/extensions/DeviceTypeExtensions$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// JNI handle of the nested `$WhenMappings` Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Table for the nested Java class; nothing in this type looks anything up in it except
			/// the inherited plumbing.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/extensions/DeviceTypeExtensions$WhenMappings", typeof (DeviceTypeExtensions.WhenMappings));

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			

			/// <summary>
			/// The only constructor wraps an existing handle, so managed code cannot create a new
			/// instance of this class.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
