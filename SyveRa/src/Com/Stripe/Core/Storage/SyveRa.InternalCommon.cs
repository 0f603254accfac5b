/*
 * Exposes a Java key-value store class, its companion class and an abstract Java module class to
 * managed code as peer objects that talk to the Java side through JNI. The store's methods turn
 * managed arguments into JNI values or local references, call the Java method named by a
 * name-plus-signature id through the class's static _members table, turn the result back into a
 * managed value, and then release the references and keep the managed arguments alive until the
 * call has returned. The constructors return at once when a Java object is already bound to the
 * wrapper. Otherwise they create one in a fixed order: StartCreateInstance, then SetHandle, then
 * FinishCreateInstance. The abstract module works in both directions: Java reaches a managed
 * subclass through the n_BindsKeyValueStore callback, and AndroidStorageModuleInvoker forwards
 * managed calls to a Java-only implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Storage {
	/// <java-name>com/stripe/core/storage/AndroidKeyValueStore</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/storage/AndroidKeyValueStore", DoNotGenerateAcw=true)]
	public sealed partial class AndroidKeyValueStore : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Storage.IKeyValueStore {
		/// <java-name>ADMIN_SHARED_PREFS</java-name>
		[global::Android.Runtime.Register ("ADMIN_SHARED_PREFS")]
		public const string AdminSharedPrefs = "admin_prefs";

		/// <summary>
		/// JNI class handle of the Java store class, read from the cached _members table;
		/// ThresholdClass returns the same handle.
		/// </summary>
		internal static global::System.IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Returning this type's own _members means the InstanceMethods lookups below resolve
		/// method ids against the Java store class and not against the base Object class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// This property and ThresholdType give the runtime this binding's Java class and managed
		/// type, so it can tell calls on this exact type apart from calls that come through a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// The managed type registered with _members, which is AndroidKeyValueStore itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		internal AndroidKeyValueStore (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One static table per Java class, keyed by its JNI name. It caches the class reference
		/// and the method ids. All instances share it, and it is built when the type is
		/// initialised, so a wrong class name fails then rather than at the first call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/storage/AndroidKeyValueStore", typeof (global::Com.Stripe.Core.Storage.AndroidKeyValueStore));

		/// <java-name>com/stripe/core/storage/AndroidKeyValueStore$Companion</java-name>
		[global::Android.Runtime.Register ("com/stripe/core/storage/AndroidKeyValueStore$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the companion's own Java class, which is a separate JNI class from the
			/// outer store class and so has its own lookup table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the companion's method lookups at its own _members and not at the outer
			/// class's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// The companion's class handle, for the same dispatch check the outer class uses.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed peer type of the companion table, which is Companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps a companion object that already exists on the Java side, with ownership of the
			/// reference set by transfer.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.storage']/class[@name='AndroidKeyValueStore.Companion']/constructor[@name='AndroidKeyValueStore.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already attached to this wrapper, so
				// creating a second one here would leave it unbound.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// One stack slot is enough for the single marker argument. Stack memory needs
					// no cleanup and lives until the method returns, which is after the Java call.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker is passed as a zero handle, which Java receives as null;
					// otherwise the marker's existing JNI handle is passed.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The signature string must match the Java constructor exactly, or the lookup
					// fails at runtime. Passing the runtime type lets a managed subclass be
					// created as its own matching Java type.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// The handle must be attached before FinishCreateInstance runs, because that
					// step calls the Java constructor on this object. TransferLocalRef lets the
					// wrapper take over the new local reference.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Only the raw handle of the marker went to Java, so this stops the managed
					// marker from being collected before the call completes.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// The companion's lookup table, bound to its JNI class name with the inner-class
			/// separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/storage/AndroidKeyValueStore$Companion", typeof (global::Com.Stripe.Core.Storage.AndroidKeyValueStore.Companion));
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.storage']/class[@name='AndroidKeyValueStore']/constructor[@name='AndroidKeyValueStore' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='kotlinx.coroutines.CoroutineDispatcher']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lkotlinx/coroutines/CoroutineDispatcher;)V", "")]
		public unsafe AndroidKeyValueStore (global::Android.Content.Context context, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher dispatcher) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the companion constructor: if a Java object is already bound, nothing
			// is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the Java parameter order: context first, then dispatcher.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null context or dispatcher reaches Java as null through a zero handle; the
				// null check here only avoids dereferencing a null managed object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((dispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
				// This overload differs from the scope overload only in its second argument and
				// this JNI signature, and the signature is what selects the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lkotlinx/coroutines/CoroutineDispatcher;)V", ((object) this).GetType (), __args);
				// Attach the handle before FinishCreateInstance, the same order the companion
				// constructor uses.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lkotlinx/coroutines/CoroutineDispatcher;)V", this, __args);
			} finally {
				// Both arguments were passed only as raw handles, so each is kept alive until the
				// finally block runs after the Java call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (dispatcher);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.storage']/class[@name='AndroidKeyValueStore']/constructor[@name='AndroidKeyValueStore' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='kotlinx.coroutines.CoroutineScope']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lkotlinx/coroutines/CoroutineScope;)V", "")]
		public unsafe AndroidKeyValueStore (global::Android.Content.Context context, global::Xamarin.KotlinX.Coroutines.ICoroutineScope scope) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the runtime bound a Java object first, so this
			// overload returns without creating another one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Slot order follows the Java constructor: context, then scope.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The scope is passed by its Java handle, with zero standing for null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
				// The signature names a scope object as the second parameter, which picks the Java
				// constructor that takes a scope rather than a dispatcher.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lkotlinx/coroutines/CoroutineScope;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lkotlinx/coroutines/CoroutineScope;)V", this, __args);
			} finally {
				// Keeps context and scope reachable until the Java constructor has finished using
				// their handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (scope);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.storage']/class[@name='AndroidKeyValueStore']/method[@name='getListenerMap' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::Com.Stripe.Jvmcore.Storage.ISharedPrefsChangeListener>> ListenerMap {
			// Registered under the Java getter name, so this property maps to a Java method and
			// not to a field.
			[global::Android.Runtime.Register ("getListenerMap", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getListenerMap.()Ljava/util/Map;";
				// A call with no parameters, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned java.util.Map handle as a managed dictionary of key to
				// listener collection. TransferLocalRef passes ownership of the returned local
				// reference to the wrapper.
				return global::Android.Runtime.JavaDictionary<global::System.String, global::System.Collections.Generic.ICollection<global::Com.Stripe.Jvmcore.Storage.ISharedPrefsChangeListener>>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.storage']/class[@name='AndroidKeyValueStore']/method[@name='base64Decode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("base64Decode", "(Ljava/lang/String;)[B", "")]
		public unsafe byte[] Base64Decode (string encodedMessage)
		{
			// The id joins the method name and its JNI signature with a dot, and _members uses it
			// to find and cache the Java method id.
			const string __id = "base64Decode.(Ljava/lang/String;)[B";
			// Creates a Java string local reference from the managed string. It must be deleted in
			// the finally block so that repeated calls do not use up the JNI local reference
			// table.
			var native_encodedMessage = global::Android.Runtime.JNIEnv.NewString (encodedMessage);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_encodedMessage);
				// The call goes through the Java object's own virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Copies the returned Java byte[] into a new managed byte array; TransferLocalRef
				// releases the returned reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Deleted whether the call succeeds or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encodedMessage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.storage']/class[@name='AndroidKeyValueStore']/method[@name='base64Encode' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("base64Encode", "([B)Ljava/lang/String;", "")]
		public unsafe string Base64Encode (byte[] byteArray)
		{
			// Signature: takes a byte array and returns a string.
			const string __id = "base64Encode.([B)Ljava/lang/String;";
			// Copies the managed bytes into a new Java array held as a local reference.
			var native_byteArray = global::Android.Runtime.JNIEnv.NewArray (byteArray);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_byteArray);
				// Invokes the Java method on the array copy.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Converts the returned Java string into a managed string and releases its
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only when a managed array was given is there a Java copy to sync back and
				// delete.
				if (byteArray != null) {
					// Copies the Java array back into byteArray, so any change the Java method
					// made to the bytes shows up in the caller's array. For example, an input of
					// {1,2,3} that Java did not change is copied back as {1,2,3}.
					global::Android.Runtime.JNIEnv.CopyArray (native_byteArray, byteArray);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_byteArray);
				}
				// Keeps byteArray reachable until the copy-back is done.
				global::System.GC.KeepAlive (byteArray);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.storage']/class[@name='AndroidKeyValueStore']/method[@name='batchRemoveFields' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;? extends java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("batchRemoveFields", "(Ljava/util/List;)V", "")]
		public unsafe void BatchRemoveFields (global::System.Collections.Generic.IList<string> keys)
		{
			// Signature: takes a java.util.List and returns nothing.
			const string __id = "batchRemoveFields.(Ljava/util/List;)V";
			// Builds a java.util.List local reference from the managed key list.
			var native_keys = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (keys);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_keys);
				// Void call; the Java side removes the listed keys.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the list reference; KeepAlive then holds keys until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keys);
				global::System.GC.KeepAlive (keys);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.storage']/class[@name='AndroidKeyValueStore']/method[@name='batchSetFields' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("batchSetFields", "(Ljava/util/Map;)V", "")]
		public unsafe void BatchSetFields (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> map)
		{
			// Signature: takes a java.util.Map and returns nothing.
			const string __id = "batchSetFields.(Ljava/util/Map;)V";
			// Converts the managed dictionary into a java.util.Map local reference. The values are
			// already Java objects, so they are passed by handle.
			var native_map = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (map);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_map);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The Java map is a local reference owned here, so it is deleted after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
				global::System.GC.KeepAlive (map);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.storage']/class[@name='AndroidKeyValueStore']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			// No arguments, so there is nothing to convert or release; the finally block is empty.
			const string __id = "clear.()V";
			try {
				// A null argument pointer means the Java method takes no parameters.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.storage']/class[@name='AndroidKeyValueStore']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("contains", "(Ljava/lang/String;)Z", "")]
		public unsafe bool Contains (string key)
		{
			// Signature: takes a string and returns a Java boolean.
			const string __id = "contains.(Ljava/lang/String;)Z";
			// The key becomes a Java string local reference, deleted in the finally block.
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// A primitive boolean comes back directly, so there is no result handle to
				// release.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.storage']/class[@name='AndroidKeyValueStore']/method[@name='getBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getBoolean", "(Ljava/lang/String;Z)Z", "")]
		public unsafe bool GetBoolean (string key, bool @default)
		{
			// Signature: takes a string and a boolean and returns a boolean.
			const string __id = "getBoolean.(Ljava/lang/String;Z)Z";
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// The default is passed as a Java boolean by value; the Java method decides when
				// to return it.
				__args [1] = new global::Java.Interop.JniArgumentValue (@default);
				// The boolean result needs no conversion.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.storage']/class[@name='AndroidKeyValueStore']/method[@name='getInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getInt", "(Ljava/lang/String;I)I", "")]
		public unsafe int GetInt (string key, int @default)
		{
			// Signature: takes a string and an int and returns an int.
			const string __id = "getInt.(Ljava/lang/String;I)I";
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// The default is passed as a 32-bit Java int.
				__args [1] = new global::Java.Interop.JniArgumentValue (@default);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.storage']/class[@name='AndroidKeyValueStore']/method[@name='getLong' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("getLong", "(Ljava/lang/String;J)J", "")]
		public unsafe long GetLong (string key, long @default)
		{
			// Signature: takes a string and a long and returns a long.
			const string __id = "getLong.(Ljava/lang/String;J)J";
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// The default is passed as a 64-bit Java long, so values beyond the int range keep
				// all their bits.
				__args [1] = new global::Java.Interop.JniArgumentValue (@default);
				// Int64 variant matching the J return type.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.storage']/class[@name='AndroidKeyValueStore']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetString (string key, string @default)
		{
			// Signature: takes two strings and returns a string.
			const string __id = "getString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			// The default is converted the same way as the key, and both local references are
			// released in the finally block.
			var native_default = global::Android.Runtime.JNIEnv.NewString (@default);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_default);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Java string result is copied into a managed string and its local reference
				// is released.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// The second reference is deleted separately, because the two strings were created
				// independently.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_default);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.storage']/class[@name='AndroidKeyValueStore']/method[@name='putBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("putBoolean", "(Ljava/lang/String;Z)V", "")]
		public unsafe void PutBoolean (string key, bool value)
		{
			// Signature: takes a string and a boolean and returns nothing.
			const string __id = "putBoolean.(Ljava/lang/String;Z)V";
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// The value is passed as a Java boolean by value, so there is no reference to
				// release.
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.storage']/class[@name='AndroidKeyValueStore']/method[@name='putInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("putInt", "(Ljava/lang/String;I)V", "")]
		public unsafe void PutInt (string key, int value)
		{
			// Signature: takes a string and an int and returns nothing.
			const string __id = "putInt.(Ljava/lang/String;I)V";
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// The int is passed by value.
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.storage']/class[@name='AndroidKeyValueStore']/method[@name='putLong' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("putLong", "(Ljava/lang/String;J)V", "")]
		public unsafe void PutLong (string key, long value)
		{
			// Signature: takes a string and a long and returns nothing.
			const string __id = "putLong.(Ljava/lang/String;J)V";
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// The long is passed by value as a 64-bit Java long.
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.storage']/class[@name='AndroidKeyValueStore']/method[@name='putString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("putString", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void PutString (string key, string value)
		{
			// Signature: takes two strings and returns nothing.
			const string __id = "putString.(Ljava/lang/String;Ljava/lang/String;)V";
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			// The value string needs its own local reference, released in the finally block
			// alongside the key.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
				// Void call, so there is no result to convert.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.storage']/class[@name='AndroidKeyValueStore']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/String;)V", "")]
		public unsafe void Remove (string key)
		{
			// Signature: takes a string and returns nothing.
			const string __id = "remove.(Ljava/lang/String;)V";
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// The Java method removes the key; the call returns nothing.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}
	}
}

namespace Com.Stripe.Core.Storage.Dagger {
	/// <java-name>com/stripe/core/storage/dagger/AndroidStorageModule</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/storage/dagger/AndroidStorageModule", DoNotGenerateAcw=true)]
	public abstract partial class AndroidStorageModule : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of the abstract Java module class.
		/// </summary>
		internal static global::System.IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// This module's own lookup table, used by the constructor below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Class handle the runtime compares against when deciding how to dispatch calls from
		/// managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// The managed type bound to this table, which is AndroidStorageModule.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Protected, so it can be reached only from subclasses such as
		/// AndroidStorageModuleInvoker, which wraps an existing Java object through it.
		/// </summary>
		protected AndroidStorageModule (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The module's lookup table, keyed by the module's JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/storage/dagger/AndroidStorageModule", typeof (global::Com.Stripe.Core.Storage.Dagger.AndroidStorageModule));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.storage.dagger']/class[@name='AndroidStorageModule']/constructor[@name='AndroidStorageModule' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AndroidStorageModule () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists and is bound, so nothing is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// No-argument Java constructor. GetType gives the managed subclass, because this
				// abstract class can only be built through a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Attaching the handle comes before FinishCreateInstance, which needs it to run
				// the Java constructor.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed callback, created at most once and reused after that.
		/// </summary>
		static Delegate? cb_bindsKeyValueStore_Lcom_stripe_core_storage_AndroidKeyValueStore_;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BindsKeyValueStore names this method, so the runtime calls it
		/// when binding the Java native method for a managed subclass.
		/// </summary>
		static Delegate GetBindsKeyValueStore_Lcom_stripe_core_storage_AndroidKeyValueStore_Handler ()
		{
			if (cb_bindsKeyValueStore_Lcom_stripe_core_storage_AndroidKeyValueStore_ == null)
				cb_bindsKeyValueStore_Lcom_stripe_core_storage_AndroidKeyValueStore_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BindsKeyValueStore_Lcom_stripe_core_storage_AndroidKeyValueStore_);
			return cb_bindsKeyValueStore_Lcom_stripe_core_storage_AndroidKeyValueStore_;
		}

		/// <summary>
		/// Entry point for calls from Java: jnienv is the calling thread's JNI environment,
		/// native__this is the Java module and the last argument is the store.
		/// </summary>
		static IntPtr n_BindsKeyValueStore_Lcom_stripe_core_storage_AndroidKeyValueStore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_androidKeyValueStore)
		{
			// Finds or creates the managed peer for the Java receiver. DoNotTransfer is used
			// because these references belong to the JNI call frame.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Storage.Dagger.AndroidStorageModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Resolves the store argument to its managed peer without taking over the reference.
			var androidKeyValueStore = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Storage.AndroidKeyValueStore> (native_androidKeyValueStore, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed subclass's override.
			var __ret = __this.BindsKeyValueStore (androidKeyValueStore);
			// Returns the result as a new local reference, which Java takes over as the method's
			// return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.storage.dagger']/class[@name='AndroidStorageModule']/method[@name='bindsKeyValueStore' and count(parameter)=1 and parameter[1][@type='com.stripe.core.storage.AndroidKeyValueStore']]"
		[global::Android.Runtime.Register ("bindsKeyValueStore", "(Lcom/stripe/core/storage/AndroidKeyValueStore;)Lcom/stripe/jvmcore/storage/KeyValueStore;", "GetBindsKeyValueStore_Lcom_stripe_core_storage_AndroidKeyValueStore_Handler")]
		public abstract global::Com.Stripe.Jvmcore.Storage.IKeyValueStore BindsKeyValueStore (global::Com.Stripe.Core.Storage.AndroidKeyValueStore androidKeyValueStore);
	}


	[global::Android.Runtime.Register ("com/stripe/core/storage/dagger/AndroidStorageModule", DoNotGenerateAcw=true)]
	internal partial class AndroidStorageModuleInvoker : AndroidStorageModule {

		/// <summary>
		/// The invoker's own table, so its calls resolve against the Java module class under the
		/// invoker's managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdType is the invoker type, which is how this table differs from the abstract
		/// base's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The runtime uses this to wrap a Java module object that has no managed subclass peer, so
		/// calls on it go to Java.
		/// </summary>
		public AndroidStorageModuleInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The same JNI class name as the base, but bound to the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/storage/dagger/AndroidStorageModule", typeof (global::Com.Stripe.Core.Storage.Dagger.AndroidStorageModuleInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.storage.dagger']/class[@name='AndroidStorageModule']/method[@name='bindsKeyValueStore' and count(parameter)=1 and parameter[1][@type='com.stripe.core.storage.AndroidKeyValueStore']]"
		[global::Android.Runtime.Register ("bindsKeyValueStore", "(Lcom/stripe/core/storage/AndroidKeyValueStore;)Lcom/stripe/jvmcore/storage/KeyValueStore;", "GetBindsKeyValueStore_Lcom_stripe_core_storage_AndroidKeyValueStore_Handler")]
		public override unsafe global::Com.Stripe.Jvmcore.Storage.IKeyValueStore BindsKeyValueStore (global::Com.Stripe.Core.Storage.AndroidKeyValueStore androidKeyValueStore)
		{
			// The id must match the Register signature, including the return type of the
			// interface.
			const string __id = "bindsKeyValueStore.(Lcom/stripe/core/storage/AndroidKeyValueStore;)Lcom/stripe/jvmcore/storage/KeyValueStore;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null store is passed as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((androidKeyValueStore == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) androidKeyValueStore).Handle);
				// Calls the Java implementation through Java virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned Java object as an IKeyValueStore peer and takes over its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Storage.IKeyValueStore> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the store argument alive until Java has finished using its handle.
				global::System.GC.KeepAlive (androidKeyValueStore);
			}
		}

	}
}
