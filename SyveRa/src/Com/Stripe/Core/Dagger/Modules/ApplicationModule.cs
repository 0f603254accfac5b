/*
 * Wraps an existing Java class so managed code can build it from an Application and call its five
 * provider methods through JNI. Every call goes through the shared _members table, which finds
 * Java members by name and signature on the class named in the Register attribute. Each provider
 * converts the Java result into a managed wrapper or a .NET string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Dagger.Modules
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is generated, so this binding points at
	/// the Java class already present under this name.
	/// </summary>
	[Android.Runtime.Register ("com/stripe/core/dagger/modules/ApplicationModule", DoNotGenerateAcw=true)]
	public sealed class ApplicationModule : global::Java.Lang.Object
	{
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This per-type JNI lookup table ties the Java class name to this managed type. class_ref,
		/// the threshold properties and every call read from it, so the name must match the Java
		/// class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/dagger/modules/ApplicationModule", typeof (ApplicationModule));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps a Java object that already exists.
		/// transfer says whether the wrapper takes over the handle's reference.
		/// </summary>
		internal ApplicationModule (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Application;)V", "")]
		public unsafe ApplicationModule (global::Android.App.Application application)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so the
			// constructor stops here and does not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null application is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;)V", this.GetType (), __args);
				// SetHandle must run before FinishCreateInstance, which is given this and
				// completes construction with the same signature and arguments. TransferLocalRef
				// hands the local reference to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;)V", this, __args);
			} finally {
				// Keeps application reachable until the JNI calls above return, because only its
				// raw handle was passed to Java.
				global::System.GC.KeepAlive (application);
			}
		}

		[global::Android.Runtime.Register ("provideApplication", "()Landroid/app/Application;", "")]
		public unsafe global::Android.App.Application? ProvideApplication ()
		{
			// Calls the Java method without virtual dispatch, keyed by "name.signature". GetObject
			// takes over the returned local reference and gives back a managed wrapper, or null
			// when Java returns null.
			return global::Java.Lang.Object.GetObject<Android.App.Application> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideApplication.()Landroid/app/Application;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("provideContentResolver", "()Landroid/content/ContentResolver;", "")]
		public unsafe global::Android.Content.ContentResolver? ProvideContentResolver ()
		{
			return global::Java.Lang.Object.GetObject<Android.Content.ContentResolver> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideContentResolver.()Landroid/content/ContentResolver;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("provideContext", "()Landroid/content/Context;", "")]
		public unsafe global::Android.Content.Context? ProvideContext ()
		{
			return global::Java.Lang.Object.GetObject<Android.Content.Context> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideContext.()Landroid/content/Context;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("provideFilesDirectory", "()Ljava/io/File;", "")]
		public unsafe global::Java.IO.File? ProvideFilesDirectory ()
		{
			return global::Java.Lang.Object.GetObject<Java.IO.File> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideFilesDirectory.()Ljava/io/File;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("providePackageName", "()Ljava/lang/String;", "")]
		public unsafe string? ProvidePackageName ()
		{
			// JNIEnv.GetString copies the Java string into a .NET string and takes over the local
			// reference. A Java null comes back as null.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("providePackageName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
