/*
 * Wraps the Java class io/ktor/http/ParametersImpl, a StringValuesImpl subclass that also
 * implements IParameters and maps names to lists of string values. It can be created empty or from
 * a dictionary of names to value lists. Both constructors create the Java object, bind it to this
 * wrapper and free any JNI references they made. InterfaceConsts exposes the Companion object of
 * the Parameters interface.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http']/class[@name='ParametersImpl']"
	[global::Android.Runtime.Register ("io/ktor/http/ParametersImpl", DoNotGenerateAcw=true)]
	public sealed class ParametersImpl : global::IO.Ktor.Util.StringValuesImpl, global::IO.Ktor.Http.IParameters {

		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http']/class[@name='ParametersImpl']/class[@name='Companion']/field[@name='Companion']"
			[Register ("Companion")]
			public static global::IO.Ktor.Http.ParametersCompanion Companion {
				get {
					// The Companion field is read through ParametersImpl's own member table, using
					// the key "Companion" plus the Parameters$Companion type descriptor. It is
					// fetched and wrapped again on every get.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.ParametersCompanion> (_members.StaticFields.GetObjectValue ("Companion.Lio/ktor/http/Parameters$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		/// <summary>
		/// Used by both constructors, the overrides and InterfaceConsts.Companion; it must name
		/// io/ktor/http/ParametersImpl exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/http/ParametersImpl", typeof (global::IO.Ktor.Http.ParametersImpl));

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
		internal ParametersImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.http']/class[@name='ParametersImpl']/constructor[@name='ParametersImpl' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ParametersImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, return without creating another Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The "()V" signature takes no arguments, so null stands in for the argument array in
			// both creation calls.
			const string __sig = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__sig, GetType (), null);
			// The handle must be bound between StartCreateInstance and FinishCreateInstance, so
			// FinishCreateInstance works on an instance that already has its Java peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__sig, this, null);
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.http']/class[@name='ParametersImpl']/constructor[@name='ParametersImpl' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;java.lang.String&gt;&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe ParametersImpl (global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> values) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The dictionary becomes one Java map local reference whose values are string lists,
			// matching Java's Map<String, List<String>>. For example, {"a": ["1", "2"]} passes one
			// key with two values.
			var native_values = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (values);
			try {
				const string __sig = "(Ljava/util/Map;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				var __r = _members.InstanceMethods.StartCreateInstance (__sig, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__sig, this, __args);
			} finally {
				// Frees the map reference whether or not construction throws. values is kept
				// reachable until the Java constructor has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				global::System.GC.KeepAlive (values);
			}
		}
	}
}
