/*
 * Wraps the Java class io/ktor/http/ParametersSingleImpl, a StringValuesSingleImpl subclass that
 * implements IParameters for one name and its list of values. Its public constructor turns the
 * name and list into JNI local references, creates the Java object and binds it to this wrapper,
 * then frees those references. InterfaceConsts.Companion reads the Parameters companion object
 * through this class's member table.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http']/class[@name='ParametersSingleImpl']"
	[global::Android.Runtime.Register ("io/ktor/http/ParametersSingleImpl", DoNotGenerateAcw=true)]
	public sealed class ParametersSingleImpl : global::IO.Ktor.Util.StringValuesSingleImpl, global::IO.Ktor.Http.IParameters {

		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http']/class[@name='ParametersSingleImpl']/class[@name='Companion']/field[@name='Companion']"
			[Register ("Companion")]
			public static global::IO.Ktor.Http.ParametersCompanion Companion {
				get {
					// Fetches the static Companion field again on every get, using the
					// Parameters$Companion type descriptor in the key, and wraps the result.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.ParametersCompanion> (_members.StaticFields.GetObjectValue ("Companion.Lio/ktor/http/Parameters$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		/// <summary>
		/// Used by the constructor, the overrides and InterfaceConsts.Companion; it must name
		/// io/ktor/http/ParametersSingleImpl exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/http/ParametersSingleImpl", typeof (global::IO.Ktor.Http.ParametersSingleImpl));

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

		// This constructor is provided solely to allow inheritance; instances of this type are not expected
		// to be created through this constructor, and should be ignored.
		internal ParametersSingleImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.http']/class[@name='ParametersSingleImpl']/constructor[@name='ParametersSingleImpl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe ParametersSingleImpl (string name, global::System.Collections.Generic.IList<string> values) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, return without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			// The managed list becomes a java.util.List local reference. The argument order is
			// name first and then the values, as the signature requires.
			var native_values = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (values);
			try {
				const string __sig = "(Ljava/lang/String;Ljava/util/List;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_values);
				// The Java object is allocated, bound to this wrapper through SetHandle, and only
				// then finished, so these three calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__sig, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__sig, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				// Frees both local references whether or not construction throws. values is kept
				// reachable until the Java constructor has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				global::System.GC.KeepAlive (values);
			}
		}
	}
}
