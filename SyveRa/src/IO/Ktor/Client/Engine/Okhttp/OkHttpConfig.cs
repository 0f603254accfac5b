/*
 * Exposes the Java class io/ktor/client/engine/okhttp/OkHttpConfig to managed code and reaches all
 * of its members through JNI calls, which are looked up by name and signature in one static member
 * table. The public constructor builds the Java object in two steps, start and then finish, and
 * takes the resulting local reference as this object's handle. The internal constructor wraps a
 * Java reference that already exists. The ClientCacheSize accessors call the Java getter and
 * setter non-virtually.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Engine.Okhttp {
	[Android.Runtime.Register ("io/ktor/client/engine/okhttp/OkHttpConfig", DoNotGenerateAcw=true)]
	public sealed class OkHttpConfig : global::IO.Ktor.Client.Engine.HttpClientEngineConfig {
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every JNI lookup in this class goes through this shared table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so they describe this Java
			// class and this managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// `new` hides the base class's class_ref, so callers of this type get the OkHttpConfig
		/// Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The table is keyed by the JNI class name and the managed type, and it is static, so
		/// every instance shares it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/ktor/client/engine/okhttp/OkHttpConfig", typeof (OkHttpConfig));

		unsafe Java.Interop.JniObjectReference CreateInstance ()
		{
			// The "()V" signature selects the no-argument Java constructor, and null means no
			// argument array.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			return __r;
		}

		internal OkHttpConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe OkHttpConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java handle is already attached, so a second Java object is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			var __o = CreateInstance ();
			// TransferLocalRef hands the new local reference to this peer, which then owns it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishing needs `this` to already hold the handle, so this call must stay after
			// SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe int ClientCacheSize {
			[Register ("getClientCacheSize", "()I", "")]
			get {
				const string __id = "getClientCacheSize.()I";

				// Non-virtual invocation runs exactly this class's Java getter, and the id
				// combines the method name with its JNI signature.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setClientCacheSize", "(I)V", "")]
			set {
				const string __id = "setClientCacheSize.(I)V";
				// The single int argument lives in stack memory that is valid only during this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}
	}
}
