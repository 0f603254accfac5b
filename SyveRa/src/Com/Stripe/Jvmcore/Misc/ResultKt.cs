/*
 * Exposes the static Java methods of com/stripe/jvmcore/misc/ResultKt to C# through JNI. Each
 * wrapper follows the same path: it places the handles of its managed arguments in a stack array,
 * calls the static method through the shared _members table using a fixed JNI name and signature,
 * and wraps any returned reference as a managed peer. The class holds no state of its own beyond
 * _members, and every call site goes through it. The methods can be called in any order.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Misc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.misc']/class[@name='ResultKt']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/misc/ResultKt", DoNotGenerateAcw=true)]
	public sealed partial class ResultKt : global::Java.Lang.Object {
		
		/// <summary>
		/// Raw JNI class handle taken from the shared _members table, so it refers to the same
		/// class object that the static calls below use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Hands the base Java.Lang.Object the member table for this Java class, so instance-level
		/// lookups resolve against com/stripe/jvmcore/misc/ResultKt.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class uses this class handle, together with ThresholdType, to choose how calls
		/// on this peer are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class in _members, which is ResultKt itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Created once per type and shared by every method here. Its JNI type name must match the
		/// Register attribute on the class, or method lookups would target a different Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/misc/ResultKt", typeof (ResultKt));
		
		/// <summary>
		/// Wraps an existing Java reference. The transfer argument tells the base class whether
		/// this peer takes ownership of the handle or copies it.
		/// </summary>
		internal ResultKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.misc']/class[@name='ResultKt']/method[@name='isSuccess' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.misc.Result&lt;S, F&gt;']]"
		[Register ("isSuccess", "(Lcom/stripe/jvmcore/misc/Result;)Z", "") , Java.Interop.JavaTypeParameters (new string [] { "S", "F" })]
		public static unsafe bool IsSuccess (global::Com.Stripe.Jvmcore.Misc.Result? obj)
		{
			// The key is the method name plus its JNI signature. Taking a Result and returning Z
			// means the call goes through InvokeBooleanMethod and yields a C# bool.
			const string __id = "isSuccess.(Lcom/stripe/jvmcore/misc/Result;)Z";
			try {
				// A stack array sized to the parameter count holds the JNI arguments, so nothing
				// is allocated on the heap for each call.
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null managed argument is sent as IntPtr.Zero, which the Java method receives
				// as null. Otherwise the handle of the managed peer is passed.
				__a [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Calls the static Java method and returns its boolean result directly, with no
				// wrapping step.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __a);
			} finally {
				// Keeps obj reachable until the native call has finished. Without this, the peer
				// could be collected and its handle released while Java is still reading the
				// argument.
				global::System.GC.KeepAlive (obj);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.misc']/class[@name='ResultKt']/method[@name='map' and count(parameter)=2 and parameter[1][@type='com.stripe.jvmcore.misc.Result&lt;S, F&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super S, ? extends U&gt;']]"
		[Register ("map", "(Lcom/stripe/jvmcore/misc/Result;Lkotlin/jvm/functions/Function1;)Lcom/stripe/jvmcore/misc/Result;", "") , Java.Interop.JavaTypeParameters (new string [] { "S", "F", "U" })]
		public static unsafe global::Com.Stripe.Jvmcore.Misc.Result? Map (global::Com.Stripe.Jvmcore.Misc.Result? obj, global::Kotlin.Jvm.Functions.IFunction1? transform)
		{
			// The signature takes a Result and a Function1 and returns a Result. That is why the
			// result below is wrapped as Result rather than as a plain Java object.
			const string __id = "map.(Lcom/stripe/jvmcore/misc/Result;Lkotlin/jvm/functions/Function1;)Lcom/stripe/jvmcore/misc/Result;";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__a [1] = new global::Java.Interop.JniArgumentValue ((transform == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transform).Handle);
				// InvokeObjectMethod returns a JNI local reference to whatever object the Java
				// method produced.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				// TransferLocalRef hands ownership of that local reference to the wrapper, so this
				// method does not free it separately. A zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Misc.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (transform);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.misc']/class[@name='ResultKt']/method[@name='mapBoth' and count(parameter)=3 and parameter[1][@type='com.stripe.jvmcore.misc.Result&lt;S, F&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super S, ? extends U&gt;'] and parameter[3][@type='kotlin.jvm.functions.Function1&lt;? super F, ? extends U&gt;']]"
		[Register ("mapBoth", "(Lcom/stripe/jvmcore/misc/Result;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)Ljava/lang/Object;", "") , Java.Interop.JavaTypeParameters (new string [] { "S", "F", "U" })]
		public static unsafe global::Java.Lang.Object? MapBoth (global::Com.Stripe.Jvmcore.Misc.Result? obj, global::Kotlin.Jvm.Functions.IFunction1? success, global::Kotlin.Jvm.Functions.IFunction1? failure)
		{
			// The Java return type here is Ljava/lang/Object rather than Result, so the C# return
			// type is also Java.Lang.Object. Callers must cast it to the type they expect.
			const string __id = "mapBoth.(Lcom/stripe/jvmcore/misc/Result;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)Ljava/lang/Object;";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [3];
				__a [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__a [1] = new global::Java.Interop.JniArgumentValue ((success == null) ? IntPtr.Zero : ((global::Java.Lang.Object) success).Handle);
				__a [2] = new global::Java.Interop.JniArgumentValue ((failure == null) ? IntPtr.Zero : ((global::Java.Lang.Object) failure).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				// The result is wrapped as a plain Java.Lang.Object, because its Java signature
				// gives no more specific type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (success);
				global::System.GC.KeepAlive (failure);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.misc']/class[@name='ResultKt']/method[@name='mapFailure' and count(parameter)=2 and parameter[1][@type='com.stripe.jvmcore.misc.Result&lt;S, F&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super F, ? extends U&gt;']]"
		[Register ("mapFailure", "(Lcom/stripe/jvmcore/misc/Result;Lkotlin/jvm/functions/Function1;)Lcom/stripe/jvmcore/misc/Result;", "") , Java.Interop.JavaTypeParameters (new string [] { "S", "F", "U" })]
		public static unsafe global::Com.Stripe.Jvmcore.Misc.Result? MapFailure (global::Com.Stripe.Jvmcore.Misc.Result? obj, global::Kotlin.Jvm.Functions.IFunction1? transform)
		{
			// This follows the same call shape as Map, with two arguments and a Result return. The
			// two differ only in the Java method name used in the lookup key.
			const string __id = "mapFailure.(Lcom/stripe/jvmcore/misc/Result;Lkotlin/jvm/functions/Function1;)Lcom/stripe/jvmcore/misc/Result;";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__a [1] = new global::Java.Interop.JniArgumentValue ((transform == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transform).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Misc.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (transform);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.misc']/class[@name='ResultKt']/method[@name='onFailure' and count(parameter)=2 and parameter[1][@type='com.stripe.jvmcore.misc.Result&lt;S, F&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super F, kotlin.Unit&gt;']]"
		[Register ("onFailure", "(Lcom/stripe/jvmcore/misc/Result;Lkotlin/jvm/functions/Function1;)Lcom/stripe/jvmcore/misc/Result;", "") , Java.Interop.JavaTypeParameters (new string [] { "S", "F" })]
		public static unsafe global::Com.Stripe.Jvmcore.Misc.Result? OnFailure (global::Com.Stripe.Jvmcore.Misc.Result? obj, global::Kotlin.Jvm.Functions.IFunction1? effect)
		{
			// The effect parameter is a Function1 whose Java result type is kotlin.Unit, but it
			// crosses JNI the same way as the other function arguments.
			const string __id = "onFailure.(Lcom/stripe/jvmcore/misc/Result;Lkotlin/jvm/functions/Function1;)Lcom/stripe/jvmcore/misc/Result;";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__a [1] = new global::Java.Interop.JniArgumentValue ((effect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) effect).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Misc.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (effect);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.misc']/class[@name='ResultKt']/method[@name='onSuccess' and count(parameter)=2 and parameter[1][@type='com.stripe.jvmcore.misc.Result&lt;S, F&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super S, kotlin.Unit&gt;']]"
		[Register ("onSuccess", "(Lcom/stripe/jvmcore/misc/Result;Lkotlin/jvm/functions/Function1;)Lcom/stripe/jvmcore/misc/Result;", "") , Java.Interop.JavaTypeParameters (new string [] { "S", "F" })]
		public static unsafe global::Com.Stripe.Jvmcore.Misc.Result? OnSuccess (global::Com.Stripe.Jvmcore.Misc.Result? obj, global::Kotlin.Jvm.Functions.IFunction1? effect)
		{
			// This has the same shape as OnFailure and differs only in the method name within the
			// key. Both return a Result, so they can be chained with Map or MapFailure.
			const string __id = "onSuccess.(Lcom/stripe/jvmcore/misc/Result;Lkotlin/jvm/functions/Function1;)Lcom/stripe/jvmcore/misc/Result;";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__a [1] = new global::Java.Interop.JniArgumentValue ((effect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) effect).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				// As in the other Result-returning wrappers, ownership of the returned local
				// reference passes to the new managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Misc.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (effect);
			}
		}
	}
}
