/*
 * Wraps the Java singleton com/stripe/core/lorbetix/hardware/emv/CheckCardModeConverter, which
 * converts between a java.util.EnumSet and a CheckCardMode in both directions. Callers obtain the
 * object through Instance, which reads the Java INSTANCE field, and then call ToCheckCardMode or
 * ToReaderConfiguration. Each call marshals its one argument as a JNI reference, runs the Java
 * method and wraps the Java result as a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Lorbetix.Hardware.Emv
{
	// Metadata.xml XPath class reference: path="/package[@name='com.stripe.core.lorbetix.hardware.emv']/class[@name='CheckCardModeConverter']"
	[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/emv/CheckCardModeConverter", DoNotGenerateAcw=true)]
	public sealed partial class CheckCardModeConverter : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/package[@name='com.stripe.core.lorbetix.hardware.emv']/class[@name='CheckCardModeConverter']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Lorbetix.Hardware.Emv.CheckCardModeConverter Instance {
			get {
				// Reads the static field through a JNI call on every access; TransferLocalRef
				// hands the returned local reference to the wrapper, which releases it, so
				// repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Emv.CheckCardModeConverter> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/lorbetix/hardware/emv/CheckCardModeConverter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal CheckCardModeConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.core.lorbetix.hardware.emv']/class[@name='CheckCardModeConverter']/method[@name='toCheckCardMode' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
		[Register ("toCheckCardMode", "(Ljava/util/EnumSet;)Lcom/stripe/lorbetix/sdk/CheckCardMode;", "")]
		public unsafe global::Com.Stripe.Lorbetix.Sdk.CheckCardMode ToCheckCardMode (global::Java.Util.EnumSet? _this_toCheckCardMode)
		{
			// Key of method name plus JNI signature that _members uses to find and cache the Java
			// method; it must match the Register attribute exactly or the lookup fails.
			const string __id = "toCheckCardMode.(Ljava/util/EnumSet;)Lcom/stripe/lorbetix/sdk/CheckCardMode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as IntPtr.Zero, which Java sees as null; otherwise the
				// wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (_this_toCheckCardMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toCheckCardMode).Handle);
				// Nonvirtual call: the Java method of this exact class runs, whatever subclass the
				// object might be.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CheckCardMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed argument alive until the JNI call has returned, so a finalizer
				// cannot release its handle while Java is still using it.
				global::System.GC.KeepAlive (_this_toCheckCardMode);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.core.lorbetix.hardware.emv']/class[@name='CheckCardModeConverter']/method[@name='toReaderConfiguration' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.CheckCardMode']]"
		[Register ("toReaderConfiguration", "(Lcom/stripe/lorbetix/sdk/CheckCardMode;)Ljava/util/EnumSet;", "")]
		public unsafe global::Java.Util.EnumSet ToReaderConfiguration (global::Com.Stripe.Lorbetix.Sdk.CheckCardMode? _this_toReaderConfiguration)
		{
			const string __id = "toReaderConfiguration.(Lcom/stripe/lorbetix/sdk/CheckCardMode;)Ljava/util/EnumSet;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_toReaderConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toReaderConfiguration).Handle);
				// Same marshalling as ToCheckCardMode in the other direction: the CheckCardMode
				// handle goes in, and the Java EnumSet comes back wrapped with ownership of its
				// local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (_this_toReaderConfiguration);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/emv/CheckCardModeConverter", typeof (CheckCardModeConverter));
	}
}
