/*
 * Wraps a Java object that converts an error model to and from JSON through Moshi readers and
 * writers, with a parameterless constructor, FromJson and ToJson. It derives from Java.Lang.Object
 * rather than JsonAdapter, so it cannot be passed where a JsonAdapter is expected. Each of its
 * methods takes an extra JsonAdapter that is forwarded to Java untouched. Every member resolves
 * the Java class and methods through the static _members table. Each call turns its arguments into
 * raw JNI handles, invokes the Java method of this exact class, and wraps any reference that comes
 * back.
 */
using System;
using Android.Runtime;
using Com.Squareup.Moshi;
using Java.Interop;
using Java.Lang;

namespace Com.Stripe.Syvera.External.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.json']/class[@name='ApiErrorJsonAdapter']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/json/ApiErrorJsonAdapter", DoNotGenerateAcw=true)]
	public sealed class ApiErrorJsonAdapter : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class this wrapper is bound to, read from _members so it matches the
		/// class every call below is resolved against.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the shared static _members, so method lookups made
		/// through the base use this class's JNI name and not that of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime associates with this wrapper; like class_ref it comes from
		/// _members, so the two always agree.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type _members was created with.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists instead of creating one; transfer tells
		/// whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		internal ApiErrorJsonAdapter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.json']/class[@name='ApiErrorJsonAdapter']/constructor[@name='ApiErrorJsonAdapter' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ApiErrorJsonAdapter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero Handle here means a Java
			// instance is already attached, and the method returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The three steps must stay in this order. StartCreateInstance creates the Java object
			// for the runtime type from GetType(), SetHandle binds it to this wrapper and takes
			// over the local reference, and FinishCreateInstance completes construction on the
			// bound instance. The "()V" signature selects the Java constructor with no parameters,
			// so no argument array is needed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.json']/class[@name='ApiErrorJsonAdapter']/method[@name='fromJson' and count(parameter)=2 and parameter[1][@type='com.squareup.moshi.JsonReader'] and parameter[2][@type='com.squareup.moshi.JsonAdapter']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::Android.Runtime.Register ("fromJson", "(Lcom/squareup/moshi/JsonReader;Lcom/squareup/moshi/JsonAdapter;)Lcom/stripe/syvera/external/api/ApiError;", "")]
		public unsafe global::Java.Lang.Object? FromJson (global::Com.Squareup.Moshi.JsonReader jsonReader, global::Com.Squareup.Moshi.JsonAdapter @delegate)
		{
			// Method name joined to its JNI signature; this string is the key _members uses to
			// find the Java method. The signature's return type is the error model class, yet the
			// result is handed back only as Java.Lang.Object, so callers must convert it
			// themselves.
			const string __id = "fromJson.(Lcom/squareup/moshi/JsonReader;Lcom/squareup/moshi/JsonAdapter;)Lcom/stripe/syvera/external/api/ApiError;";
			try {
				// Two stack slots, one per Java parameter; a null argument becomes IntPtr.Zero and
				// arrives in Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jsonReader == null ? IntPtr.Zero : ((global::Java.Lang.Object) jsonReader).Handle);
				__args [1] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// The nonvirtual call runs fromJson as declared by this Java class, bypassing any
				// override in a subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Ownership of the returned local reference passes to GetObject; when Java returns
				// null, this method returns null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive in the finally block keeps the managed wrappers reachable until the
				// JNI call has returned, even if it throws, so their handles stay valid while Java
				// reads the raw copies held in __args.
				global::System.GC.KeepAlive (jsonReader);
				global::System.GC.KeepAlive (@delegate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.json']/class[@name='ApiErrorJsonAdapter']/method[@name='toJson' and count(parameter)=3 and parameter[1][@type='com.squareup.moshi.JsonWriter'] and parameter[2][@type='com.stripe.syvera.external.api.ApiError'] and parameter[3][@type='com.squareup.moshi.JsonAdapter']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::Android.Runtime.Register ("toJson", "(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/api/ApiError;Lcom/squareup/moshi/JsonAdapter;)V", "")]
		public unsafe void ToJson (global::Com.Squareup.Moshi.JsonWriter jsonWriter, global::Java.Lang.Object? apiError, global::Com.Squareup.Moshi.JsonAdapter @delegate)
		{
			// Same key convention; the trailing V in the signature marks a void method, so there
			// is no result to wrap or release.
			const string __id = "toJson.(Lcom/squareup/moshi/JsonWriter;Lcom/stripe/syvera/external/api/ApiError;Lcom/squareup/moshi/JsonAdapter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jsonWriter == null ? IntPtr.Zero : ((global::Java.Lang.Object) jsonWriter).Handle);
				// apiError is typed as Java.Lang.Object; only its handle is forwarded, and this
				// wrapper does no type check of its own before Java receives it.
				__args [1] = new JniArgumentValue (apiError == null ? IntPtr.Zero : ((global::Java.Lang.Object) apiError).Handle);
				__args [2] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// All three arguments are kept reachable for the call's duration, for the same
				// reason as in FromJson.
				global::System.GC.KeepAlive (jsonWriter);
				global::System.GC.KeepAlive (apiError);
				global::System.GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// One table per type, shared by all instances: it pairs the JNI class name with the
		/// managed type, and every handle and method lookup in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/json/ApiErrorJsonAdapter", typeof (ApiErrorJsonAdapter));
	}
}
