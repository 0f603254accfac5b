/*
 * Wraps a Java factory that produces PosInfo objects, together with its nested Companion class. A
 * factory is built once from an ApplicationInformation. It is then asked for a PosInfo either with
 * no arguments or from two VersionInfoPb values and a DeviceInfo. Both creation methods make a
 * nonvirtual call on the factory's Java object and wrap the PosInfo it returns. Companion and the
 * outer class each keep their own _members table, keyed by their own Java class name, so each
 * resolves its members separately.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Terminal.Api {
	[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/api/PosInfoFactory", DoNotGenerateAcw=true)]
	public sealed partial class PosInfoFactory : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/api/PosInfoFactory$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// JNI handle of the nested Java class, read from Companion's own _members and not the
			/// outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base type Companion's own member table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.Call* does not require any virtual members")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:RequiresUnreferencedCode", Justification = "member's type extends other annotated types")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same class handle as Companion's class_ref.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.Call* does not require any virtual members")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:RequiresUnreferencedCode", Justification = "member's type extends other annotated types")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed Companion type _members was built with.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.Call* does not require any virtual members")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:RequiresUnreferencedCode", Justification = "member's type extends other annotated types")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The Java name joins the outer and nested class with '$', which is how the JVM names
			/// nested classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/api/PosInfoFactory$Companion", typeof (Companion));

			/// <summary>
			/// Wraps an existing Java Companion handle without creating a new object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/package[@name='com.stripe.jvmcore.terminal.api']/class[@name='PosInfoFactory.Companion']/constructor[@name='PosInfoFactory.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means a Java object is already bound, so the creation steps
				// are skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is passed as its handle, or as a null handle when it is null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// First creation step, using the one-parameter constructor signature and the
					// runtime type.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// The handle must be set before FinishCreateInstance, which is given this
					// instead of the raw handle.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature and arguments as the first
					// step.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until construction is done, since __args
					// holds only its handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}

		/// <summary>
		/// JNI handle of the outer factory class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base type the factory's member table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.Call* does not require any virtual members")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:RequiresUnreferencedCode", Justification = "member's type extends other annotated types")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same class handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.Call* does not require any virtual members")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:RequiresUnreferencedCode", Justification = "member's type extends other annotated types")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed PosInfoFactory type _members was built with.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.Call* does not require any virtual members")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:RequiresUnreferencedCode", Justification = "member's type extends other annotated types")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static table for the outer class. CreateForLocalPos and CreateForRemotePos find their
		/// Java methods here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/api/PosInfoFactory", typeof (PosInfoFactory));

		/// <summary>
		/// Wraps an existing Java factory handle, for example one handed back from Java.
		/// </summary>
		internal PosInfoFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.stripe.jvmcore.terminal.api']/class[@name='PosInfoFactory']/constructor[@name='PosInfoFactory' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.terminal.appinfo.ApplicationInformation']]"
		[Register (".ctor", "(Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;)V", "")]
		public unsafe PosInfoFactory (global::Com.Stripe.Jvmcore.Terminal.Appinfo.ApplicationInformation? appInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, so
			// construction is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null appInfo reaches the Java constructor as a null handle.
				__args [0] = new JniArgumentValue ((appInfo == null) ? IntPtr.Zero : appInfo.Handle);
				// First creation step, keyed by the ApplicationInformation constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;)V", ((object) this).GetType (), __args);
				// Binds the new object before the second step, which receives this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;)V", this, __args);
			} finally {
				// appInfo stays reachable until both steps are done.
				GC.KeepAlive (appInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.jvmcore.terminal.api']/class[@name='PosInfoFactory']/method[@name='createForLocalPos' and count(parameter)=0]"
		[Register ("createForLocalPos", "()Lcom/stripe/jvmcore/terminal/api/PosInfo;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Terminal.Api.PosInfo? CreateForLocalPos ()
		{
			// Takes no arguments, so the only input from this side is the factory object itself.
			const string __id = "createForLocalPos.()Lcom/stripe/jvmcore/terminal/api/PosInfo;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the returned Java PosInfo. TransferLocalRef passes ownership of the reference
			// to GetObject.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Api.PosInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.jvmcore.terminal.api']/class[@name='PosInfoFactory']/method[@name='createForRemotePos' and count(parameter)=3 and parameter[1][@type='com.stripe.proto.model.common.VersionInfoPb'] and parameter[2][@type='com.stripe.proto.model.common.VersionInfoPb'] and parameter[3][@type='com.stripe.proto.model.common.DeviceInfo']]"
		[Register ("createForRemotePos", "(Lcom/stripe/proto/model/common/VersionInfoPb;Lcom/stripe/proto/model/common/VersionInfoPb;Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/jvmcore/terminal/api/PosInfo;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Terminal.Api.PosInfo? CreateForRemotePos (global::Com.Stripe.Proto.Model.Common.VersionInfoPb? remotePosSdkVersionInfo, global::Com.Stripe.Proto.Model.Common.VersionInfoPb? remotePosSecondarySdkVersionInfo, global::Com.Stripe.Proto.Model.Common.DeviceInfo? remotePosDeviceInfo)
		{
			// The parameter order is SDK version, secondary SDK version, then device info. This
			// differs from PosInfo's constructor order of version, device, secondary, so arguments
			// must not be reordered to match the constructor.
			const string __id = "createForRemotePos.(Lcom/stripe/proto/model/common/VersionInfoPb;Lcom/stripe/proto/model/common/VersionInfoPb;Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/jvmcore/terminal/api/PosInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Three slots in the JNI signature order. Each null wrapper becomes a null handle.
				__args [0] = new JniArgumentValue ((remotePosSdkVersionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remotePosSdkVersionInfo).Handle);
				__args [1] = new JniArgumentValue ((remotePosSecondarySdkVersionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remotePosSecondarySdkVersionInfo).Handle);
				__args [2] = new JniArgumentValue ((remotePosDeviceInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remotePosDeviceInfo).Handle);
				// Nonvirtual instance call on the factory's handle.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned PosInfo, or gives null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Api.PosInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// No JNI reference is created here, so cleanup only keeps the three wrappers alive
				// until the call has returned.
				GC.KeepAlive (remotePosSdkVersionInfo);
				GC.KeepAlive (remotePosSecondarySdkVersionInfo);
				GC.KeepAlive (remotePosDeviceInfo);
			}
		}

	}
}
