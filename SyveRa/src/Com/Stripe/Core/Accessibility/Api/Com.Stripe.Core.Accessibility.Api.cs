using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Accessibility.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.accessibility.api']/interface[@name='AccessibilityListenerWrapper']"
	[global::Android.Runtime.Register ("com/stripe/core/accessibility/api/AccessibilityListenerWrapper", "", "Com.Stripe.Core.Accessibility.Api.IAccessibilityListenerWrapperInvoker")]
	public interface IAccessibilityListenerWrapper : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.accessibility.api']/interface[@name='AccessibilityListenerWrapper']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='java.lang.Error'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/Error;Ljava/lang/String;)V", "GetOnError_Ljava_lang_Error_Ljava_lang_String_Handler:Com.Stripe.Core.Accessibility.Api.IAccessibilityListenerWrapperInvoker, SyveRa.InternalCommon")]
		void OnError (global::Java.Lang.Error error, string? errorMessage);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.accessibility.api']/interface[@name='AccessibilityListenerWrapper']/method[@name='onHeadphoneSessionStarted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onHeadphoneSessionStarted", "()V", "GetOnHeadphoneSessionStartedHandler:Com.Stripe.Core.Accessibility.Api.IAccessibilityListenerWrapperInvoker, SyveRa.InternalCommon")]
		void OnHeadphoneSessionStarted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.accessibility.api']/interface[@name='AccessibilityListenerWrapper']/method[@name='onHeadphoneSessionStopped' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onHeadphoneSessionStopped", "()V", "GetOnHeadphoneSessionStoppedHandler:Com.Stripe.Core.Accessibility.Api.IAccessibilityListenerWrapperInvoker, SyveRa.InternalCommon")]
		void OnHeadphoneSessionStopped ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.accessibility.api']/interface[@name='AccessibilityListenerWrapper']/method[@name='onSpeakerSessionStarted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSpeakerSessionStarted", "()V", "GetOnSpeakerSessionStartedHandler:Com.Stripe.Core.Accessibility.Api.IAccessibilityListenerWrapperInvoker, SyveRa.InternalCommon")]
		void OnSpeakerSessionStarted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.accessibility.api']/interface[@name='AccessibilityListenerWrapper']/method[@name='onSpeakerSessionStopped' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSpeakerSessionStopped", "()V", "GetOnSpeakerSessionStoppedHandler:Com.Stripe.Core.Accessibility.Api.IAccessibilityListenerWrapperInvoker, SyveRa.InternalCommon")]
		void OnSpeakerSessionStopped ();
	}
}
