/*
 * Exposes two static JVM members of the Java class
 * io/ktor/serialization/kotlinx/json/JsonSupportKt to C#: a getter that returns a Json instance,
 * and a void method that takes a configuration, a Json instance and a content type. Each call goes
 * through the shared _members table, which finds the static method by name plus JNI signature and
 * invokes it. Values cross the boundary as raw JNI handles, taken from or wrapped in
 * Java.Lang.Object peers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Serialization.Kotlinx.Json
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.serialization.kotlinx.json']/class[@name='JsonSupportKt']"
	[global::Android.Runtime.Register ("io/ktor/serialization/kotlinx/json/JsonSupportKt", DoNotGenerateAcw=true)]
	public sealed partial class JsonSupportKt : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class object held by _members; ThresholdClass returns the same value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override  global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer telling the base class who owns that
		/// handle afterwards.
		/// </summary>
		internal JsonSupportKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Binds this type to the Java class name, and every member below looks up its static
		/// method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/serialization/kotlinx/json/JsonSupportKt", typeof (JsonSupportKt));

		// Metadata.xml XPath property reference: path="/api/package[@name='io.ktor.serialization.kotlinx.json']/class[@name='JsonSupportKt']/property[@name='defaultJson']"
		public static unsafe global::Kotlinx.Serialization.Json.Json DefaultJson {
			[Register ("getDefaultJson", "()Lkotlinx/serialization/json/Json;", "")] get {
				const string __id = "getDefaultJson.()Lkotlinx/serialization/json/Json;";
				try {
					// Passing null as the argument array calls the getter with no parameters, and
					// the result comes back as a JNI local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands that local reference to the returned peer, which then
					// owns it and releases it, so it is neither leaked nor freed twice.
					return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Json.Json> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.serialization.kotlinx.json']/class[@name='JsonSupportKt']/method[@name='json' and count(parameter)=3 and parameter[1][@type='io.ktor.serialization.Configuration'] and parameter[2][@type='kotlinx.serialization.json.Json'] and parameter[3][@type='io.ktor.http.ContentType']]"
		[Register ("json", "(Lio/ktor/serialization/Configuration;Lkotlinx/serialization/json/Json;Lio/ktor/http/ContentType;)V", "")]
		public static unsafe void Json (global::IO.Ktor.Serialization.IConfiguration obj, global::Kotlinx.Serialization.Json.Json json, global::IO.Ktor.Http.ContentType contentType)
		{
			const string __id = "json.(Lio/ktor/serialization/Configuration;Lkotlinx/serialization/json/Json;Lio/ktor/http/ContentType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes IntPtr.Zero, which Java sees as null, while a non-null
				// obj must be a Java.Lang.Object subclass or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				__args [2] = new JniArgumentValue ((contentType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentType).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the three wrappers reachable until the call returns, so a collection
				// cannot release their handles while Java still uses them.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (json);
				global::System.GC.KeepAlive (contentType);
			}
		}

	}
}
