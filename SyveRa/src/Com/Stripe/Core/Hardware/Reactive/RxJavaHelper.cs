/*
 * Gives .NET code the single Java RxJavaHelper object that is held in the class's static INSTANCE
 * field. The type has no public constructor. The Instance property reads that field over JNI on
 * each access and wraps the result, and the internal constructor lets the runtime wrap an existing
 * reference. The static member table, declared first, supplies the class handle and the field
 * lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Reactive {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.reactive']/class[@name='RxJavaHelper']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/reactive/RxJavaHelper", DoNotGenerateAcw=true)]
	public sealed partial class RxJavaHelper : global::Java.Lang.Object
	{
		/// <summary>
		/// Declared before the members that read it. A static readonly initializer still runs
		/// before any static member is first used, so the order of declarations does not affect
		/// correctness.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/RxJavaHelper", typeof (RxJavaHelper));

		/// <summary>
		/// JNI handle of the Java class, taken from the member table.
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
			// Returns the shared table so the base class resolves members against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1304:Specify CultureInfo", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle for the base class, read from the same table as ThresholdType so the
			// two stay consistent.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1304:Specify CultureInfo", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in the member table, which is always RxJavaHelper.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime creates wrappers, and only from existing Java references; transfer
		/// decides ownership of the reference.
		/// </summary>
		internal RxJavaHelper (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.reactive']/class[@name='RxJavaHelper']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1304:Specify CultureInfo", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code, leave alone.")]
		public static global::Com.Stripe.Core.Hardware.Reactive.RxJavaHelper? Instance {
			get {
				// Field key made of the field name, a dot, and the field's JNI type descriptor; it
				// must match the Java field exactly.
				const string __id = "INSTANCE.Lcom/stripe/core/hardware/reactive/RxJavaHelper;";
				// Reads the static field again on every access; nothing is cached on the .NET
				// side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the local reference and takes ownership of it. If the field holds null,
				// the property returns null, which is why its type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reactive.RxJavaHelper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
