/*
 * Wraps a Java tipping result object so managed code can read its values through JNI. It derives
 * from TipConfigValidationResult, so a result returned by
 * TipConfigValidationResultKt.GenerateValidatedConfig can be type-tested against it. Every getter
 * resolves a Java method by name and JNI signature through the shared _members table and calls it
 * nonvirtually on this instance's Java handle. Nothing is cached on the managed side, so each read
 * crosses into Java again.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Stripe.Core.Hardware.Tipping {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='PercentageTips']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/tipping/PercentageTips", DoNotGenerateAcw=true)]
	public sealed partial class PercentageTips : global::Com.Stripe.Core.Hardware.Tipping.TipConfigValidationResult {
		/// <summary>
		/// Binds the JNI class name to this managed type when the type is first used. Every member
		/// below looks up its Java methods through this table, so the class string must match the
		/// Java class exactly or lookups fail on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/tipping/PercentageTips", typeof (PercentageTips));

		/// <summary>
		/// Raw JNI class handle for this Java class; new hides the inherited member of the same
		/// name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor here is internal, so instances come from Java: the runtime wraps an
		/// existing reference, and transfer says whether this wrapper takes ownership of it.
		/// </summary>
		internal PercentageTips (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='PercentageTips']/method[@name='getAmount' and count(parameter)=0]"
		[Register ("getAmount", "()J", "")]
		public unsafe long Amount {
			get {
				// The id joins the Java method name with its JNI signature; "()J" means no
				// arguments and a Java long result, which maps to a C# long.
				const string __id = "getAmount.()J";
				// A nonvirtual call is enough because the class is sealed, so no managed override
				// can need dispatch; null means the call passes no arguments.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='PercentageTips']/method[@name='isSmartTip' and count(parameter)=0]"
		[Register ("isSmartTip", "()Z", "")]
		public unsafe bool IsSmartTip {
			get {
				// "()Z" marks a no-argument Java method returning a boolean, which maps to a C#
				// bool.
				const string __id = "isSmartTip.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='PercentageTips']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()J", "")]
		public unsafe long Component2 ()
		{
			// componentN methods follow Kotlin's destructuring convention; this one returns the
			// second property as a long through the same JNI path as Amount.
			const string __id = "component2.()J";
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='PercentageTips']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> Component3 ()
		{
			const string __id = "component3.()Ljava/util/List;";
			// The Java list arrives as a local reference, and TransferLocalRef hands it to the
			// JavaList wrapper, which takes over and releases that reference. The elements stay
			// boxed java.lang.Integer values, not C# ints.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (
				_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle,
				JniHandleOwnership.TransferLocalRef
			);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='PercentageTips']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Z", "")]
		public unsafe bool Component4 ()
		{
			// Fourth component accessor; by its "()Z" signature it returns a Java boolean.
			const string __id = "component4.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='PercentageTips']/method[@name='getPercentageTips' and count(parameter)=0]"
		[Register ("getPercentageTips", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> GetPercentageTips ()
		{
			const string __id = "getPercentageTips.()Ljava/util/List;";
			// Uses the same wrapping as Component3: the returned java.util.List becomes an IList
			// of Java.Lang.Integer, and ownership of the local reference passes to the wrapper.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (
				_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle,
				JniHandleOwnership.TransferLocalRef
			);
		}
	}
}
