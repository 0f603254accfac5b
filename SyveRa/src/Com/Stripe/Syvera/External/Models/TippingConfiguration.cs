/*
 * Wraps a Java object that stores one nullable Long, the eligible amount, together with a nested
 * Builder. A caller either calls the constructor with an amount and a Kotlin
 * DefaultConstructorMarker, or creates a Builder, calls SetEligibleAmount, which returns a Builder
 * so calls chain, and finishes with Build. EligibleAmount and Component1 each return a Java Long,
 * and Copy takes a new amount and returns a TippingConfiguration. The outer class and Builder each
 * keep a separate static _members keyed by their own JNI class names. Each method passes its
 * arguments as raw handles, calls the Java method nonvirtually and wraps the reference returned.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='TippingConfiguration']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/TippingConfiguration", DoNotGenerateAcw=true)]
	public sealed class TippingConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the bound Java class, read from the outer class's _members, not Builder's.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's member table to the Java.Lang.Object base so method lookups target
		/// the TippingConfiguration Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime ties to this wrapper, the same one class_ref returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type stored in _members, paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without calling any Java constructor; transfer states
		/// whether the wrapper now owns the reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		internal TippingConfiguration (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='TippingConfiguration']/method[@name='getEligibleAmount' and count(parameter)=0]"
		public unsafe global::Java.Lang.Long? EligibleAmount {
			// Property backed by getEligibleAmount. The value is a Java.Lang.Long wrapper rather
			// than a C# long, so its number is read with LongValue(), and null means Java returned
			// no amount.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
			[global::Android.Runtime.Register ("getEligibleAmount", "()Ljava/lang/Long;", "")]
			get {
				// Key pairing the getter's name with its JNI signature, a no-argument method
				// returning java.lang.Long.
				const string __id = "getEligibleAmount.()Ljava/lang/Long;";
				// The getter has no parameters, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Each read asks Java again and wraps the returned local reference, taking
				// ownership of it; nothing is cached on the managed side.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='TippingConfiguration']/constructor[@name='TippingConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Long;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe TippingConfiguration (global::Java.Lang.Long? eligibleAmount, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the other constructors, a Handle set while the base constructor ran means the
			// Java instance already exists, and no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block below keeps both argument wrappers alive until construction has
			// finished with their raw handles.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null eligibleAmount becomes IntPtr.Zero, so the Java constructor receives a
				// null amount.
				__args [0] = new JniArgumentValue (eligibleAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object) eligibleAmount).Handle);
				// DefaultConstructorMarker is a Kotlin type that carries no data; it only gives
				// this constructor its distinct JVM signature, and a null marker reaches Java as
				// null.
				__args [1] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Both creation steps receive the two-argument signature and the same __args. The
				// string must describe exactly the parameters placed in __args, so a change to
				// either must be made to both.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Long;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				// SetHandle binds the new object between Start and Finish, because
				// FinishCreateInstance works on this wrapper's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Long;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Released only after FinishCreateInstance has returned, or after an exception.
				global::System.GC.KeepAlive (eligibleAmount);
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='TippingConfiguration']/method[@name='component1' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/Long;", "")]
		public unsafe global::Java.Lang.Long? Component1 ()
		{
			// component1 is the name Kotlin gives a destructuring accessor; like EligibleAmount it
			// takes no arguments and returns a Java Long wrapper or null.
			const string __id = "component1.()Ljava/lang/Long;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='TippingConfiguration']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/Long;)Lcom/stripe/syvera/external/models/TippingConfiguration;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.TippingConfiguration Copy (global::Java.Lang.Long? eligibleAmount)
		{
			// copy takes one amount and returns a TippingConfiguration from Java; for example,
			// Copy(null) sends IntPtr.Zero, so the Java copy receives a null amount.
			const string __id = "copy.(Ljava/lang/Long;)Lcom/stripe/syvera/external/models/TippingConfiguration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (eligibleAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object) eligibleAmount).Handle);
				// Nonvirtual call of this class's own copy method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned reference is wrapped as a TippingConfiguration, with the wrapper
				// taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TippingConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps eligibleAmount reachable until the call has returned.
				global::System.GC.KeepAlive (eligibleAmount);
			}
		}

		/// <summary>
		/// Table for the outer class only, pairing its JNI name with TippingConfiguration; Builder
		/// declares its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/TippingConfiguration", typeof (TippingConfiguration));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='TippingConfiguration']/class[@name='Builder']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::Android.Runtime.Register ("com/stripe/syvera/external/models/TippingConfiguration$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder binds the nested Java class, whose JNI name appends $Builder to the outer
			/// name, the JVM naming for nested classes. This class_ref reads Builder's own
			/// _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Inside Builder the name _members resolves to Builder's own static field, hiding the
			/// outer class's. Every lookup here therefore targets the $Builder Java class, and a
			/// member moved in from the outer class would look up methods on the Builder class
			/// instead.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle for the Builder, the same value as its class_ref.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type Builder, from Builder's own table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder reference without creating a new object; transfer
			/// decides ownership.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='TippingConfiguration']/class[@name='Builder']/constructor[@name='Builder' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Creation is skipped when a Java object was already attached during the base
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				// The "()V" signature picks the Java Builder's parameterless constructor, so no
				// argument array is built. The Start, SetHandle, Finish order is the same as in
				// the outer class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='TippingConfiguration']/class[@name='Builder']/method[@name='getEligibleAmount' and count(parameter)=0]"
			public unsafe global::Java.Lang.Long? EligibleAmount {
				// Reads the amount the Java builder currently holds, returned as a Java Long
				// wrapper or null.
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
				[global::Android.Runtime.Register ("getEligibleAmount", "()Ljava/lang/Long;", "")]
				get {
					const string __id = "getEligibleAmount.()Ljava/lang/Long;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='TippingConfiguration']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/syvera/external/models/TippingConfiguration;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.TippingConfiguration Build ()
			{
				// Build sends no arguments; the returned TippingConfiguration is wrapped with
				// ownership of its local reference.
				const string __id = "build.()Lcom/stripe/syvera/external/models/TippingConfiguration;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TippingConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='TippingConfiguration']/class[@name='Builder']/method[@name='setEligibleAmount' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
			[global::Android.Runtime.Register ("setEligibleAmount", "(Ljava/lang/Long;)Lcom/stripe/syvera/external/models/TippingConfiguration$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.TippingConfiguration.Builder SetEligibleAmount (global::Java.Lang.Long? eligibleAmount)
			{
				// setEligibleAmount returns a Builder, which allows chaining such as new
				// Builder().SetEligibleAmount(amount).Build().
				const string __id = "setEligibleAmount.(Ljava/lang/Long;)Lcom/stripe/syvera/external/models/TippingConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null amount is forwarded as IntPtr.Zero, so the Java builder is told to
					// hold no amount.
					__args [0] = new JniArgumentValue (eligibleAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object) eligibleAmount).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned Builder reference is wrapped afresh; whether it is the same
					// Java object as this one is decided on the Java side.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TippingConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The amount wrapper stays reachable until setEligibleAmount has returned.
					global::System.GC.KeepAlive (eligibleAmount);
				}
			}

			/// <summary>
			/// Builder's table, keyed by the nested JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/TippingConfiguration$Builder", typeof (Builder));
		}

	}
}
