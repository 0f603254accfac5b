/*
 * Binds four Java callback interfaces, one each for boolean, int, long and String values. Each has
 * a single Invoke method that takes the value. All four extend ISharedPrefsChangeListener, so any
 * of them can go into the per-key listener collections of IKeyValueStore.ListenerMap.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Storage {
	/// <summary>
	/// The $ in the registered name marks SharedPrefsBooleanChangeListener as a nested type of
	/// SharedPrefsChangeListener, and the C# interface name joins the two names.
	/// </summary>
	[Register("com/stripe/jvmcore/storage/SharedPrefsChangeListener$SharedPrefsBooleanChangeListener", "", "Com.Stripe.Jvmcore.Storage.ISharedPrefsChangeListenerSharedPrefsBooleanChangeListenerInvoker")]
	public interface ISharedPrefsChangeListenerSharedPrefsBooleanChangeListener : ISharedPrefsChangeListener, IJavaObject, IDisposable, IJavaPeerable {
		[Register("invoke", "(Z)V", "GetInvoke_ZHandler:Com.Stripe.Jvmcore.Storage.ISharedPrefsChangeListenerSharedPrefsBooleanChangeListenerInvoker, SyveRa.InternalCommon")]
		void Invoke(bool value);
	}

	/// <summary>
	/// All four Invoke methods share the Java name invoke and differ only by descriptor: (Z)V,
	/// (I)V, (J)V and (Ljava/lang/String;)V.
	/// </summary>
	[Register("com/stripe/jvmcore/storage/SharedPrefsChangeListener$SharedPrefsIntChangeListener", "", "Com.Stripe.Jvmcore.Storage.ISharedPrefsChangeListenerSharedPrefsIntChangeListenerInvoker")]
	public interface ISharedPrefsChangeListenerSharedPrefsIntChangeListener : ISharedPrefsChangeListener, IJavaObject, IDisposable, IJavaPeerable {
		[Register("invoke", "(I)V", "GetInvoke_IHandler:Com.Stripe.Jvmcore.Storage.ISharedPrefsChangeListenerSharedPrefsIntChangeListenerInvoker, SyveRa.InternalCommon")]
		void Invoke(int value);
	}

	/// <summary>
	/// Uses J, a 64-bit Java long, the same type that GetLong and PutLong in IKeyValueStore use.
	/// </summary>
	[Register("com/stripe/jvmcore/storage/SharedPrefsChangeListener$SharedPrefsLongChangeListener", "", "Com.Stripe.Jvmcore.Storage.ISharedPrefsChangeListenerSharedPrefsLongChangeListenerInvoker")]
	public interface ISharedPrefsChangeListenerSharedPrefsLongChangeListener : ISharedPrefsChangeListener, IJavaObject, IDisposable, IJavaPeerable {
		[Register("invoke", "(J)V", "GetInvoke_JHandler:Com.Stripe.Jvmcore.Storage.ISharedPrefsChangeListenerSharedPrefsLongChangeListenerInvoker, SyveRa.InternalCommon")]
		void Invoke(long value);
	}

	/// <summary>
	/// Of the four, only this value is a reference type, so only this Invoke can be passed null.
	/// </summary>
	[Register("com/stripe/jvmcore/storage/SharedPrefsChangeListener$SharedPrefsStringChangeListener", "", "Com.Stripe.Jvmcore.Storage.ISharedPrefsChangeListenerSharedPrefsStringChangeListenerInvoker")]
	public interface ISharedPrefsChangeListenerSharedPrefsStringChangeListener : ISharedPrefsChangeListener, IJavaObject, IDisposable, IJavaPeerable {
		[Register("invoke", "(Ljava/lang/String;)V", "GetInvoke_Ljava_lang_String_Handler:Com.Stripe.Jvmcore.Storage.ISharedPrefsChangeListenerSharedPrefsStringChangeListenerInvoker, SyveRa.InternalCommon")]
		void Invoke(string value);
	}
}
