/*
 * Binds three Java classes for .NET. TraditionalEmvManager is a sealed PaymentManager subtype
 * created from an EMV AuthRequest. TraditionalEmvManagerKt only wraps existing handles.
 * TraditionalEmvManager.Companion has AuthData overloads that fetch a string from a Charges,
 * PaymentMethodDetails or SetupIntent attempt PaymentMethodDetails object. TraditionalEmvManager
 * is declared in two partial parts here, and the second part holds the nested Companion. Each
 * class keeps its own peer-member table. Every call converts .NET arguments to JNI values, invokes
 * the Java member by signature, and converts the result back.
 */
using Android.Runtime;
using Com.Stripe.Core.Hardware.Emv;
using Com.Stripe.Proto.Model.Rest;
using Java.Interop;
using Kotlin.Jvm.Internal;
using System;

namespace Com.Stripe.Core.Transaction.Payment
{
	[global::Android.Runtime.RegisterAttribute("com/stripe/core/transaction/payment/TraditionalEmvManager", DoNotGenerateAcw = true)]
	public sealed partial class TraditionalEmvManager : global::Com.Stripe.Core.Transaction.Payment.PaymentManager
	{

		/// <summary>
		/// Keyed to the TraditionalEmvManager Java class, so the AuthRequest constructor signature
		/// is resolved on that class. The Kt and Companion classes below each need their own table
		/// for the same reason.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/core/transaction/payment/TraditionalEmvManager", typeof(global::Com.Stripe.Core.Transaction.Payment.TraditionalEmvManager));

		/// <summary>
		/// Raw JNI class handle for this type, read from the cached peer type rather than looked up
		/// again.
		/// </summary>
		internal static global::System.IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		protected override global::System.IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Runtime entry for wrapping an existing Java TraditionalEmvManager, such as one returned
		/// from a Java call, without building a new one.
		/// </summary>
		internal TraditionalEmvManager(global::System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		[global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/stripe/core/hardware/emv/AuthRequest;)V", "")]
		public unsafe TraditionalEmvManager(global::Com.Stripe.Core.Hardware.Emv.AuthRequest authRequest) : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, so one wrapper never constructs
			// its Java object twice.
			if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
				return;

			try
			{

				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((authRequest == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)authRequest).Handle);
				// StartCreateInstance allocates the Java object for the constructor that matches
				// the signature, using this object's runtime type. SetHandle then binds the new
				// object to this wrapper. FinishCreateInstance runs that constructor with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/stripe/core/hardware/emv/AuthRequest;)V", ((object)this).GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Lcom/stripe/core/hardware/emv/AuthRequest;)V", this, __args);
			}
			finally
			{
				global::System.GC.KeepAlive(authRequest);
			}
		}
	}

	/// <summary>
	/// Like PaymentManagerKt, this type has no public constructor and no bound methods. It lets
	/// Java objects of that class be represented in .NET.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/stripe/core/transaction/payment/TraditionalEmvManagerKt", DoNotGenerateAcw = true)]
	public sealed class TraditionalEmvManagerKt : global::Java.Lang.Object
	{

		static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/core/transaction/payment/TraditionalEmvManagerKt", typeof(global::Com.Stripe.Core.Transaction.Payment.TraditionalEmvManagerKt));

		internal static global::System.IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		protected override global::System.IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		internal TraditionalEmvManagerKt(global::System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
	}
}
namespace Com.Stripe.Core.Transaction.Payment {
	public sealed partial class TraditionalEmvManager {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.transaction.payment']/class[@name='TraditionalEmvManager']/class[@name='Companion']"
		[global::Android.Runtime.RegisterAttribute("com/stripe/core/transaction/payment/TraditionalEmvManager$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : global::Java.Lang.Object
		{

			/// <summary>
			/// Keyed to TraditionalEmvManager$Companion, the JVM name of the nested Java class, so
			/// the AuthData signatures below resolve there.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/core/transaction/payment/TraditionalEmvManager$Companion", typeof(global::Com.Stripe.Core.Transaction.Payment.TraditionalEmvManager.Companion));

			internal static global::System.IntPtr class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get
				{
					return _members;
				}
			}

			protected override global::System.IntPtr ThresholdClass
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType
			{
				get
				{
					return _members.ManagedPeerType;
				}
			}

			internal Companion(global::System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

			/// <summary>
			/// Takes the Kotlin DefaultConstructorMarker parameter declared by the Java
			/// constructor. A null marker is passed to Java as a null reference.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
					return;

				try
				{

					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object)this).GetType(), __args);
					SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				}
				finally
				{
					global::System.GC.KeepAlive(_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction.payment']/class[@name='TraditionalEmvManager']/class[@name='Companion']/method[@name='authData' and count(parameter)=2 and parameter[1][@type='com.stripe.proto.model.rest.Charges'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute("authData", "(Lcom/stripe/proto/model/rest/Charges;Ljava/lang/String;)Ljava/lang/String;", "")]
			public unsafe global::System.String AuthData(global::Com.Stripe.Proto.Model.Rest.Charges _this_authData, string defaultValue)
			{
				// A null defaultValue becomes a zero handle, so Java receives null. The created
				// string reference is deleted in finally even if the call throws.
				IntPtr native_defaultValue = JNIEnv.NewString(defaultValue);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[2];
					// The receiver object is passed as the first argument, using its existing
					// handle with no new local reference.
					__args[0] = new JniArgumentValue((_this_authData == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)_this_authData).Handle);
					__args[1] = new JniArgumentValue(native_defaultValue);
					// Makes a non-virtual call on this Companion instance. The signature selects
					// the Charges overload among the three authData methods.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("authData.(Lcom/stripe/proto/model/rest/Charges;Ljava/lang/String;)Ljava/lang/String;", this, __args);
					// GetString copies the Java string into a .NET string and releases the
					// returned local reference. A Java null comes back as null.
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_defaultValue);
					global::System.GC.KeepAlive(_this_authData);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction.payment']/class[@name='TraditionalEmvManager']/class[@name='Companion']/method[@name='authData' and count(parameter)=2 and parameter[1][@type='com.stripe.proto.model.rest.PaymentMethodDetails'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute("authData", "(Lcom/stripe/proto/model/rest/PaymentMethodDetails;Ljava/lang/String;)Ljava/lang/String;", "")]
			public unsafe global::System.String AuthData(global::Com.Stripe.Proto.Model.Rest.PaymentMethodDetails _this_authData, string defaultValue)
			{
				IntPtr native_defaultValue = JNIEnv.NewString(defaultValue);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[2];
					__args[0] = new JniArgumentValue((_this_authData == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)_this_authData).Handle);
					__args[1] = new JniArgumentValue(native_defaultValue);
					// Follows the same steps as the Charges overload; only the receiver type and
					// the signature string differ. That string must match the Java declaration
					// exactly, or the method lookup fails.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("authData.(Lcom/stripe/proto/model/rest/PaymentMethodDetails;Ljava/lang/String;)Ljava/lang/String;", this, __args);
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_defaultValue);
					global::System.GC.KeepAlive(_this_authData);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction.payment']/class[@name='TraditionalEmvManager']/class[@name='Companion']/method[@name='authData' and count(parameter)=2 and parameter[1][@type='com.stripe.proto.model.rest.SetupIntent.SetupAttempt.PaymentMethodDetails'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute("authData", "(Lcom/stripe/proto/model/rest/SetupIntent$SetupAttempt$PaymentMethodDetails;Ljava/lang/String;)Ljava/lang/String;", "")]
			public unsafe global::System.String AuthData(global::Com.Stripe.Proto.Model.Rest.SetupIntent.SetupAttempt.PaymentMethodDetails _this_authData, string defaultValue)
			{
				IntPtr native_defaultValue = JNIEnv.NewString(defaultValue);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[2];
					__args[0] = new JniArgumentValue((_this_authData == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)_this_authData).Handle);
					__args[1] = new JniArgumentValue(native_defaultValue);
					// The $ separators in SetupIntent$SetupAttempt$PaymentMethodDetails name the
					// nested Java classes, matching the nested .NET type used as the receiver.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("authData.(Lcom/stripe/proto/model/rest/SetupIntent$SetupAttempt$PaymentMethodDetails;Ljava/lang/String;)Ljava/lang/String;", this, __args);
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_defaultValue);
					global::System.GC.KeepAlive(_this_authData);
				}
			}
		}
	}
}
