/*
 * Declares three Java-backed accessibility interfaces: a registry that adds and removes
 * IAccessibilityListenerWrapper callbacks, a mode check exposing two boolean flags, and a
 * repository that extends the mode check with TalkBack session state, settings, language and
 * speech calls. Each member is bound to its Java method through the Register name and JNI
 * signature, and the Invoker named in each type's attribute carries managed calls into Java.
 * Repository members taking an IContinuation follow Kotlin's suspending-function convention: the
 * returned object is either the result or the suspension marker, so it cannot be read as the value
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Accessibility {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.accessibility']/interface[@name='AccessibilityListenerRegistry']"
	[global::Android.Runtime.Register ("com/stripe/core/accessibility/AccessibilityListenerRegistry", "", "Com.Stripe.Core.Accessibility.IAccessibilityListenerRegistryInvoker")]
	public interface IAccessibilityListenerRegistry : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.accessibility']/interface[@name='AccessibilityListenerRegistry']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='com.stripe.core.accessibility.api.AccessibilityListenerWrapper']]"
		[global::Android.Runtime.Register ("registerListener", "(Lcom/stripe/core/accessibility/api/AccessibilityListenerWrapper;)V", "GetRegisterListener_Lcom_stripe_core_accessibility_api_AccessibilityListenerWrapper_Handler:Com.Stripe.Core.Accessibility.IAccessibilityListenerRegistryInvoker, SyveRa.InternalCommon")]
		void RegisterListener (global::Com.Stripe.Core.Accessibility.Api.IAccessibilityListenerWrapper? listenerWrapper);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.accessibility']/interface[@name='AccessibilityListenerRegistry']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='com.stripe.core.accessibility.api.AccessibilityListenerWrapper']]"
		[global::Android.Runtime.Register ("unregisterListener", "(Lcom/stripe/core/accessibility/api/AccessibilityListenerWrapper;)V", "GetUnregisterListener_Lcom_stripe_core_accessibility_api_AccessibilityListenerWrapper_Handler:Com.Stripe.Core.Accessibility.IAccessibilityListenerRegistryInvoker, SyveRa.InternalCommon")]
		void UnregisterListener (global::Com.Stripe.Core.Accessibility.Api.IAccessibilityListenerWrapper? listenerWrapper);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.accessibility']/interface[@name='AccessibilityModeCheck']"
	[global::Android.Runtime.Register ("com/stripe/core/accessibility/AccessibilityModeCheck", "", "Com.Stripe.Core.Accessibility.IAccessibilityModeCheckInvoker")]
	public interface IAccessibilityModeCheck : IJavaObject {

		/// <summary>
		/// Maps the Java getter isAccessibilityModeActive, with signature ()Z, to a read-only bool
		/// property. The Register sits on the get accessor because that accessor is what calls into
		/// Java. IAccessibilityRepository inherits this property, so every repository object must
		/// answer it too.
		/// </summary>
		bool IsAccessibilityModeActive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.accessibility']/interface[@name='AccessibilityModeCheck']/method[@name='isAccessibilityModeActive' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAccessibilityModeActive", "()Z", "GetIsAccessibilityModeActiveHandler:Com.Stripe.Core.Accessibility.IAccessibilityModeCheckInvoker, SyveRa.InternalCommon")]
			get;
		}

		/// <summary>
		/// Bound to isAccessiblePinSupported with signature ()Z. Nothing here ties this flag to
		/// IsAccessibilityModeActive, so each must be read on its own.
		/// </summary>
		bool IsAccessiblePinSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.accessibility']/interface[@name='AccessibilityModeCheck']/method[@name='isAccessiblePinSupported' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAccessiblePinSupported", "()Z", "GetIsAccessiblePinSupportedHandler:Com.Stripe.Core.Accessibility.IAccessibilityModeCheckInvoker, SyveRa.InternalCommon")]
			get;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.accessibility']/interface[@name='AccessibilityRepository']"
	[global::Android.Runtime.Register ("com/stripe/core/accessibility/AccessibilityRepository", "", "Com.Stripe.Core.Accessibility.IAccessibilityRepositoryInvoker")]
	public interface IAccessibilityRepository : global::Com.Stripe.Core.Accessibility.IAccessibilityModeCheck {

		/// <summary>
		/// This is a nullable property because the Java method is named getTalkbackSessionType. It
		/// returns a Kotlin StateFlow, which holds a current value and emits each change. The
		/// element type is not carried into the C# type, so readers must cast the values
		/// themselves. IsTalkbackSessionActive below also returns a StateFlow and takes no
		/// arguments, yet it is bound as a method, so the two are read with different syntax.
		/// </summary>
		global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? TalkbackSessionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.accessibility']/interface[@name='AccessibilityRepository']/method[@name='getTalkbackSessionType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTalkbackSessionType", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetTalkbackSessionTypeHandler:Com.Stripe.Core.Accessibility.IAccessibilityRepositoryInvoker, SyveRa.InternalCommon")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.accessibility']/interface[@name='AccessibilityRepository']/method[@name='applySettings' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("applySettings", "(Ljava/lang/String;Ljava/io/File;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetApplySettings_Ljava_lang_String_Ljava_io_File_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Core.Accessibility.IAccessibilityRepositoryInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? ApplySettings (string? version, global::Java.IO.File? file, global::Kotlin.Coroutines.IContinuation? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.accessibility']/interface[@name='AccessibilityRepository']/method[@name='getLastAppliedUberLanguagePackSettingsFileVersion' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("getLastAppliedUberLanguagePackSettingsFileVersion", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetLastAppliedUberLanguagePackSettingsFileVersion_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Core.Accessibility.IAccessibilityRepositoryInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? GetLastAppliedUberLanguagePackSettingsFileVersion (global::Kotlin.Coroutines.IContinuation? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.accessibility']/interface[@name='AccessibilityRepository']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler:Com.Stripe.Core.Accessibility.IAccessibilityRepositoryInvoker, SyveRa.InternalCommon")]
		void Init ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.accessibility']/interface[@name='AccessibilityRepository']/method[@name='isAccessibilityApplicationInstalled' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("isAccessibilityApplicationInstalled", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetIsAccessibilityApplicationInstalled_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Core.Accessibility.IAccessibilityRepositoryInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? IsAccessibilityApplicationInstalled (global::Kotlin.Coroutines.IContinuation? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.accessibility']/interface[@name='AccessibilityRepository']/method[@name='isAccessibilityApplicationInstalledAndConnected' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("isAccessibilityApplicationInstalledAndConnected", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetIsAccessibilityApplicationInstalledAndConnected_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Core.Accessibility.IAccessibilityRepositoryInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? IsAccessibilityApplicationInstalledAndConnected (global::Kotlin.Coroutines.IContinuation? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.accessibility']/interface[@name='AccessibilityRepository']/method[@name='isTalkbackSessionActive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isTalkbackSessionActive", "()Lkotlinx/coroutines/flow/StateFlow;", "GetIsTalkbackSessionActiveHandler:Com.Stripe.Core.Accessibility.IAccessibilityRepositoryInvoker, SyveRa.InternalCommon")]
		global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? IsTalkbackSessionActive ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.accessibility']/interface[@name='AccessibilityRepository']/method[@name='speakInstructionalMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.core.accessibility.ProcessingMode'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("speakInstructionalMessage", "(Ljava/lang/String;Lcom/stripe/core/accessibility/ProcessingMode;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSpeakInstructionalMessage_Ljava_lang_String_Lcom_stripe_core_accessibility_ProcessingMode_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Core.Accessibility.IAccessibilityRepositoryInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? SpeakInstructionalMessage (string? message, global::Com.Stripe.Core.Accessibility.ProcessingMode? processingMode, global::Kotlin.Coroutines.IContinuation? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.accessibility']/interface[@name='AccessibilityRepository']/method[@name='startSpeakerSession' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("startSpeakerSession", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetStartSpeakerSession_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Core.Accessibility.IAccessibilityRepositoryInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? StartSpeakerSession (global::Kotlin.Coroutines.IContinuation? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.accessibility']/interface[@name='AccessibilityRepository']/method[@name='stopSpeakerSession' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("stopSpeakerSession", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetStopSpeakerSession_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Core.Accessibility.IAccessibilityRepositoryInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? StopSpeakerSession (global::Kotlin.Coroutines.IContinuation? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.accessibility']/interface[@name='AccessibilityRepository']/method[@name='updateLanguage' and count(parameter)=2 and parameter[1][@type='java.util.Locale'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("updateLanguage", "(Ljava/util/Locale;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetUpdateLanguage_Ljava_util_Locale_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Core.Accessibility.IAccessibilityRepositoryInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? UpdateLanguage (global::Java.Util.Locale? locale, global::Kotlin.Coroutines.IContinuation? p1);
	}
}
