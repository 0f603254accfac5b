/*
 * Exposes a Java configuration object and its builder to .NET. A CollectConfiguration carries five
 * flags and an optional TippingConfiguration. It can be created by the seven-argument constructor,
 * by Copy on an existing instance, or by filling a Builder through its setters and calling Build;
 * ToBuilder goes the other way. Nothing here keeps managed state: each property and method crosses
 * JNI and reads or returns values from the Java object. The outer class and the nested Builder
 * each keep their own static _members table, one per Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/CollectConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class CollectConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// JNI reference of the Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so its lookups resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell this bound class apart from a
		/// managed subclass when it chooses between virtual and nonvirtual JNI calls. The class is
		/// sealed, so only this type reaches them.
		/// </summary>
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

		/// <summary>
		/// Used when wrapping a Java object that already exists, such as the results that GetObject
		/// returns below; no Java constructor runs.
		/// </summary>
		internal CollectConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration']/constructor[@name='CollectConfiguration' and count(parameter)=7 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='com.stripe.syvera.external.models.TippingConfiguration'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(ZZZLcom/stripe/syvera/external/models/TippingConfiguration;ZZLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe CollectConfiguration (bool skipTipping, bool moto, bool updatePaymentIntent, global::Com.Stripe.Syvera.External.Models.TippingConfiguration? tippingConfiguration, bool enableCustomerCancellation, bool requestDynamicCurrencyConversion, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound to this wrapper, so one wrapper
			// never makes two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Seven slots, one per parameter in the descriptor and in the same order. A count
				// or order that differs from the descriptor string breaks the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Booleans go by value and need no KeepAlive; only the two reference arguments are
				// guarded in finally.
				__args [0] = new JniArgumentValue (skipTipping);
				__args [1] = new JniArgumentValue (moto);
				__args [2] = new JniArgumentValue (updatePaymentIntent);
				// A null tippingConfiguration is sent as a Java null.
				__args [3] = new JniArgumentValue (tippingConfiguration == null ? IntPtr.Zero : ((global::Com.Stripe.Syvera.External.Models.TippingConfiguration) tippingConfiguration).Handle);
				__args [4] = new JniArgumentValue (enableCustomerCancellation);
				__args [5] = new JniArgumentValue (requestDynamicCurrencyConversion);
				// The last parameter is Kotlin's DefaultConstructorMarker; null is sent as Java
				// null, like the other reference argument.
				__args [6] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Start creates the Java instance for the runtime type, SetHandle binds it and
				// takes over the local reference, and finish runs the Java constructor with the
				// same descriptor and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZZLcom/stripe/syvera/external/models/TippingConfiguration;ZZLkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZZLcom/stripe/syvera/external/models/TippingConfiguration;ZZLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps both wrappers alive until the JNI call has returned, so their handles stay
				// valid during it.
				GC.KeepAlive (tippingConfiguration);
				GC.KeepAlive (_constructor_marker);
			}
		}

		public unsafe bool EnableCustomerCancellation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration']/method[@name='getEnableCustomerCancellation' and count(parameter)=0]"
			[Register ("getEnableCustomerCancellation", "()Z", "")]
			get {
				// Each getter makes a fresh nonvirtual JNI call. No value is cached on the managed
				// side, so every repeated read crosses JNI again.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getEnableCustomerCancellation.()Z", this, null);
			}
		}

		public unsafe bool Moto {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration']/method[@name='getMoto' and count(parameter)=0]"
			[Register ("getMoto", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getMoto.()Z", this, null);
			}
		}

		public unsafe bool RequestDynamicCurrencyConversion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration']/method[@name='getRequestDynamicCurrencyConversion' and count(parameter)=0]"
			[Register ("getRequestDynamicCurrencyConversion", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getRequestDynamicCurrencyConversion.()Z", this, null);
			}
		}

		public unsafe bool SkipTipping {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration']/method[@name='getSkipTipping' and count(parameter)=0]"
			[Register ("getSkipTipping", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getSkipTipping.()Z", this, null);
			}
		}

		public unsafe global::Com.Stripe.Syvera.External.Models.TippingConfiguration? TippingConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration']/method[@name='getTippingConfiguration' and count(parameter)=0]"
			[Register ("getTippingConfiguration", "()Lcom/stripe/syvera/external/models/TippingConfiguration;", "")]
			get {
				// A Java null comes back as a null wrapper, which matches the nullable type;
				// otherwise the wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TippingConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTippingConfiguration.()Lcom/stripe/syvera/external/models/TippingConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool UpdatePaymentIntent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration']/method[@name='getUpdatePaymentIntent' and count(parameter)=0]"
			[Register ("getUpdatePaymentIntent", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getUpdatePaymentIntent.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			// Component1 through Component6 return the same types, in the same order, as the
			// constructor's six value parameters: bool, bool, bool, TippingConfiguration, bool,
			// bool.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component1.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component2.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Z", "")]
		public unsafe bool Component3 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component3.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lcom/stripe/syvera/external/models/TippingConfiguration;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.TippingConfiguration? Component4 ()
		{
			// This is the only component that returns a reference, and it converts the result the
			// same way as the TippingConfiguration property.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TippingConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Lcom/stripe/syvera/external/models/TippingConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Z", "")]
		public unsafe bool Component5 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component5.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Z", "")]
		public unsafe bool Component6 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component6.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='com.stripe.syvera.external.models.TippingConfiguration'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register ("copy", "(ZZZLcom/stripe/syvera/external/models/TippingConfiguration;ZZ)Lcom/stripe/syvera/external/models/CollectConfiguration;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.CollectConfiguration Copy (bool skipTipping, bool moto, bool updatePaymentIntent, global::Com.Stripe.Syvera.External.Models.TippingConfiguration? tippingConfiguration, bool enableCustomerCancellation, bool requestDynamicCurrencyConversion)
		{
			// Copy defaults nothing, so all six values must be supplied. For example,
			// Copy(SkipTipping, true, UpdatePaymentIntent, TippingConfiguration,
			// EnableCustomerCancellation, RequestDynamicCurrencyConversion) passes the current
			// values for every field but Moto.
			try {
				// Six slots, one fewer than the constructor, because copy takes no marker
				// argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (skipTipping);
				__args [1] = new JniArgumentValue (moto);
				__args [2] = new JniArgumentValue (updatePaymentIntent);
				__args [3] = new JniArgumentValue (tippingConfiguration == null ? IntPtr.Zero : ((global::Com.Stripe.Syvera.External.Models.TippingConfiguration) tippingConfiguration).Handle);
				__args [4] = new JniArgumentValue (enableCustomerCancellation);
				__args [5] = new JniArgumentValue (requestDynamicCurrencyConversion);
				// A nonvirtual call on the Java copy method; the returned reference is wrapped as
				// a CollectConfiguration.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(ZZZLcom/stripe/syvera/external/models/TippingConfiguration;ZZ)Lcom/stripe/syvera/external/models/CollectConfiguration;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CollectConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the TippingConfiguration wrapper needs KeepAlive; the flags are plain
				// values.
				GC.KeepAlive (tippingConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration']/method[@name='toBuilder' and count(parameter)=0]"
		[Register ("toBuilder", "()Lcom/stripe/syvera/external/models/CollectConfiguration$Builder;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.CollectConfiguration.Builder ToBuilder ()
		{
			// Returns a Builder wrapper for the Java builder that this configuration produces, so
			// values can be changed through setters and turned back into a configuration with
			// Build.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CollectConfiguration.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("toBuilder.()Lcom/stripe/syvera/external/models/CollectConfiguration$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static per-class table keyed by the JNI class name. Every key string above is looked up
		/// through it, so each must match the Java member's name and descriptor exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/CollectConfiguration", typeof (CollectConfiguration));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration.Builder']"
		[global::Android.Runtime.Register ("com/stripe/syvera/external/models/CollectConfiguration$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// JNI reference of the nested Java Builder class, which is separate from the outer
			/// class's reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Points the base class at the Builder's own member table rather than the outer
			/// class's.
			/// </summary>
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

			/// <summary>
			/// Wraps an existing Java builder, such as the one that ToBuilder or any setter
			/// returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration.Builder']/constructor[@name='CollectConfiguration.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: if a Java peer is already bound, no new
				// Java builder is created.
				if (Handle != IntPtr.Zero)
					return;

				// The no-argument descriptor passes null for the argument array, because there are
				// no slots to fill.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			public unsafe bool EnableCustomerCancellation {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration.Builder']/method[@name='getEnableCustomerCancellation' and count(parameter)=0]"
				[Register ("getEnableCustomerCancellation", "()Z", "")]
				get {
					// Builder getters read from the Java builder on each call; nothing is kept on
					// the managed side.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getEnableCustomerCancellation.()Z", this, null);
				}
			}

			public unsafe bool Moto {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration.Builder']/method[@name='getMoto' and count(parameter)=0]"
				[Register ("getMoto", "()Z", "")]
				get {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getMoto.()Z", this, null);
				}
			}

			public unsafe bool RequestDynamicCurrencyConversion {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration.Builder']/method[@name='getRequestDynamicCurrencyConversion' and count(parameter)=0]"
				[Register ("getRequestDynamicCurrencyConversion", "()Z", "")]
				get {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getRequestDynamicCurrencyConversion.()Z", this, null);
				}
			}

			public unsafe bool SkipTipping {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration.Builder']/method[@name='getSkipTipping' and count(parameter)=0]"
				[Register ("getSkipTipping", "()Z", "")]
				get {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getSkipTipping.()Z", this, null);
				}
			}

			public unsafe global::Com.Stripe.Syvera.External.Models.TippingConfiguration? TippingConfiguration {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration.Builder']/method[@name='getTippingConfiguration' and count(parameter)=0]"
				[Register ("getTippingConfiguration", "()Lcom/stripe/syvera/external/models/TippingConfiguration;", "")]
				get {
					// A Java null becomes a null wrapper, as the nullable type allows.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TippingConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTippingConfiguration.()Lcom/stripe/syvera/external/models/TippingConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe bool UpdatePaymentIntent {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration.Builder']/method[@name='getUpdatePaymentIntent' and count(parameter)=0]"
				[Register ("getUpdatePaymentIntent", "()Z", "")]
				get {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getUpdatePaymentIntent.()Z", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/syvera/external/models/CollectConfiguration;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.CollectConfiguration Build ()
			{
				// Asks the Java builder for a CollectConfiguration and wraps the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CollectConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("build.()Lcom/stripe/syvera/external/models/CollectConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration.Builder']/method[@name='setEnableCustomerCancellation' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableCustomerCancellation", "(Z)Lcom/stripe/syvera/external/models/CollectConfiguration$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.CollectConfiguration.Builder SetEnableCustomerCancellation (bool enableCustomerCancellation)
			{
				// Key made of the Java method name and its JNI descriptor, used to look up the
				// method through _members.
				const string __id = "setEnableCustomerCancellation.(Z)Lcom/stripe/syvera/external/models/CollectConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag goes over as a Java boolean. Like the other flag setters, this one
				// needs no try/finally because no wrapper must stay alive.
				__args [0] = new JniArgumentValue (enableCustomerCancellation);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Setters return the Builder that the Java method returns, which allows chains
				// such as new Builder().SetMoto(true).InvokeSkipTipping(false).Build().
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CollectConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration.Builder']/method[@name='setMoto' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMoto", "(Z)Lcom/stripe/syvera/external/models/CollectConfiguration$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.CollectConfiguration.Builder SetMoto (bool value)
			{
				const string __id = "setMoto.(Z)Lcom/stripe/syvera/external/models/CollectConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CollectConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration.Builder']/method[@name='setRequestDynamicCurrencyConversion' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRequestDynamicCurrencyConversion", "(Z)Lcom/stripe/syvera/external/models/CollectConfiguration$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.CollectConfiguration.Builder SetRequestDynamicCurrencyConversion (bool requestDynamicCurrencyConversion)
			{
				// Same pattern as the other flag setters: one boolean slot and a nonvirtual call.
				const string __id = "setRequestDynamicCurrencyConversion.(Z)Lcom/stripe/syvera/external/models/CollectConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (requestDynamicCurrencyConversion);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CollectConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration.Builder']/method[@name='setTippingConfiguration' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.TippingConfiguration']]"
			[Register ("setTippingConfiguration", "(Lcom/stripe/syvera/external/models/TippingConfiguration;)Lcom/stripe/syvera/external/models/CollectConfiguration$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.CollectConfiguration.Builder SetTippingConfiguration (global::Com.Stripe.Syvera.External.Models.TippingConfiguration? tippingConfiguration)
			{
				// This is the only setter that takes a reference, so it wraps the call in
				// try/finally to keep the argument alive; null is sent as Java null.
				const string __id = "setTippingConfiguration.(Lcom/stripe/syvera/external/models/TippingConfiguration;)Lcom/stripe/syvera/external/models/CollectConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (tippingConfiguration == null ? IntPtr.Zero : ((global::Com.Stripe.Syvera.External.Models.TippingConfiguration) tippingConfiguration).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CollectConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the TippingConfiguration wrapper alive until the Java method has
					// returned.
					GC.KeepAlive (tippingConfiguration);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration.Builder']/method[@name='skipTipping' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("skipTipping", "(Z)Lcom/stripe/syvera/external/models/CollectConfiguration$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.CollectConfiguration.Builder InvokeSkipTipping (bool value)
			{
				// Named InvokeSkipTipping because the Builder already has a SkipTipping property,
				// and C# does not allow a method and a property of the same name in one class; the
				// Java method it calls is skipTipping.
				const string __id = "skipTipping.(Z)Lcom/stripe/syvera/external/models/CollectConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CollectConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='CollectConfiguration.Builder']/method[@name='updatePaymentIntent' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("updatePaymentIntent", "(Z)Lcom/stripe/syvera/external/models/CollectConfiguration$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.CollectConfiguration.Builder InvokeUpdatePaymentIntent (bool value)
			{
				// Takes the Invoke prefix for the same reason as InvokeSkipTipping: the
				// UpdatePaymentIntent property already uses the plain name.
				const string __id = "updatePaymentIntent.(Z)Lcom/stripe/syvera/external/models/CollectConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CollectConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The $ in the JNI name is how Java names a nested class; this table serves only the
			/// Builder's members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/CollectConfiguration$Builder", typeof (Builder));
		}

	}
}
