/*
 * Exposes the static top-level functions of io/ktor/http/ParametersKt. They create a sized
 * parameters builder, build parameters through a callback, make parameters from nothing, one name
 * and value, one name and list, a map or pairs, and combine two sets with plus. Each method
 * converts its arguments to JNI values and calls the static Java method named by its __id key. It
 * then wraps the returned local reference as a managed interface. Argument references are deleted
 * in finally blocks, and wrappers whose handles were passed are kept alive until the call returns.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http']/class[@name='ParametersKt']"
	[global::Android.Runtime.Register ("io/ktor/http/ParametersKt", DoNotGenerateAcw=true)]
	public sealed class ParametersKt : global::Java.Lang.Object {

		/// <summary>
		/// Static method IDs are resolved through this table from keys made of the method name and
		/// its JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/http/ParametersKt", typeof (global::IO.Ktor.Http.ParametersKt));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		// This constructor is provided solely to allow inheritance; instances of this type are not expected
		// to be created through this constructor, and should be ignored.
		internal ParametersKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='ParametersKt']/method[@name='ParametersBuilder' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("ParametersBuilder", "(I)Lio/ktor/http/ParametersBuilder;", "")]
		public static unsafe global::IO.Ktor.Http.IParametersBuilder ParametersBuilder (int size)
		{
			// The key joins the Java method name and its JNI signature with a dot. Both parts must
			// match the Java method exactly for the lookup to find it.
			const global::System.String __id = "ParametersBuilder.(I)Lio/ktor/http/ParametersBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// size is passed unchanged as a JNI int; no range check happens on this side.
			__args [0] = new JniArgumentValue (size);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned reference as an IParametersBuilder and takes over its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParametersBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='ParametersKt']/method[@name='parameters' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super io.ktor.http.ParametersBuilder, kotlin.Unit&gt;']]"
		[global::Android.Runtime.Register ("parameters", "(Lkotlin/jvm/functions/Function1;)Lio/ktor/http/Parameters;", "")]
		public static unsafe global::IO.Ktor.Http.IParameters Parameters (global::Kotlin.Jvm.Functions.IFunction1 builder)
		{
			try {
				const global::System.String __id = "parameters.(Lkotlin/jvm/functions/Function1;)Lio/ktor/http/Parameters;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// builder is cast to Java.Lang.Object to reach its handle, so an IFunction1
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here. A null builder becomes a Java null.
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps builder reachable until the Java call has returned, because only its raw
				// handle was placed in the argument array.
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='ParametersKt']/method[@name='parametersOf' and count(parameter)=0]"
		[global::Android.Runtime.Register ("parametersOf", "()Lio/ktor/http/Parameters;", "")]
		public static unsafe global::IO.Ktor.Http.IParameters ParametersOf ()
		{
			const global::System.String __id = "parametersOf.()Lio/ktor/http/Parameters;";
			// This overload takes no arguments, so null stands in for the argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='ParametersKt']/method[@name='parametersOf' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parametersOf", "(Ljava/lang/String;Ljava/lang/String;)Lio/ktor/http/Parameters;", "")]
		public static unsafe global::IO.Ktor.Http.IParameters ParametersOf (string name, string? value)
		{
			const global::System.String __id = "parametersOf.(Ljava/lang/String;Ljava/lang/String;)Lio/ktor/http/Parameters;";
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			// value is declared nullable. Both strings become local references, passed as name
			// first and value second, and freed in the finally block.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='ParametersKt']/method[@name='parametersOf' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("parametersOf", "(Ljava/lang/String;Ljava/util/List;)Lio/ktor/http/Parameters;", "")]
		public static unsafe global::IO.Ktor.Http.IParameters ParametersOf (string name, global::System.Collections.Generic.IList<string> values)
		{
			const global::System.String __id = "parametersOf.(Ljava/lang/String;Ljava/util/List;)Lio/ktor/http/Parameters;";
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			// The managed list becomes a java.util.List local reference. For ParametersOf("a",
			// ["1", "2"]), one name goes to Java with two values.
			var native_values = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_values);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				// Frees both argument references, and values is kept reachable until the Java call
				// is done.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				global::System.GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='ParametersKt']/method[@name='parametersOf' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;java.lang.String&gt;&gt;']]"
		[global::Android.Runtime.Register ("parametersOf", "(Ljava/util/Map;)Lio/ktor/http/Parameters;", "")]
		public static unsafe global::IO.Ktor.Http.IParameters ParametersOf (global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> map)
		{
			const global::System.String __id = "parametersOf.(Ljava/util/Map;)Lio/ktor/http/Parameters;";
			// The dictionary becomes one Java map reference whose values are string lists,
			// matching Java's Map<String, List<String>>.
			var native_map = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (map);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_map);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the map reference even if the call throws, and keeps map reachable until
				// that point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
				global::System.GC.KeepAlive (map);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='ParametersKt']/method[@name='parametersOf' and count(parameter)=1 and parameter[1][@type='kotlin.Pair&lt;java.lang.String, java.lang.String&gt;...']]"
		[global::Android.Runtime.Register ("parametersOf", "([Lkotlin/Pair;)Lio/ktor/http/Parameters;", "")]
		public static unsafe global::IO.Ktor.Http.IParameters ParametersOf (params global::Kotlin.Pair[] pairs)
		{
			const global::System.String __id = "parametersOf.([Lkotlin/Pair;)Lio/ktor/http/Parameters;";
			// pairs becomes a Java Pair[]. Because it is a params array, ParametersOf(p1, p2)
			// sends a two-element array.
			var native_pairs = global::Android.Runtime.JNIEnv.NewArray (pairs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pairs);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array's contents back into the managed pairs array and then
				// frees it. With a null pairs array, both steps are skipped.
				if (pairs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pairs, pairs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pairs);
				}
				global::System.GC.KeepAlive (pairs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='ParametersKt']/method[@name='plus' and count(parameter)=2 and parameter[1][@type='io.ktor.http.Parameters'] and parameter[2][@type='io.ktor.http.Parameters']]"
		[global::Android.Runtime.Register ("plus", "(Lio/ktor/http/Parameters;Lio/ktor/http/Parameters;)Lio/ktor/http/Parameters;", "")]
		public static unsafe global::IO.Ktor.Http.IParameters Plus (global::IO.Ktor.Http.IParameters obj, global::IO.Ktor.Http.IParameters other)
		{
			try {
				const global::System.String __id = "plus.(Lio/ktor/http/Parameters;Lio/ktor/http/Parameters;)Lio/ktor/http/Parameters;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// obj goes first and other second, matching the Java parameter order. Each is cast
				// to Java.Lang.Object for its handle, so both must be Java-backed wrappers, and a
				// null operand becomes a Java null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both operands stay reachable until the Java call has returned, since only their
				// raw handles were passed.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (other);
			}
		}
	}
}
