/*
 * Exposes the static Java method contentRangeHeaderValue of io/ktor/http/ContentRangeKt to C# by
 * calling it through JNI. Each overload packs its three arguments into a stack-allocated JNI
 * argument array and invokes the static method by a name-plus-signature id. It then turns the
 * returned Java string into a .NET string. The two overloads differ only in how the unit is
 * passed: as a RangeUnits peer, or as a .NET string first copied into a new Java string. _members
 * holds the JNI lookup state shared by every member.
 */
using System;
using System.Text;
using Android.Runtime;

namespace IO.Ktor.Http
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http']/class[@name='ContentRangeKt']"
	[global::Android.Runtime.Register ("io/ktor/http/ContentRangeKt", DoNotGenerateAcw=true)]
	public sealed class ContentRangeKt : global::Java.Lang.Object {
		/// <summary>
		/// Created once per class; the static calls and the threshold properties all resolve the
		/// Java class and method ids through this object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/http/ContentRangeKt", typeof (ContentRangeKt));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer members.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java reference; transfer tells the base constructor how to
		/// treat ownership of that reference.
		/// </summary>
		internal ContentRangeKt (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='ContentRangeKt']/method[@name='contentRangeHeaderValue' and count(parameter)=3 and parameter[1][@type='kotlin.ranges.LongRange'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='io.ktor.http.RangeUnits']]"
		[global::Android.Runtime.Register ("contentRangeHeaderValue", "(Lkotlin/ranges/LongRange;Ljava/lang/Long;Lio/ktor/http/RangeUnits;)Ljava/lang/String;", "")]
		public static unsafe string ContentRangeHeaderValue (global::Kotlin.Ranges.LongRange range, global::Java.Lang.Long? fullLength, global::IO.Ktor.Http.RangeUnits unit)
		{
			// The id joins the Java method name with its JNI signature, so this overload and the
			// String overload resolve to different Java methods.
			const string __id = "contentRangeHeaderValue.(Lkotlin/ranges/LongRange;Ljava/lang/Long;Lio/ktor/http/RangeUnits;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null managed argument is sent as a zero handle, which Java sees as null; this
				// lets fullLength be omitted.
				__args [0] = new global::Java.Interop.JniArgumentValue ((range == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((fullLength == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fullLength).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((unit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// Yields a local reference to the Java String result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets GetString release the local reference after copying the
				// text, so repeated calls do not accumulate local references.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed peers reachable until the call has returned; otherwise a
				// collection during the call could release a handle already placed in __args.
				global::System.GC.KeepAlive (range);
				global::System.GC.KeepAlive (fullLength);
				global::System.GC.KeepAlive (unit);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='ContentRangeKt']/method[@name='contentRangeHeaderValue' and count(parameter)=3 and parameter[1][@type='kotlin.ranges.LongRange'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("contentRangeHeaderValue", "(Lkotlin/ranges/LongRange;Ljava/lang/Long;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ContentRangeHeaderValue (global::Kotlin.Ranges.LongRange range, global::Java.Lang.Long? fullLength, string unit)
		{
			const string __id = "contentRangeHeaderValue.(Lkotlin/ranges/LongRange;Ljava/lang/Long;Ljava/lang/String;)Ljava/lang/String;";
			// Copies the .NET string into a new Java string local reference, which nothing else
			// owns and so must be deleted in the finally block.
			IntPtr native_unit = global::Android.Runtime.JNIEnv.NewString (unit);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((range == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((fullLength == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fullLength).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_unit);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the copied string even if the call throws; unit needs no KeepAlive because
				// only this Java copy is passed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_unit);
				global::System.GC.KeepAlive (range);
				global::System.GC.KeepAlive (fullLength);
			}
		}
	}
}
