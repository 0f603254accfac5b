/*
 * Exposes a serializable Java parameter object that holds a list of IInput values. The constructor
 * and Copy each turn the managed IList into a temporary Java list handle, pass it to the Java
 * side, and then delete that local reference. Inputs and Component1 go the other way, wrapping the
 * returned Java list as an IList. No list is held on the managed side, and every call crosses JNI.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectInputsParameters']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/CollectInputsParameters", DoNotGenerateAcw=true)]
	public sealed partial class CollectInputsParameters : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI reference of the Java class, taken from the shared _members table.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object without running a Java constructor.
		/// </summary>
		internal CollectInputsParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectInputsParameters']/constructor[@name='CollectInputsParameters' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe CollectInputsParameters (IList<global::Com.Stripe.Syvera.External.Models.IInput?> inputs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already bound, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a local JNI reference to a Java list holding the inputs. The finally block
			// frees it whether the constructor call succeeds or throws.
			IntPtr native_inputs = global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.IInput>.ToLocalJniHandle (inputs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputs);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the temporary list reference after the call. Deleting a local reference
				// does not take the list away from anything on the Java side that stored it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputs);
				// Keeps the managed list alive until the handle built from it is no longer needed.
				GC.KeepAlive (inputs);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.IInput?> Inputs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectInputsParameters']/method[@name='getInputs' and count(parameter)=0]"
			[Register ("getInputs", "()Ljava/util/List;", "")]
			get {
				// Wraps the returned Java list as an IList of IInput, and the wrapper takes over
				// the local reference. Each read makes a new JNI call.
				return global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.IInput>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getInputs.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectInputsParameters']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.IInput?> Component1 ()
		{
			// Returns the same type as Inputs, taken from the Java component1 method.
			return global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.IInput>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectInputsParameters']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("copy", "(Ljava/util/List;)Lcom/stripe/syvera/external/models/CollectInputsParameters;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.CollectInputsParameters Copy (IList<global::Com.Stripe.Syvera.External.Models.IInput?> inputs)
		{
			// Same conversion and cleanup as the constructor; the list passed in is converted
			// again on every call.
			IntPtr native_inputs = global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.IInput>.ToLocalJniHandle (inputs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputs);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/util/List;)Lcom/stripe/syvera/external/models/CollectInputsParameters;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CollectInputsParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputs);
				GC.KeepAlive (inputs);
			}
		}

		/// <summary>
		/// Static table binding the JNI class name to this type; every call above looks up its
		/// method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/CollectInputsParameters", typeof (CollectInputsParameters));
	}
}
