/*
 * Wraps the Java ReaderTypeChangedEvent, a HardwareListenerEvent that carries a java.util.EnumSet
 * named types. The set is passed and returned as a Java object reference, so managed code sees it
 * as an untyped Java.Util.EnumSet, not as a typed managed collection. The constructor allocates
 * the Java object, binds it to this wrapper and then runs the Java constructor. Types, Component1
 * and Copy call their Java methods non-virtually through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='ReaderTypeChangedEvent']"
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/ReaderTypeChangedEvent", DoNotGenerateAcw=true)]
	public sealed partial class ReaderTypeChangedEvent : global::Com.Stripe.Core.Paymentcollection.HardwareListenerEvent {

		/// <summary>
		/// JNI class handle from _members, hiding the base class's value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes base-class calls resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class and managed type to the base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without constructing one.
		/// </summary>
		internal ReaderTypeChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared per-type member table, keyed on the JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/paymentcollection/ReaderTypeChangedEvent", typeof (ReaderTypeChangedEvent));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='ReaderTypeChangedEvent']/constructor[@name='ReaderTypeChangedEvent' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/EnumSet;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1136:Include a 'cancellationToken' parameter", Justification = "Bindings in another assembly can't be changed.")]
		public unsafe ReaderTypeChangedEvent (global::Java.Util.EnumSet? types) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when the base has already bound a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null set is sent as a null reference; otherwise the EnumSet wrapper's handle
				// is passed.
				__args [0] = new JniArgumentValue ((types == null) ? IntPtr.Zero : ((global::Java.Lang.Object) types).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/EnumSet;)V", GetType (), __args);
				// Binds the allocated object before FinishCreateInstance runs the Java
				// constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/EnumSet;)V", this, __args);
			} finally {
				// The set's wrapper must stay reachable while only its raw handle is in the
				// arguments.
				GC.KeepAlive (types);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='ReaderTypeChangedEvent']/field[@name='types']"
		public unsafe global::Java.Util.EnumSet? Types {
			[Register ("getTypes", "()Ljava/util/EnumSet;", "")]
			get  {
				// Key of getTypes plus its signature, used to find the method ID.
				const string __id = "getTypes.()Ljava/util/EnumSet;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as an EnumSet that owns it; null gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='ReaderTypeChangedEvent']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/util/EnumSet;", "")]
		public unsafe global::Java.Util.EnumSet? Component1 ()
		{
			// Returns the same EnumSet type as getTypes, through the Java component1 method.
			const string __id = "component1.()Ljava/util/EnumSet;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='ReaderTypeChangedEvent']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
		[Register ("copy", "(Ljava/util/EnumSet;)Lcom/stripe/core/paymentcollection/ReaderTypeChangedEvent;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1136:Include a 'cancellationToken' parameter", Justification = "Bindings in another assembly can't be changed.")]
		public unsafe global::Com.Stripe.Core.Paymentcollection.ReaderTypeChangedEvent Copy (global::Java.Util.EnumSet? types)
		{
			// Copy passes a new set to the Java copy method and returns the event it builds.
			const string __id = "copy.(Ljava/util/EnumSet;)Lcom/stripe/core/paymentcollection/ReaderTypeChangedEvent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as the constructor.
				__args [0] = new JniArgumentValue ((types == null) ? IntPtr.Zero : ((global::Java.Lang.Object) types).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Calls copy non-virtually and wraps the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.ReaderTypeChangedEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps types alive until the call ends, even on an exception.
				GC.KeepAlive (types);
			}
		}

	}
}
