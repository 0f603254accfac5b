/*
 * Wraps the Java class io.ktor.util.StringValuesBuilderImpl so managed code can create and drive
 * its instances through JNI, and lets a managed subclass override its virtual members so calls
 * made from Java reach the override. Outbound calls turn managed strings and wrappers into JNI
 * references, invoke the Java method through the shared _members table keyed by name and
 * signature, then free temporary local references in finally blocks. Inbound calls enter through
 * the static n_ methods, which resolve the managed wrapper for the Java receiver, convert
 * arguments and call the matching virtual member. Each n_ method is bound through a Get...Handler
 * method named in a Register attribute, with its delegate cached in a static cb_ field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util']/class[@name='StringValuesBuilderImpl']"
	[global::Android.Runtime.Register ("io/ktor/util/StringValuesBuilderImpl", DoNotGenerateAcw=true)]
	public class StringValuesBuilderImpl : global::Java.Lang.Object, global::IO.Ktor.Util.IStringValuesBuilder {
		/// <summary>
		/// Each cb_ field caches the delegate that JNI invokes when Java calls the matching method
		/// on an instance backed by a managed subclass. A field stays null until its Get...Handler
		/// method first runs, and later calls to that handler method return the stored delegate.
		/// </summary>
		static Delegate cb_isEmpty;
		/// <summary>
		/// The suffix after cb_ carries the Java parameter types, which keeps the two append
		/// overloads, the two appendAll overloads and the other same-named pairs in separate
		/// fields.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_appendAll_Lio_ktor_util_StringValues_;
		static Delegate cb_appendAll_Ljava_lang_String_Ljava_lang_Iterable_;
		static Delegate cb_appendMissing_Lio_ktor_util_StringValues_;
		static Delegate cb_appendMissing_Ljava_lang_String_Ljava_lang_Iterable_;
		static Delegate cb_build;
		static Delegate cb_clear;
		static Delegate cb_contains_Ljava_lang_String_;
		static Delegate cb_contains_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_entries;
		static Delegate cb_get_Ljava_lang_String_;
		static Delegate cb_getAll_Ljava_lang_String_;
		static Delegate cb_names;
		static Delegate cb_remove_Ljava_lang_String_;
		static Delegate cb_remove_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_removeKeysWithNoEntries;
		static Delegate cb_set_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_validateName_Ljava_lang_String_;
		static Delegate cb_validateValue_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the IsEmpty getter, so the
		/// runtime calls it when wiring Java's isEmpty to managed code for a subclass that
		/// overrides IsEmpty.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			// First call wraps n_IsEmpty in a delegate that can be registered as a JNI native
			// method; every later call skips creation and returns the cached one.
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsEmpty));
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point Java reaches for isEmpty: jnienv is the calling thread's JNI environment,
		/// native__this the Java receiver, and the bool result goes back to Java as its boolean
		/// return.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the Java caller's frame; the
			// wrapper found or created here must not delete it.
			global::IO.Ktor.Util.StringValuesBuilderImpl __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.StringValuesBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a subclass override of IsEmpty supplies the answer Java sees.
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Raw JNI class handle taken from _members, for code in this assembly that needs the class
		/// reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared _members table to the Java.Lang.Object base, which uses it for
			// invocations made through this type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members report this binding's Java class and managed type from
			// _members, so base-class logic that compares an instance against them treats
			// StringValuesBuilderImpl as the declaring boundary.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists: transfer tells the base whether this wrapper
		/// takes over javaReference or only borrows it. The runtime uses this signature when Java
		/// hands back an instance that has no managed wrapper yet.
		/// </summary>
		protected StringValuesBuilderImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.util']/class[@name='StringValuesBuilderImpl']/constructor[@name='StringValuesBuilderImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StringValuesBuilderImpl ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when construction began on the Java side and the runtime is
			// attaching this managed peer to that object; returning here keeps a second Java
			// object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of the fixed class lets a managed subclass be created
			// through its own Java type rather than as a plain StringValuesBuilderImpl.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef: the wrapper takes over the new local reference, so it must not be
			// deleted anywhere else.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the ()V constructor where the Java object was only
			// allocated; the order Start, SetHandle, Finish puts the handle in place before the
			// constructor body runs.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.util']/class[@name='StringValuesBuilderImpl']/constructor[@name='StringValuesBuilderImpl' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register (".ctor", "(ZI)V", "")]
		public unsafe StringValuesBuilderImpl (bool caseInsensitiveName, int size)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Two argument slots on the stack, one per constructor parameter, released when the
			// constructor returns; they hold plain values, not JNI references, so nothing needs
			// deleting.
			JniArgumentValue* __dt = stackalloc JniArgumentValue [2];
			// Order must match the signature (ZI)V, a boolean then an int: for example new
			// StringValuesBuilderImpl(true, 16) puts true in slot 0 and 16 in slot 1.
			__dt [0] = new JniArgumentValue (caseInsensitiveName);
			__dt [1] = new JniArgumentValue (size);
			// Same Start, SetHandle, Finish sequence as the parameterless constructor, with the
			// signature and arguments given to both Start and Finish so whichever step runs the
			// Java constructor has them.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ZI)V", GetType (), __dt);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZI)V", this, __dt);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.util']/class[@name='StringValuesBuilderImpl']/field[@name='caseInsensitiveName']"
		public unsafe bool CaseInsensitiveName {
			[Register ("getCaseInsensitiveName", "()Z", "")]
			get {
				// __id joins the Java method name and its JNI signature with a dot; _members
				// resolves and caches the Java method ID under that key, so a mismatch with the
				// Java class shows up as a method lookup error at call time.
				const string __id = "getCaseInsensitiveName.()Z";

				// Nonvirtual: always runs StringValuesBuilderImpl's own getCaseInsensitiveName,
				// and the property has no handler, so no managed override can stand in for it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='StringValuesBuilderImpl']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			// Unlike CaseInsensitiveName, this getter names GetIsEmptyHandler, so Java callers of
			// isEmpty can be routed to a managed override.
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";

				// The virtual invoke picks a virtual or a nonvirtual Java call by comparing the
				// instance's managed type with this class, so base.IsEmpty called from an override
				// reaches Java's implementation instead of looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.util']/class[@name='StringValuesBuilderImpl']/field[@name='values']"
		protected unsafe IDictionary<string, IList<string>> Values {
			// No handler and a non-virtual property, so there is no managed override point; being
			// protected, only this class and its subclasses can reach the map.
			[Register ("getValues", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getValues.()Ljava/util/Map;";

				// Nonvirtual invocation always runs this class's own getValues.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The Map's local reference is handed to JavaDictionary, which owns it from here;
				// keys are read as strings and each value as a list of strings.
				return Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler lookup for the two-string append; JNI will call the n_ method below with the
		/// receiver and both strings as raw references.
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_append_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_append_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Append_Ljava_lang_String_Ljava_lang_String_));
			return cb_append_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the two Java string references to managed strings, then calls the virtual
		/// Append, so a subclass override works with ordinary strings.
		/// </summary>
		static void n_Append_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			global::IO.Ktor.Util.StringValuesBuilderImpl __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.StringValuesBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's string references alone; JNI releases local
			// references passed into a native method when that method returns.
			string name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Append (name, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='StringValuesBuilderImpl']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("append", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAppend_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Append (string name, string value)
		{
			// Each NewString yields a local reference that has to be released; the finally below
			// deletes both once the call ends, whether it returns normally or throws.
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
			try {
				// Argument slots follow the signature order, name first then value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				const string __id = "append.(Ljava/lang/String;Ljava/lang/String;)V";

				// A Java exception raised by append surfaces here as a managed exception, after
				// the finally has released both strings.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetAppendAll_Lio_ktor_util_StringValues_Handler ()
		{
			if (cb_appendAll_Lio_ktor_util_StringValues_ == null)
				cb_appendAll_Lio_ktor_util_StringValues_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AppendAll_Lio_ktor_util_StringValues_));
			return cb_appendAll_Lio_ktor_util_StringValues_;
		}

		/// <summary>
		/// Inbound path for appendAll with a StringValues argument: that argument is a Java object,
		/// so it is resolved to a managed IStringValues wrapper rather than converted to a string.
		/// </summary>
		static void n_AppendAll_Lio_ktor_util_StringValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stringValues)
		{
			global::IO.Ktor.Util.StringValuesBuilderImpl __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.StringValuesBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again: the wrapper borrows the caller's reference and the Java object
			// behind it stays owned by Java.
			global::IO.Ktor.Util.IStringValues stringValues = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValues> (native_stringValues, JniHandleOwnership.DoNotTransfer);
			__this.AppendAll (stringValues);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='StringValuesBuilderImpl']/method[@name='appendAll' and count(parameter)=1 and parameter[1][@type='io.ktor.util.StringValues']]"
		[Register ("appendAll", "(Lio/ktor/util/StringValues;)V", "GetAppendAll_Lio_ktor_util_StringValues_Handler")]
		public virtual unsafe void AppendAll (global::IO.Ktor.Util.IStringValues stringValues)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null stringValues becomes IntPtr.Zero, which Java receives as null; any other
				// value must derive from Java.Lang.Object, or the cast throws InvalidCastException
				// before Java is called.
				__args [0] = new JniArgumentValue ((stringValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stringValues).Handle);
				const string __id = "appendAll.(Lio/ktor/util/StringValues;)V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the managed wrapper reachable until the call has returned, so
				// its handle cannot be released by collection while Java is still using it. No
				// local reference is created in this method, so nothing is deleted.
				global::System.GC.KeepAlive (stringValues);
			}
		}

		static Delegate GetAppendAll_Ljava_lang_String_Ljava_lang_Iterable_Handler ()
		{
			if (cb_appendAll_Ljava_lang_String_Ljava_lang_Iterable_ == null)
				cb_appendAll_Ljava_lang_String_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_AppendAll_Ljava_lang_String_Ljava_lang_Iterable_));
			return cb_appendAll_Ljava_lang_String_Ljava_lang_Iterable_;
		}

		/// <summary>
		/// Mixes both conversions: name becomes a managed string and values becomes an IIterable
		/// wrapper over the Java Iterable, borrowed rather than owned.
		/// </summary>
		static void n_AppendAll_Ljava_lang_String_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_values)
		{
			global::IO.Ktor.Util.StringValuesBuilderImpl __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.StringValuesBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable values = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_values, JniHandleOwnership.DoNotTransfer);
			__this.AppendAll (name, values);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='StringValuesBuilderImpl']/method[@name='appendAll' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Iterable']]"
		[Register ("appendAll", "(Ljava/lang/String;Ljava/lang/Iterable;)V", "GetAppendAll_Ljava_lang_String_Ljava_lang_Iterable_Handler")]
		public virtual unsafe void AppendAll (string name, global::Java.Lang.IIterable values)
		{
			// Only the name needs a new local reference; values travels as its wrapper's existing
			// handle.
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// Null values passes IntPtr.Zero; a non-null value that is not a Java.Lang.Object
				// throws on the cast.
				__args [1] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				const string __id = "appendAll.(Ljava/lang/String;Ljava/lang/Iterable;)V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally both frees the name's local reference and keeps values alive until
				// the Java call is over.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// The appendMissing handlers and wrappers follow the appendAll pattern step for step,
		/// differing only in the Java method name used for __id and registration.
		/// </summary>
		static Delegate GetAppendMissing_Lio_ktor_util_StringValues_Handler ()
		{
			if (cb_appendMissing_Lio_ktor_util_StringValues_ == null)
				cb_appendMissing_Lio_ktor_util_StringValues_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AppendMissing_Lio_ktor_util_StringValues_));
			return cb_appendMissing_Lio_ktor_util_StringValues_;
		}

		static void n_AppendMissing_Lio_ktor_util_StringValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stringValues)
		{
			global::IO.Ktor.Util.StringValuesBuilderImpl __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.StringValuesBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Ktor.Util.IStringValues stringValues = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValues> (native_stringValues, JniHandleOwnership.DoNotTransfer);
			__this.AppendMissing (stringValues);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='StringValuesBuilderImpl']/method[@name='appendMissing' and count(parameter)=1 and parameter[1][@type='io.ktor.util.StringValues']]"
		[Register ("appendMissing", "(Lio/ktor/util/StringValues;)V", "GetAppendMissing_Lio_ktor_util_StringValues_Handler")]
		public virtual unsafe void AppendMissing (global::IO.Ktor.Util.IStringValues stringValues)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null and cast rule for stringValues as in AppendAll with a StringValues
				// argument.
				__args [0] = new JniArgumentValue ((stringValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stringValues).Handle);
				const string __id = "appendMissing.(Lio/ktor/util/StringValues;)V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (stringValues);
			}
		}

		static Delegate GetAppendMissing_Ljava_lang_String_Ljava_lang_Iterable_Handler ()
		{
			if (cb_appendMissing_Ljava_lang_String_Ljava_lang_Iterable_ == null)
				cb_appendMissing_Ljava_lang_String_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_AppendMissing_Ljava_lang_String_Ljava_lang_Iterable_));
			return cb_appendMissing_Ljava_lang_String_Ljava_lang_Iterable_;
		}

		static void n_AppendMissing_Ljava_lang_String_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_values)
		{
			global::IO.Ktor.Util.StringValuesBuilderImpl __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.StringValuesBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable values = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_values, JniHandleOwnership.DoNotTransfer);
			__this.AppendMissing (name, values);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='StringValuesBuilderImpl']/method[@name='appendMissing' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Iterable']]"
		[Register ("appendMissing", "(Ljava/lang/String;Ljava/lang/Iterable;)V", "GetAppendMissing_Ljava_lang_String_Ljava_lang_Iterable_Handler")]
		public virtual unsafe void AppendMissing (string name, global::Java.Lang.IIterable values)
		{
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// Same null and cast rule for values as in AppendAll with a name and an Iterable.
				__args [1] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				const string __id = "appendMissing.(Ljava/lang/String;Ljava/lang/Iterable;)V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (values);
			}
		}

		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Build));
			return cb_build;
		}

		/// <summary>
		/// Java expects an object reference back from build, so the managed result must be turned
		/// into a JNI handle before returning.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Util.StringValuesBuilderImpl __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.StringValuesBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference from the IStringValues the managed Build
			// returns, which Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='StringValuesBuilderImpl']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lio/ktor/util/StringValues;", "GetBuildHandler")]
		public virtual unsafe global::IO.Ktor.Util.IStringValues Build ()
		{
			const string __id = "build.()Lio/ktor/util/StringValues;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Build receives a new local reference to the Java StringValues; TransferLocalRef lets
			// the returned wrapper own it, so no DeleteLocalRef follows.
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Clear));
			return cb_clear;
		}

		/// <summary>
		/// No arguments to convert: resolves the receiver and calls the virtual Clear.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Util.StringValuesBuilderImpl __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.StringValuesBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='StringValuesBuilderImpl']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";

			// A null argument pointer because the ()V signature takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetContains_Ljava_lang_String_Handler ()
		{
			if (cb_contains_Ljava_lang_String_ == null)
				cb_contains_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Contains_Ljava_lang_String_));
			return cb_contains_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed result is returned to Java unchanged as its boolean.
		/// </summary>
		static bool n_Contains_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::IO.Ktor.Util.StringValuesBuilderImpl __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.StringValuesBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Contains (name);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='StringValuesBuilderImpl']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler")]
		public virtual unsafe bool Contains (string name)
		{
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				const string __id = "contains.(Ljava/lang/String;)Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Returning inside the try still runs the finally, so the name's reference is
				// freed before the caller sees the result.
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate GetContains_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_contains_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_contains_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_Contains_Ljava_lang_String_Ljava_lang_String_));
			return cb_contains_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two-argument contains: both strings are converted and the virtual result returned
		/// unchanged.
		/// </summary>
		static bool n_Contains_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			global::IO.Ktor.Util.StringValuesBuilderImpl __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.StringValuesBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Contains (name, value);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='StringValuesBuilderImpl']/method[@name='contains' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("contains", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool Contains (string name, string value)
		{
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				const string __id = "contains.(Ljava/lang/String;Ljava/lang/String;)Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both references are deleted in the finally even when the Java call throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetEntriesHandler ()
		{
			if (cb_entries == null)
				cb_entries = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Entries));
			return cb_entries;
		}

		/// <summary>
		/// JavaSet.ToLocalJniHandle turns the managed collection of IMapEntry from the virtual
		/// Entries into a Java Set and returns it as a local reference for Java.
		/// </summary>
		static IntPtr n_Entries (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Util.StringValuesBuilderImpl __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.StringValuesBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<global::Java.Util.IMapEntry>.ToLocalJniHandle (__this.Entries ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='StringValuesBuilderImpl']/method[@name='entries' and count(parameter)=0]"
		[Register ("entries", "()Ljava/util/Set;", "GetEntriesHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Util.IMapEntry> Entries ()
		{
			const string __id = "entries.()Ljava/util/Set;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java Set is exposed as ICollection of IMapEntry through JavaSet, which takes
			// over the returned local reference.
			return global::Android.Runtime.JavaSet<global::Java.Util.IMapEntry>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGet_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Get_Ljava_lang_String_));
			return cb_get_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a string to Java: NewString creates a fresh local reference that becomes the
		/// Java caller's return value.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::IO.Ktor.Util.StringValuesBuilderImpl __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.StringValuesBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Get (name));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='StringValuesBuilderImpl']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("get", "(Ljava/lang/String;)Ljava/lang/String;", "GetGet_Ljava_lang_String_Handler")]
		public virtual unsafe string Get (string name)
		{
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				const string __id = "get.(Ljava/lang/String;)Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString with TransferLocalRef converts the Java result and frees its local
				// reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate GetGetAll_Ljava_lang_String_Handler ()
		{
			if (cb_getAll_Ljava_lang_String_ == null)
				cb_getAll_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetAll_Ljava_lang_String_));
			return cb_getAll_Ljava_lang_String_;
		}

		/// <summary>
		/// JavaList of string turns the managed IList from the virtual GetAll into a Java List and
		/// returns it as a local reference.
		/// </summary>
		static IntPtr n_GetAll_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::IO.Ktor.Util.StringValuesBuilderImpl __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.StringValuesBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.GetAll (name));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='StringValuesBuilderImpl']/method[@name='getAll' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAll", "(Ljava/lang/String;)Ljava/util/List;", "GetGetAll_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> GetAll (string name)
		{
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				const string __id = "getAll.(Ljava/lang/String;)Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java List comes back as IList of string through JavaList, which owns the
				// local reference from here.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate GetNamesHandler ()
		{
			if (cb_names == null)
				cb_names = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Names));
			return cb_names;
		}

		/// <summary>
		/// Converts the managed set of names into a Java Set reference for the caller.
		/// </summary>
		static IntPtr n_Names (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Util.StringValuesBuilderImpl __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.StringValuesBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaSet<string>.ToLocalJniHandle (__this.Names ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='StringValuesBuilderImpl']/method[@name='names' and count(parameter)=0]"
		[Register ("names", "()Ljava/util/Set;", "GetNamesHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<string> Names ()
		{
			const string __id = "names.()Ljava/util/Set;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned Java Set surfaces as ICollection of string; its wrapper owns the local
			// reference.
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Remove_Ljava_lang_String_));
			return cb_remove_Ljava_lang_String_;
		}

		/// <summary>
		/// One-argument remove returns nothing to Java, unlike the two-argument remove further
		/// down.
		/// </summary>
		static void n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::IO.Ktor.Util.StringValuesBuilderImpl __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.StringValuesBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Remove (name);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='StringValuesBuilderImpl']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler")]
		public virtual unsafe void Remove (string name)
		{
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				const string __id = "remove.(Ljava/lang/String;)V";

				// The name reference is freed in the finally even when Java's remove throws.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate GetRemove_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_Remove_Ljava_lang_String_Ljava_lang_String_));
			return cb_remove_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two-argument remove reports a boolean to Java, so its handler uses a boolean-returning
		/// delegate while the one-argument handler uses a void one.
		/// </summary>
		static bool n_Remove_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			global::IO.Ktor.Util.StringValuesBuilderImpl __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.StringValuesBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Remove (name, value);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='StringValuesBuilderImpl']/method[@name='remove' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("remove", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRemove_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool Remove (string name, string value)
		{
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				const string __id = "remove.(Ljava/lang/String;Ljava/lang/String;)Z";

				// The boolean from Java's remove(name, value) is passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetRemoveKeysWithNoEntriesHandler ()
		{
			if (cb_removeKeysWithNoEntries == null)
				cb_removeKeysWithNoEntries = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_RemoveKeysWithNoEntries));
			return cb_removeKeysWithNoEntries;
		}

		/// <summary>
		/// No arguments: resolves the receiver and calls the virtual RemoveKeysWithNoEntries.
		/// </summary>
		static void n_RemoveKeysWithNoEntries (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Util.StringValuesBuilderImpl __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.StringValuesBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveKeysWithNoEntries ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='StringValuesBuilderImpl']/method[@name='removeKeysWithNoEntries' and count(parameter)=0]"
		[Register ("removeKeysWithNoEntries", "()V", "GetRemoveKeysWithNoEntriesHandler")]
		public virtual unsafe void RemoveKeysWithNoEntries ()
		{
			const string __id = "removeKeysWithNoEntries.()V";

			// Takes no arguments and returns nothing; a Java exception still surfaces as a managed
			// one.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetSet_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_set_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_set_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Set_Ljava_lang_String_Ljava_lang_String_));
			return cb_set_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings converted as in n_Append, then passed to the virtual Set.
		/// </summary>
		static void n_Set_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			global::IO.Ktor.Util.StringValuesBuilderImpl __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.StringValuesBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Set (name, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='StringValuesBuilderImpl']/method[@name='set' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("set", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSet_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Set (string name, string value)
		{
			// Same reference handling as Append: two local references made before the try and
			// deleted in the finally.
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				const string __id = "set.(Ljava/lang/String;Ljava/lang/String;)V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetValidateName_Ljava_lang_String_Handler ()
		{
			if (cb_validateName_Ljava_lang_String_ == null)
				cb_validateName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ValidateName_Ljava_lang_String_));
			return cb_validateName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's validateName reaches this method for a managed subclass, since ValidateName is
		/// protected virtual and registered with this handler; an override then runs whenever Java
		/// code calls validateName on the instance.
		/// </summary>
		static void n_ValidateName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::IO.Ktor.Util.StringValuesBuilderImpl __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.StringValuesBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.ValidateName (name);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='StringValuesBuilderImpl']/method[@name='validateName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("validateName", "(Ljava/lang/String;)V", "GetValidateName_Ljava_lang_String_Handler")]
		protected virtual unsafe void ValidateName (string name)
		{
			// Protected: only this class and its subclasses can invoke the Java validateName from
			// managed code.
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				const string __id = "validateName.(Ljava/lang/String;)V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate GetValidateValue_Ljava_lang_String_Handler ()
		{
			if (cb_validateValue_Ljava_lang_String_ == null)
				cb_validateValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ValidateValue_Ljava_lang_String_));
			return cb_validateValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Value counterpart of n_ValidateName: converts the borrowed string and hands it to the
		/// virtual ValidateValue.
		/// </summary>
		static void n_ValidateValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Ktor.Util.StringValuesBuilderImpl __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.StringValuesBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ValidateValue (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='StringValuesBuilderImpl']/method[@name='validateValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("validateValue", "(Ljava/lang/String;)V", "GetValidateValue_Ljava_lang_String_Handler")]
		protected virtual unsafe void ValidateValue (string value)
		{
			// Only one reference to manage; it is deleted in the finally whether the Java check
			// returns or throws.
			IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "validateValue.(Ljava/lang/String;)V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Single peer-members table for the class: it binds the JNI class name to this managed
		/// type and caches method IDs for every __id key used above. Static readonly, so one table
		/// serves every instance and every call in this file.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/StringValuesBuilderImpl", typeof (StringValuesBuilderImpl));
	}
}
