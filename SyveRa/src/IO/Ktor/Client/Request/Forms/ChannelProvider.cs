/*
 * Wraps a Java object of class io/ktor/client/request/forms/ChannelProvider so managed code can
 * create one and read back its two values. Every member goes through the static _members table.
 * The public constructor passes a nullable Java Long size and a Function0 block to the Java
 * constructor. The Block and Size properties call the Java getters nonvirtually and wrap the
 * returned references as managed objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Request.Forms
{
	[Register ("io/ktor/client/request/forms/ChannelProvider", DoNotGenerateAcw = true)]
	public sealed class ChannelProvider : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI class handle held by _members, the same handle that ThresholdClass
		/// reports.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this type's member table, so inherited JNI calls
			// resolve against the ChannelProvider class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, where transfer says whether this peer takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		internal ChannelProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='io.ktor.client.request.forms']/class[@name='ChannelProvider']/constructor[@name='ChannelProvider' and count(parameter)=2 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
		[Register (".ctor", "(Ljava/lang/Long;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe ChannelProvider (global::Java.Lang.Long size, global::Kotlin.Jvm.Functions.IFunction0 block)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer is already bound to a Java object, so
			// no second Java instance is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null size or block is sent as IntPtr.Zero, which the Java constructor receives
				// as null.
				__args [0] = new JniArgumentValue (size == null ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				__args [1] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Long;Lkotlin/jvm/functions/Function0;)V", this.GetType (), __args);
				// The new local reference is handed to this peer before FinishCreateInstance runs
				// the Java constructor, so the managed and Java objects are already linked during
				// that call.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Long;Lkotlin/jvm/functions/Function0;)V", this, __args);
			} finally {
				// Keeps both arguments reachable, and their Java references alive, until the JNI
				// call that used their raw handles has returned.
				global::System.GC.KeepAlive (size);
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.client.request.forms']/class[@name='ChannelProvider']/method[@name='getBlock' and count(parameter)=0]"
		public unsafe global::Kotlin.Jvm.Functions.IFunction0 Block {
			[Register ("getBlock", "()Lkotlin/jvm/functions/Function0;", "")]
			get {
				const string __id = "getBlock.()Lkotlin/jvm/functions/Function0;";
				try {
					// Calls getBlock nonvirtually on this instance; the key joins the method name
					// and JNI signature with a dot and must match the Register attribute.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the returned wrapper take over the local reference, so
					// nothing is left to delete here.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.client.request.forms']/class[@name='ChannelProvider']/method[@name='getSize' and count(parameter)=0]"
		public unsafe global::Java.Lang.Long Size {
			[Register ("getSize", "()Ljava/lang/Long;", "")]
			get {
				const string __id = "getSize.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static table binding the JNI class name to this managed type; class_ref, the constructor
		/// and both getters look up their JNI members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/request/forms/ChannelProvider", typeof (ChannelProvider));
	}
}
