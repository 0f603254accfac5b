/*
 * Managed counterpart of an abstract Java Throwable that carries a table name together with a
 * message and a cause. The public constructor turns the strings into Java strings and builds the
 * Java exception. Table reads getTable back from Java, and n_GetTable lets Java reach a managed
 * override of Table. Because the class is abstract, OfflineCipherExceptionInvoker is the concrete
 * type used to wrap Java instances that have no closer managed type.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Cipher {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineCipherException']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/cipher/OfflineCipherException", DoNotGenerateAcw=true)]
	public abstract class OfflineCipherException : global::Java.Lang.Throwable {
		/// <summary>
		/// JNI class handle of the exception type, resolved once through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by subclasses and by the invoker to wrap an exception that already exists in Java.
		/// </summary>
		protected OfflineCipherException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineCipherException']/constructor[@name='OfflineCipherException' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable'] and parameter[4][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		unsafe public OfflineCipherException (string? table, string? message, global::Java.Lang.Throwable? cause, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java object already exists, so nothing is built. The string conversions below
			// are skipped as well.
			if (Handle != IntPtr.Zero)
				return;

			// NewString creates local references. The finally block deletes them whether
			// construction succeeds or throws.
			IntPtr native_table = JNIEnv.NewString (table);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_table);
				__args [1] = new JniArgumentValue (native_message);
				// A null cause or marker reaches Java as a zero handle.
				__args [2] = new JniArgumentValue (((object) cause == null) ? IntPtr.Zero : cause.Handle);
				__args [3] = new JniArgumentValue (((object) _constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_table);
				JNIEnv.DeleteLocalRef (native_message);
				// Keeps the cause and marker wrappers alive until Java no longer needs their
				// handles.
				GC.KeepAlive (cause);
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Delegate through which Java calls n_GetTable. It is created on first request and then
		/// cached.
		/// </summary>
		static Delegate? cb_getTable;
#pragma warning disable 0169
		static Delegate GetGetTableHandler ()
		{
			if (cb_getTable == null)
				cb_getTable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTable);
			return cb_getTable;
		}

		/// <summary>
		/// Called from Java. It reads Table on the managed peer, which may be an override, and
		/// returns the result as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetTable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Offlinemode.Cipher.OfflineCipherException __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Cipher.OfflineCipherException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.Table;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that managed subclasses can override it. The base getter calls getTable on
		/// the Java object and converts the returned string, releasing its local reference through
		/// TransferLocalRef.
		/// </summary>
		public virtual unsafe string? Table {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineCipherException']/method[@name='getTable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTable", "()Ljava/lang/String;", "GetGetTableHandler")]
			get {
				const string __id = "getTable.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/cipher/OfflineCipherException", typeof (OfflineCipherException));
	}

	/// <summary>
	/// Concrete wrapper registered under the same Java class name.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/offlinemode/cipher/OfflineCipherException", DoNotGenerateAcw=true)]
	internal class OfflineCipherExceptionInvoker : OfflineCipherException {
		public OfflineCipherExceptionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own members, so ThresholdType reports the invoker type rather than
		/// the abstract one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Uses the same Java class name as the abstract type, but is tied to the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/cipher/OfflineCipherException", typeof (OfflineCipherExceptionInvoker));
	}

}
#pragma warning restore 1591
