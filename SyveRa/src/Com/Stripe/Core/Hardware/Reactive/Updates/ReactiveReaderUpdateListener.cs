/*
 * Wraps the Java ReactiveReaderUpdateListener, which implements the reader update listener
 * interface, so .NET code can create one and pass update events to it over JNI. The parameterless
 * constructor builds a new Java object. The handle methods then forward completion events, an
 * update exception, a target version or a progress value. Unlike the nonvirtual calls in the other
 * wrappers here, these use abstract dispatch, so the Java implementation chosen at runtime
 * receives each event. All calls share one static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Reactive.Updates {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.reactive.updates']/class[@name='ReactiveReaderUpdateListener']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/reactive/updates/ReactiveReaderUpdateListener", DoNotGenerateAcw=true)]
	public sealed partial class ReactiveReaderUpdateListener : global::Java.Lang.Object, global::Com.Stripe.Core.Hardware.Updates.IReaderUpdateListener
	{
		/// <summary>
		/// JNI handle of the Java class, read from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1304:Specify CultureInfo", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table so the base class looks up members on this exact Java
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1304:Specify CultureInfo", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle for the base class; it comes from the same table as ThresholdType, so
			// the two always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1304:Specify CultureInfo", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type stored in the member table for this wrapper.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java listener that already exists; transfer says whether this wrapper takes
		/// ownership of the reference.
		/// </summary>
		internal ReactiveReaderUpdateListener (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the Java class and the method IDs that every handle method uses; the JNI class
		/// name must match exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/updates/ReactiveReaderUpdateListener", typeof (ReactiveReaderUpdateListener));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.hardware.reactive.updates']/class[@name='ReactiveReaderUpdateListener']/constructor[@name='ReactiveReaderUpdateListener' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1304:Specify CultureInfo", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code, leave alone.")]
		unsafe public ReactiveReaderUpdateListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only if a Java peer was attached during base construction; in
			// that case no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty because there are no argument wrappers to keep alive.
			try {
				// The Java constructor takes no arguments, so the descriptor is ()V and the
				// argument pointer is null.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached between the start and finish steps, because
				// FinishCreateInstance operates on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.updates']/class[@name='ReactiveReaderUpdateListener']/method[@name='handleConfigUpdateComplete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("handleConfigUpdateComplete", "()V", "")]
		unsafe public void HandleConfigUpdateComplete ()
		{
			// Virtual JNI call on the interface method, so the runtime Java implementation runs;
			// it takes no arguments and returns nothing.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("handleConfigUpdateComplete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.updates']/class[@name='ReactiveReaderUpdateListener']/method[@name='handleFirmwareUpdateComplete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("handleFirmwareUpdateComplete", "()V", "")]
		unsafe public void HandleFirmwareUpdateComplete ()
		{
			// Same virtual dispatch as HandleConfigUpdateComplete, for the firmware completion
			// event.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("handleFirmwareUpdateComplete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.updates']/class[@name='ReactiveReaderUpdateListener']/method[@name='handleKeyUpdateComplete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("handleKeyUpdateComplete", "()V", "")]
		unsafe public void HandleKeyUpdateComplete ()
		{
			// Same virtual dispatch, for the key update completion event.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("handleKeyUpdateComplete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.updates']/class[@name='ReactiveReaderUpdateListener']/method[@name='handleReaderUpdateException' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.updates.ReaderUpdateException']]"
		[global::Android.Runtime.Register ("handleReaderUpdateException", "(Lcom/stripe/core/hardware/updates/ReaderUpdateException;)V", "")]
		unsafe public void HandleReaderUpdateException (global::Com.Stripe.Core.Hardware.Updates.ReaderUpdateException e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The exception is passed by its Throwable handle; a null exception becomes a null
				// Java reference.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				// Virtual call, so the Java implementation decides how the exception is handled.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("handleReaderUpdateException.(Lcom/stripe/core/hardware/updates/ReaderUpdateException;)V", this, __args);
			} finally {
				// Keeps the exception wrapper alive until Java has received its handle.
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.updates']/class[@name='ReactiveReaderUpdateListener']/method[@name='handleTargetReaderVersion' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.updates.ReaderVersion']]"
		[global::Android.Runtime.Register ("handleTargetReaderVersion", "(Lcom/stripe/core/hardware/updates/ReaderVersion;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1304:Specify CultureInfo", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code, leave alone.")]
		unsafe public void HandleTargetReaderVersion (global::Com.Stripe.Core.Hardware.Updates.ReaderVersion? version)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// version is nullable; null is sent as a null Java reference, and otherwise the
				// wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("handleTargetReaderVersion.(Lcom/stripe/core/hardware/updates/ReaderVersion;)V", this, __args);
			} finally {
				// Keeps the version wrapper alive until the JNI call returns.
				global::System.GC.KeepAlive (version);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.updates']/class[@name='ReactiveReaderUpdateListener']/method[@name='handleUpdateProgress' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("handleUpdateProgress", "(F)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1304:Specify CultureInfo", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code, leave alone.")]
		unsafe public void HandleUpdateProgress (float progress)
		{
			// Method key made of the name, a dot, and the descriptor (F)V, which means one float
			// argument and no result.
			const string __id = "handleUpdateProgress.(F)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The float is passed by value, so there is no wrapper to keep alive, which is why
			// this method has no try/finally.
			__args [0] = new JniArgumentValue (progress);
			// Virtual dispatch delivers the progress value to whichever Java implementation is
			// attached.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
