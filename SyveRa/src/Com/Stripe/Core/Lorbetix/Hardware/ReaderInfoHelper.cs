/*
 * Wraps the Java singleton com/stripe/core/lorbetix/hardware/ReaderInfoHelper and exposes the
 * string list it returns as a get-only C# property. Callers reach it through Instance, which reads
 * the Java INSTANCE field, and RawReaderInfoFields then calls the Java getter on that object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Lorbetix.Hardware
{
	// Metadata.xml XPath class reference: path="/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='ReaderInfoHelper']"
	[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/ReaderInfoHelper", DoNotGenerateAcw=true)]
	public sealed partial class ReaderInfoHelper : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='ReaderInfoHelper']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Lorbetix.Hardware.ReaderInfoHelper Instance {
			get {
				// Each access is a fresh JNI read of the static field and yields a wrapper for the
				// singleton; the local reference is handed over to the wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.ReaderInfoHelper> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/lorbetix/hardware/ReaderInfoHelper;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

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

		internal ReaderInfoHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='ReaderInfoHelper']/method[@name='getRawReaderInfoFields' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string> RawReaderInfoFields {
			// Register ties the getter to getRawReaderInfoFields with signature
			// ()Ljava/util/List;, so the property maps to a Java method, not a Java field.
			[Register ("getRawReaderInfoFields", "()Ljava/util/List;", "")]
			get {
				const string __id = "getRawReaderInfoFields.()Ljava/util/List;";
				try {
					// Passing null as the argument pointer makes a call with no parameters; the
					// call is nonvirtual, so this class's own Java method runs.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Every read calls into Java again and returns a new JavaList<string> wrapper
					// that owns the returned local reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/ReaderInfoHelper", typeof (ReaderInfoHelper));
	}
}
