/*
 * Turns ReaderUpdateListener callbacks into .NET events. IReaderUpdateListenerImplementor creates
 * its own Java peer of a registered class; each callback it receives invokes the matching handler
 * field with the stored sender and an EventArgs carrying the callback's value. The three EventArgs
 * classes only hold the exception, version or progress value. __IsEmpty reports whether every
 * handler field is null.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Core.Hardware.Updates {
	public partial class HandleReaderUpdateExceptionEventArgs : global::System.EventArgs {
		ReaderUpdateException e;
		public HandleReaderUpdateExceptionEventArgs (global::Com.Stripe.Core.Hardware.Updates.ReaderUpdateException? e)
		{
			this.e = e!;
		}
		public global::Com.Stripe.Core.Hardware.Updates.ReaderUpdateException Event {
			get { return e; }
		}
	}

	public partial class HandleTargetReaderVersionEventArgs : global::System.EventArgs {
		/// <summary>
		/// The version passed to HandleTargetReaderVersion, exposed through the Version property.
		/// </summary>
		ReaderVersion version;
		public HandleTargetReaderVersionEventArgs (global::Com.Stripe.Core.Hardware.Updates.ReaderVersion? version)
		{
			this.version = version!;
		}
		public global::Com.Stripe.Core.Hardware.Updates.ReaderVersion Version {
			get { return version; }
		}
	}

	public partial class HandleUpdateProgressEventArgs : global::System.EventArgs {
		/// <summary>
		/// Progress value exactly as received from the listener callback; no range is enforced
		/// here.
		/// </summary>
		float progress;
		public HandleUpdateProgressEventArgs (float progress)
		{
			this.progress = progress;
		}
		public float Progress {
			get { return progress; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/stripe/core/hardware/updates/ReaderUpdateListenerImplementor")]
	internal sealed partial class IReaderUpdateListenerImplementor : global::Java.Lang.Object, IReaderUpdateListener {

		object sender;

		/// <summary>
		/// The Java object is created in two steps: StartCreateInstance allocates an instance of
		/// the registered class with the no-argument constructor, the base takes ownership of that
		/// local reference, and FinishCreateInstance then runs the Java constructor on the handle.
		/// </summary>
		public IReaderUpdateListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/stripe/core/hardware/updates/ReaderUpdateListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// Passed unchanged as the sender of every event raised below.
			this.sender = sender;
		}

		public EventHandler HandleConfigUpdateCompleteHandler;
		public void HandleConfigUpdateComplete ()
		{
			// The handler is copied to a local before the null check so removal on another thread
			// cannot null it between check and call; with no handler the callback is ignored.
			var __h = HandleConfigUpdateCompleteHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler HandleFirmwareUpdateCompleteHandler;
		public void HandleFirmwareUpdateComplete ()
		{
			var __h = HandleFirmwareUpdateCompleteHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler HandleKeyUpdateCompleteHandler;
		public void HandleKeyUpdateComplete ()
		{
			var __h = HandleKeyUpdateCompleteHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<HandleReaderUpdateExceptionEventArgs> HandleReaderUpdateExceptionHandler;
		/// <summary>
		/// Wraps the exception, which may be null, in event args and raises the handler with the
		/// stored sender.
		/// </summary>
		public void HandleReaderUpdateException (global::Com.Stripe.Core.Hardware.Updates.ReaderUpdateException? e)
		{
			var __h = HandleReaderUpdateExceptionHandler;
			if (__h != null)
				__h (sender, new HandleReaderUpdateExceptionEventArgs (e));
		}

		public EventHandler<HandleTargetReaderVersionEventArgs> HandleTargetReaderVersionHandler;
		public void HandleTargetReaderVersion (global::Com.Stripe.Core.Hardware.Updates.ReaderVersion? version)
		{
			var __h = HandleTargetReaderVersionHandler;
			if (__h != null)
				__h (sender, new HandleTargetReaderVersionEventArgs (version));
		}

		public EventHandler<HandleUpdateProgressEventArgs> HandleUpdateProgressHandler;
		/// <summary>
		/// Creates a new HandleUpdateProgressEventArgs on each callback, only when a handler is
		/// attached.
		/// </summary>
		public void HandleUpdateProgress (float progress)
		{
			var __h = HandleUpdateProgressHandler;
			if (__h != null)
				__h (sender, new HandleUpdateProgressEventArgs (progress));
		}

		/// <summary>
		/// Returns false as soon as any of the six handler fields is set and true only when all are
		/// null, meaning no callback would reach managed code.
		/// </summary>
		internal static bool __IsEmpty (IReaderUpdateListenerImplementor value)
		{
			if (value.HandleConfigUpdateCompleteHandler != null)
				return false;
			if (value.HandleFirmwareUpdateCompleteHandler != null)
				return false;
			if (value.HandleKeyUpdateCompleteHandler != null)
				return false;
			if (value.HandleReaderUpdateExceptionHandler != null)
				return false;
			if (value.HandleTargetReaderVersionHandler != null)
				return false;
			if (value.HandleUpdateProgressHandler != null)
				return false;

			return true;
		}
	}

}
