/*
 * Wraps a Java simulated card object and exposes its EmvBlob. A card can be built from a
 * predefined SimulatedCardType constant or from a test card number string. Copy makes a new Java
 * card from an EmvBlob, a pan string and an expiry month and year. EmvForSimulatedCard asks the
 * card for an EmvBlob, given a routing priority list and a boolean flag. Each call packs its
 * arguments into a stack-allocated JNI argument array, frees any local references it created in a
 * finally block, and keeps managed wrappers reachable until the Java call returns.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Com.Stripe.Syvera.External.Internal;
using Com.Stripe.Syvera.External.Models;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {
	[Register ("com/stripe/syvera/external/models/SimulatedCard", DoNotGenerateAcw=true)]
	public sealed class SimulatedCard : Java.Lang.Object {
		/// <summary>
		/// Member table keyed on this Java class path; every constructor and method below looks up
		/// its ID through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/SimulatedCard", typeof (SimulatedCard));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Wraps an existing Java reference, such as the result of Copy passed through GetObject;
		/// transfer says who owns that reference.
		/// </summary>
		internal SimulatedCard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds the card from one of the predefined SimulatedCardType constants, using the same
		/// Start, SetHandle, Finish order as the string constructor.
		/// </summary>
		[Register (".ctor", "(Lcom/stripe/syvera/external/models/SimulatedCardType;)V", "")]
		public unsafe SimulatedCard (SimulatedCardType cardType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cardType reaches Java as a null reference (IntPtr.Zero). Otherwise the
				// enum wrapper's existing handle is passed, so no new reference is created here
				// and none needs deleting.
				__args [0] = new JniArgumentValue ((object) cardType == null ? IntPtr.Zero : ((global::Java.Lang.Object) cardType).Handle);
				// For a constructor the ID is the JNI signature alone: one SimulatedCardType
				// object argument and a void result.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/syvera/external/models/SimulatedCardType;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/syvera/external/models/SimulatedCardType;)V", this, __args);
			} finally {
				// Keeps the cardType wrapper reachable until Java has used its handle, so a
				// collection during the call cannot release the reference it depends on.
				GC.KeepAlive (cardType);
			}
		}

		/// <summary>
		/// Builds the card from a test card number string instead of a predefined type. The string
		/// goes to Java as a temporary local reference, freed in the finally block.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SimulatedCard (string testCardNumber) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_testCardNumber = JNIEnv.NewString (testCardNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_testCardNumber);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_testCardNumber);
			}
		}

		/// <summary>
		/// Positional accessor with the same EmvBlob return type as the EmvBlob property. The
		/// returned wrapper owns its local reference.
		/// </summary>
		[Register ("component1", "()Lcom/stripe/syvera/external/internal/EmvBlob;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Internal.EmvBlob Component1 ()
		{
			const string __id = "component1.()Lcom/stripe/syvera/external/internal/EmvBlob;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Internal.EmvBlob> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each read crosses JNI and wraps the Java EmvBlob again; the value is not cached on the
		/// managed side.
		/// </summary>
		public unsafe global::Com.Stripe.Syvera.External.Internal.EmvBlob EmvBlob {
			[Register ("getEmvBlob", "()Lcom/stripe/syvera/external/internal/EmvBlob;", "")]
			get {
				const string __id = "getEmvBlob.()Lcom/stripe/syvera/external/internal/EmvBlob;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Internal.EmvBlob> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("copy", "(Lcom/stripe/syvera/external/internal/EmvBlob;Ljava/lang/String;II)Lcom/stripe/syvera/external/models/SimulatedCard;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SimulatedCard Copy (global::Com.Stripe.Syvera.External.Internal.EmvBlob emvBlob, string pan, int expMonth, int expYear)
		{
			// The signature decodes in argument order: an EmvBlob object, the pan String, then two
			// ints (I) for expMonth and expYear. For example, Copy(blob, pan, 12, 2030) fills
			// slots 0 to 3 with blob's handle, the pan string reference, 12 and 2030.
			const string __id = "copy.(Lcom/stripe/syvera/external/internal/EmvBlob;Ljava/lang/String;II)Lcom/stripe/syvera/external/models/SimulatedCard;";
			IntPtr native_pan = JNIEnv.NewString (pan);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null emvBlob reaches Java as a null reference. The month and year are passed
				// as raw ints, with no range check on this side.
				__args [0] = new JniArgumentValue ((object) emvBlob == null ? IntPtr.Zero : ((global::Java.Lang.Object) emvBlob).Handle);
				__args [1] = new JniArgumentValue (native_pan);
				__args [2] = new JniArgumentValue (expMonth);
				__args [3] = new JniArgumentValue (expYear);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			// Frees the temporary pan string and keeps emvBlob alive past the call, even when the
			// Java method throws.
			JNIEnv.DeleteLocalRef (native_pan);
			GC.KeepAlive (emvBlob);
			}
		}

		/// <summary>
		/// Asks the Java card for an EmvBlob, given a list of routing priorities and the
		/// isScaRecollection flag.
		/// </summary>
		[Register ("emvForSimulatedCard", "(Ljava/util/List;Z)Lcom/stripe/syvera/external/internal/EmvBlob;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Internal.EmvBlob EmvForSimulatedCard (global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.RoutingPriority> computedPriority, bool isScaRecollection)
		{
			const string __id = "emvForSimulatedCard.(Ljava/util/List;Z)Lcom/stripe/syvera/external/internal/EmvBlob;";
			// Converts the managed list into a java.util.List local reference. This method owns
			// that reference and deletes it in the finally block.
			IntPtr native_computedPriority = global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.RoutingPriority>.ToLocalJniHandle (computedPriority);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_computedPriority);
				__args [1] = new JniArgumentValue (isScaRecollection);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Internal.EmvBlob> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_computedPriority);
				// Keeps computedPriority, and the wrappers it holds, reachable until the Java call
				// has finished with the converted list.
				GC.KeepAlive (computedPriority);
			}
		}
	}
}
