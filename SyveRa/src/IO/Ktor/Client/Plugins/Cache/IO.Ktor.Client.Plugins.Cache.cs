/*
 * Wraps a Java HttpCacheEntry so managed code can read a cached entry's expiry date, its
 * HttpResponse, its vary-key map and its body bytes. Every accessor follows the same path. It
 * looks up the Java getter by a "name.signature" id in the shared _members table, invokes it on
 * this object, and converts the returned JNI local reference into a managed value with
 * TransferLocalRef, so the local reference is released once it is wrapped. None of the accessors
 * keeps its result, so each read makes a fresh JNI call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Plugins.Cache {
	[global::Android.Runtime.Register ("io/ktor/client/plugins/cache/HttpCacheEntry", DoNotGenerateAcw=true)]
	public sealed class HttpCacheEntry : global::Java.Lang.Object {

		/// <summary>
		/// A null reference returned by getExpires comes back as null, which the nullable return
		/// type allows.
		/// </summary>
		public unsafe global::IO.Ktor.Util.Date.GMTDate? Expires {
			[global::Android.Runtime.Register ("getExpires", "()Lio/ktor/util/date/GMTDate;", "")]
			get {
				const string __id = "getExpires.()Lio/ktor/util/date/GMTDate;";
				// A non-virtual call runs HttpCacheEntry's own getter directly; the class is
				// sealed, so no override is bypassed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.GMTDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::IO.Ktor.Client.Statement.HttpResponse? Response {
			[global::Android.Runtime.Register ("getResponse", "()Lio/ktor/client/statement/HttpResponse;", "")]
			get {
				const string __id = "getResponse.()Lio/ktor/client/statement/HttpResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Statement.HttpResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The returned java.util.Map handle is turned into an IDictionary of string keys and
		/// values by JavaDictionary.FromJniHandle, which also takes ownership of the local
		/// reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? VaryKeys {
			[global::Android.Runtime.Register ("getVaryKeys", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getVaryKeys.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.cache']/class[@name='HttpCacheEntry']/method[@name='getBody' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBody", "()[B", "")]
		public unsafe byte[]? GetBody ()
		{
			// The id has to match the Java name and descriptor exactly ("()[B" means no arguments,
			// returns byte[]); if it doesn't, the method lookup fails when it runs.
			const string __id = "getBody.()[B";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// JNIEnv.GetArray returns a general Array built from the Java byte[], so the cast is
			// needed to hand back a byte array.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// JNI class handle of HttpCacheEntry, available to other bindings in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructor isn't used by the app.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The constructor isn't used by the app.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and managed type at
		/// which this wrapper's member lookups stop.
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

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructor isn't used by the app.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The constructor isn't used by the app.")]
		internal HttpCacheEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for the methods above; the "name.signature" ids are resolved against
		/// the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/ktor/client/plugins/cache/HttpCacheEntry", typeof (HttpCacheEntry));
	}
}
