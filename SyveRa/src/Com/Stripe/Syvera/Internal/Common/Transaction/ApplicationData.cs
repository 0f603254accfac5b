/*
 * Exposes a Java value object with five fields (connection summary, transaction summary, update
 * summary, card status and tip selection result) to C#. The five-argument constructor and Copy
 * both pass their arguments through FillArguments into a stack-allocated JNI array in one fixed
 * order. Every read goes through InvokeGetter, which calls a no-argument Java method and wraps the
 * reference it returns. The getter properties and Component1 to Component5 reach the same values
 * through different Java methods. Nothing is cached on the managed side, so each read makes a new
 * JNI call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Stripe.Core.Readerconnection;
using Com.Stripe.Core.Transaction;
using Com.Stripe.Core.Readerupdate;
using Com.Stripe.Jvmcore.Hardware.Emv;
using Com.Stripe.Core.Hardware.Tipping;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Transaction
{
    [Register("com/stripe/syvera/internal/common/transaction/ApplicationData", DoNotGenerateAcw = true)]
    public sealed class ApplicationData : Java.Lang.Object
    {
        /// <summary>
        /// Parameter list shared by the constructor and copy. Its order must match slots 0 to 4 in
        /// FillArguments, or values land in the wrong Java parameter.
        /// </summary>
        private const string FieldsSignature = "(Lcom/stripe/core/readerconnection/ConnectionSummary;Lcom/stripe/core/transaction/Summary;Lcom/stripe/core/readerupdate/UpdateSummary;Lcom/stripe/jvmcore/hardware/emv/CardStatus;Lcom/stripe/core/hardware/tipping/TipSelectionResult;)";
        /// <summary>
        /// Appending "V" gives the descriptor of the void-returning constructor.
        /// </summary>
        private const string ConstructorSignature = FieldsSignature + "V";
        /// <summary>
        /// Appending the class descriptor makes this the descriptor of a copy method that returns a
        /// new ApplicationData.
        /// </summary>
        private const string CopySignature = FieldsSignature + "Lcom/stripe/syvera/internal/common/transaction/ApplicationData;";

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/syvera/internal/common/transaction/ApplicationData", typeof(ApplicationData));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
            // which managed type this binding stands for.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
        /// ownership of it.
        /// </summary>
        internal ApplicationData(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds the Java no-argument constructor, which is separate from the five-argument one
        /// below.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe ApplicationData()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skip creation when a Java object is already bound to this instance.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", ConstructorSignature, "")]
        public unsafe ApplicationData(ConnectionSummary connectionSummary, Summary summary, UpdateSummary updateSummary, CardStatus cardStatus, ITipSelectionResult tipSelectionResult)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the parameterless constructor: if a handle is already bound, no second
            // Java object is made.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            try
            {
                // One slot per field. The stack memory only has to outlive the two create-instance
                // calls below.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                FillArguments(args, connectionSummary, summary, updateSummary, cardStatus, tipSelectionResult);
                // Allocate, take ownership of the local reference, then complete construction with
                // the same descriptor and arguments.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
            }
            finally
            {
                // Keeps each argument wrapper reachable until the JNI calls return, so no
                // collection can release a handle that has already been copied into args.
                GC.KeepAlive(connectionSummary);
                GC.KeepAlive(summary);
                GC.KeepAlive(updateSummary);
                GC.KeepAlive(cardStatus);
                GC.KeepAlive(tipSelectionResult);
            }
        }

        /// <summary>
        /// Every read of this property makes a new JNI call and returns a wrapper for the value
        /// that Java currently holds.
        /// </summary>
        public unsafe CardStatus CardStatus
        {
            [Register("getCardStatus", "()Lcom/stripe/jvmcore/hardware/emv/CardStatus;", "")]
            get { return InvokeGetter<CardStatus>("getCardStatus.()Lcom/stripe/jvmcore/hardware/emv/CardStatus;"); }
        }

        public unsafe ConnectionSummary ConnectionSummary
        {
            [Register("getConnectionSummary", "()Lcom/stripe/core/readerconnection/ConnectionSummary;", "")]
            get { return InvokeGetter<ConnectionSummary>("getConnectionSummary.()Lcom/stripe/core/readerconnection/ConnectionSummary;"); }
        }

        public unsafe Summary Summary
        {
            [Register("getSummary", "()Lcom/stripe/core/transaction/Summary;", "")]
            get { return InvokeGetter<Summary>("getSummary.()Lcom/stripe/core/transaction/Summary;"); }
        }

        public unsafe ITipSelectionResult TipSelectionResult
        {
            [Register("getTipSelectionResult", "()Lcom/stripe/core/hardware/tipping/TipSelectionResult;", "")]
            get { return InvokeGetter<ITipSelectionResult>("getTipSelectionResult.()Lcom/stripe/core/hardware/tipping/TipSelectionResult;"); }
        }

        public unsafe UpdateSummary UpdateSummary
        {
            [Register("getUpdateSummary", "()Lcom/stripe/core/readerupdate/UpdateSummary;", "")]
            get { return InvokeGetter<UpdateSummary>("getUpdateSummary.()Lcom/stripe/core/readerupdate/UpdateSummary;"); }
        }

        /// <summary>
        /// The component methods follow the constructor's parameter order, not the alphabetical
        /// order of the properties above. For example, Component4 returns the value that the fourth
        /// constructor argument (CardStatus) supplied.
        /// </summary>
        [Register("component1", "()Lcom/stripe/core/readerconnection/ConnectionSummary;", "")]
        public unsafe ConnectionSummary Component1()
        {
            return InvokeGetter<ConnectionSummary>("component1.()Lcom/stripe/core/readerconnection/ConnectionSummary;");
        }

        [Register("component2", "()Lcom/stripe/core/transaction/Summary;", "")]
        public unsafe Summary Component2()
        {
            return InvokeGetter<Summary>("component2.()Lcom/stripe/core/transaction/Summary;");
        }

        [Register("component3", "()Lcom/stripe/core/readerupdate/UpdateSummary;", "")]
        public unsafe UpdateSummary Component3()
        {
            return InvokeGetter<UpdateSummary>("component3.()Lcom/stripe/core/readerupdate/UpdateSummary;");
        }

        [Register("component4", "()Lcom/stripe/jvmcore/hardware/emv/CardStatus;", "")]
        public unsafe CardStatus Component4()
        {
            return InvokeGetter<CardStatus>("component4.()Lcom/stripe/jvmcore/hardware/emv/CardStatus;");
        }

        [Register("component5", "()Lcom/stripe/core/hardware/tipping/TipSelectionResult;", "")]
        public unsafe ITipSelectionResult Component5()
        {
            return InvokeGetter<ITipSelectionResult>("component5.()Lcom/stripe/core/hardware/tipping/TipSelectionResult;");
        }

        /// <summary>
        /// Passes all five values explicitly. A null argument therefore reaches Java as null rather
        /// than meaning "keep the current value".
        /// </summary>
        [Register("copy", CopySignature, "")]
        public unsafe ApplicationData Copy(ConnectionSummary connectionSummary, Summary summary, UpdateSummary updateSummary, CardStatus cardStatus, ITipSelectionResult tipSelectionResult)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                FillArguments(args, connectionSummary, summary, updateSummary, cardStatus, tipSelectionResult);
                // Calls this class's own copy directly (a nonvirtual call). The encoded member is
                // the method name, a dot, then the descriptor.
                JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy." + CopySignature, this, args);
                // The new object's local reference passes to GetObject, so the returned wrapper
                // owns it.
                return GetObject<ApplicationData>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(connectionSummary);
                GC.KeepAlive(summary);
                GC.KeepAlive(updateSummary);
                GC.KeepAlive(cardStatus);
                GC.KeepAlive(tipSelectionResult);
            }
        }

        /// <summary>
        /// A null wrapper becomes IntPtr.Zero, which JNI passes as Java null. Slot order is 0
        /// connection, 1 summary, 2 update, 3 card, 4 tip.
        /// </summary>
        private static unsafe void FillArguments(JniArgumentValue* args, ConnectionSummary connectionSummary, Summary summary, UpdateSummary updateSummary, CardStatus cardStatus, ITipSelectionResult tipSelectionResult)
        {
            args[0] = new JniArgumentValue(connectionSummary == null ? IntPtr.Zero : connectionSummary.Handle);
            args[1] = new JniArgumentValue(summary == null ? IntPtr.Zero : summary.Handle);
            args[2] = new JniArgumentValue(updateSummary == null ? IntPtr.Zero : updateSummary.Handle);
            args[3] = new JniArgumentValue(cardStatus == null ? IntPtr.Zero : cardStatus.Handle);
            // The tip result is typed as an interface, so it is cast to Java.Lang.Object to reach
            // Handle. An implementation that does not derive from Java.Lang.Object throws
            // InvalidCastException here.
            args[4] = new JniArgumentValue(tipSelectionResult == null ? IntPtr.Zero : ((Java.Lang.Object)tipSelectionResult).Handle);
        }

        /// <summary>
        /// encodedMember takes the form name, dot, JNI descriptor. The local reference that comes
        /// back is transferred into the wrapper and released along with it.
        /// </summary>
        private unsafe T InvokeGetter<T>(string encodedMember) where T : class, IJavaObject
        {
            JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod(encodedMember, this, null);
            return GetObject<T>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
