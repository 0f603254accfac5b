/*
 * Wraps a Java object of class com/stripe/syvera/external/models/Location so C# code can create,
 * read and change it through JNI. Every constructor, property accessor and method follows the same
 * path. It converts its managed arguments to JNI values, calls the matching Java member by name
 * and signature through the shared _members table, and then releases the temporary local
 * references it made. The wrapper has no instance fields, so the values live only on the Java side
 * and each property read is a fresh JNI call. The five values are an id, an address, a display
 * name, a livemode flag and a string-to-string metadata map, and Component1 to Component5 and Copy
 * expose them in the same order as the five-argument constructor.
 */
namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Location']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/Location", DoNotGenerateAcw=true)]
	public sealed class Location : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved, the same value
		/// ThresholdClass gives, as a static for other code in the assembly.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited Java.Lang.Object plumbing this class's member table, so its lookups
		/// resolve against the Java Location class and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper is bound to; both read _members, so they always describe the same pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed side of that pair, which is typeof(Location) as registered in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java Location that already exists instead of creating one; transfer says how the
		/// given reference is owned. GetObject&lt;Location&gt; in Copy needs such a constructor to
		/// turn a returned handle into a managed object.
		/// </summary>
		internal Location (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Location ()
			: base (((global::System.IntPtr) 0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already bound to a Java instance, so returning
			// here avoids creating a second Java object behind one wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// StartCreateInstance yields the new Java object as a local reference. SetHandle with
			// TransferLocalRef makes the wrapper its owner, so that reference must not be deleted
			// here. SetHandle must also run before FinishCreateInstance, because
			// FinishCreateInstance is given this and works through its handle.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Creates a Java Location from an id alone, through the (String) Java constructor; the
		/// other four values are whatever that constructor leaves them as.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Location (string? id)
			: base (((global::System.IntPtr) 0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Copies the id into a new Java string held as a local reference. The finally block
			// deletes that reference even when construction throws; if the Java object stores the
			// id, it holds its own reference to it.
			global::System.IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				// The argument array lives on the stack, and its slots must follow the order of
				// the JNI signature exactly, or Java would receive values of the wrong type.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Adds the address. A null address reaches the Java constructor as a null reference
		/// because IntPtr.Zero fills its slot.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/stripe/syvera/external/models/Address;)V", "")]
		public unsafe Location (string? id, global::Com.Stripe.Syvera.External.Models.Address? address)
			: base (((global::System.IntPtr) 0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::System.IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
				// Reads the raw handle of the Address wrapper. That handle is only borrowed for
				// the call, which is why address is kept alive in the finally block.
				__args [1] = new global::Java.Interop.JniArgumentValue (address == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/stripe/syvera/external/models/Address;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/stripe/syvera/external/models/Address;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				// Stops the Address wrapper from being collected, and its handle from being
				// released by finalization, until the JNI call that used the raw handle has
				// returned.
				global::System.GC.KeepAlive (address);
			}
		}

		/// <summary>
		/// Adds a display name, so two Java strings are created before the call and both are
		/// deleted after it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/stripe/syvera/external/models/Address;Ljava/lang/String;)V", "")]
		public unsafe Location (string? id, global::Com.Stripe.Syvera.External.Models.Address? address, string? displayName)
			: base (((global::System.IntPtr) 0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::System.IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			// Only the strings need converting before the try block; Address and Boolean wrappers
			// already hold Java handles that can be passed directly.
			global::System.IntPtr native_displayName = global::Android.Runtime.JNIEnv.NewString (displayName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
				__args [1] = new global::Java.Interop.JniArgumentValue (address == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_displayName);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/stripe/syvera/external/models/Address;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/stripe/syvera/external/models/Address;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_displayName);
				global::System.GC.KeepAlive (address);
			}
		}

		/// <summary>
		/// Adds livemode as a boxed java.lang.Boolean, which has three states (null, true or
		/// false); null is sent as a Java null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/stripe/syvera/external/models/Address;Ljava/lang/String;Ljava/lang/Boolean;)V", "")]
		public unsafe Location (string? id, global::Com.Stripe.Syvera.External.Models.Address? address, string? displayName, global::Java.Lang.Boolean? livemode)
			: base (((global::System.IntPtr) 0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::System.IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			global::System.IntPtr native_displayName = global::Android.Runtime.JNIEnv.NewString (displayName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
				__args [1] = new global::Java.Interop.JniArgumentValue (address == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_displayName);
				__args [3] = new global::Java.Interop.JniArgumentValue (livemode == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) livemode).Handle);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/stripe/syvera/external/models/Address;Ljava/lang/String;Ljava/lang/Boolean;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/stripe/syvera/external/models/Address;Ljava/lang/String;Ljava/lang/Boolean;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_displayName);
				global::System.GC.KeepAlive (address);
				global::System.GC.KeepAlive (livemode);
			}
		}

		/// <summary>
		/// Full constructor taking all five values; the metadata dictionary is converted into a
		/// java.util.Map before the call.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/stripe/syvera/external/models/Address;Ljava/lang/String;Ljava/lang/Boolean;Ljava/util/Map;)V", "")]
		public unsafe Location (string? id, global::Com.Stripe.Syvera.External.Models.Address? address, string? displayName, global::Java.Lang.Boolean? livemode, global::System.Collections.Generic.IDictionary<string, string>? metadata)
			: base (((global::System.IntPtr) 0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::System.IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			global::System.IntPtr native_displayName = global::Android.Runtime.JNIEnv.NewString (displayName);
			// ToLocalJniHandle turns the IDictionary into a Map local reference, which is deleted
			// in finally like the strings, and metadata itself is kept alive until the call ends.
			global::System.IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
				__args [1] = new global::Java.Interop.JniArgumentValue (address == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_displayName);
				__args [3] = new global::Java.Interop.JniArgumentValue (livemode == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) livemode).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_metadata);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/stripe/syvera/external/models/Address;Ljava/lang/String;Ljava/lang/Boolean;Ljava/util/Map;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/stripe/syvera/external/models/Address;Ljava/lang/String;Ljava/lang/Boolean;Ljava/util/Map;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_displayName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				global::System.GC.KeepAlive (address);
				global::System.GC.KeepAlive (livemode);
				global::System.GC.KeepAlive (metadata);
			}
		}

		/// <summary>
		/// Member table for this class, keyed by the JNI class name and the managed type. Every
		/// member resolves through it by an id of the form name.signature, for example
		/// getId.()Ljava/lang/String;, so a wrong id only shows up when that member is first looked
		/// up at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/external/models/Location", typeof (Location));
		/// <summary>
		/// Reads and writes the Java address through getAddress and setAddress; each get wraps
		/// whatever Address the Java object holds at that moment.
		/// </summary>
		public unsafe global::Com.Stripe.Syvera.External.Models.Address? Address {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Location']/method[@name='getAddress' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAddress", "()Lcom/stripe/syvera/external/models/Address;", "")]
			get {
				const string __id = "getAddress.()Lcom/stripe/syvera/external/models/Address;";
				// The nonvirtual call runs Location's own Java getAddress. GetObject with
				// TransferLocalRef takes over the returned local reference, so nothing is left to
				// delete.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Address> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Location']/method[@name='setAddress' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.Address']]"
			[global::Android.Runtime.Register ("setAddress", "(Lcom/stripe/syvera/external/models/Address;)V", "")]
			set {
				const string __id = "setAddress.(Lcom/stripe/syvera/external/models/Address;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is passed to setAddress as a Java null reference; any other
					// value lends its handle for the duration of the call.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the display name through getDisplayName and setDisplayName, converting
		/// between .NET and Java strings on every access.
		/// </summary>
		public unsafe string? DisplayName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Location']/method[@name='getDisplayName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisplayName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDisplayName.()Ljava/lang/String;";
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the returned Java string into a .NET string and, because of
				// TransferLocalRef, deletes the local reference the call returned.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Location']/method[@name='setDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDisplayName", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setDisplayName.(Ljava/lang/String;)V";
				// The Java string is needed only for the call, so it is deleted in finally;
				// setDisplayName keeps its own reference if it stores the value.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern as DisplayName, against getId and setId.
		/// </summary>
		public unsafe string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Location']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Location']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setId.(Ljava/lang/String;)V";
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boxed Boolean read through getLivemode and written through setLivemode, so null stays
		/// distinct from false in both directions.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? Livemode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Location']/method[@name='getLivemode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLivemode", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getLivemode.()Ljava/lang/Boolean;";
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Location']/method[@name='setLivemode' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[global::Android.Runtime.Register ("setLivemode", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setLivemode.(Ljava/lang/Boolean;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null is passed as a Java null reference, not as false.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// On read, turns the Java metadata Map into an IDictionary&lt;string, string&gt;; on
		/// write, converts the given dictionary into a Java Map.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? Metadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Location']/method[@name='getMetadata' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMetadata", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getMetadata.()Ljava/util/Map;";
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle builds the IDictionary from the returned Map and takes over its
				// local reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Location']/method[@name='setMetadata' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[global::Android.Runtime.Register ("setMetadata", "(Ljava/util/Map;)V", "")]
			set {
				const string __id = "setMetadata.(Ljava/util/Map;)V";
				// The converted Map is a local reference that is deleted after the call, and value
				// is kept alive until then.
				global::System.IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Location']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Component1 to Component5 call the Java componentN methods. Their return types match
			// the five constructor parameters in order: Component1 is a String like the id slot,
			// Component2 an Address, Component3 a String like the display-name slot, Component4
			// the Boolean and Component5 the Map.
			const string __id = "component1.()Ljava/lang/String;";
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Location']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lcom/stripe/syvera/external/models/Address;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.Address? Component2 ()
		{
			// Second value, typed as Address like the second constructor parameter; wrapped with
			// GetObject just as the Address getter does.
			const string __id = "component2.()Lcom/stripe/syvera/external/models/Address;";
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Address> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Location']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			// Third value, a String like the displayName parameter, converted as in the
			// DisplayName getter.
			const string __id = "component3.()Ljava/lang/String;";
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Location']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? Component4 ()
		{
			// Fourth value, the boxed Boolean, so a null result is kept apart from false.
			const string __id = "component4.()Ljava/lang/Boolean;";
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Location']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? Component5 ()
		{
			// Fifth value, the metadata Map converted to an IDictionary in the same way as the
			// Metadata getter.
			const string __id = "component5.()Ljava/util/Map;";
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Location']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.syvera.external.models.Address'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Boolean'] and parameter[5][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Lcom/stripe/syvera/external/models/Address;Ljava/lang/String;Ljava/lang/Boolean;Ljava/util/Map;)Lcom/stripe/syvera/external/models/Location;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.Location? Copy (string? id, global::Com.Stripe.Syvera.External.Models.Address? address, string? displayName, global::Java.Lang.Boolean? livemode, global::System.Collections.Generic.IDictionary<string, string>? metadata)
		{
			// Calls the Java copy method with all five values and returns the Location it
			// produces. Every argument is sent exactly as given, so a null address or livemode
			// reaches Java as a null reference.
			const string __id = "copy.(Ljava/lang/String;Lcom/stripe/syvera/external/models/Address;Ljava/lang/String;Ljava/lang/Boolean;Ljava/util/Map;)Lcom/stripe/syvera/external/models/Location;";
			global::System.IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			global::System.IntPtr native_displayName = global::Android.Runtime.JNIEnv.NewString (displayName);
			// Both strings and the metadata Map are converted before the try block, and each local
			// reference is freed in finally even if copy throws.
			global::System.IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
				__args [1] = new global::Java.Interop.JniArgumentValue ((address == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_displayName);
				__args [3] = new global::Java.Interop.JniArgumentValue ((livemode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) livemode).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_metadata);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned reference and yields a Location wrapper for
				// the Java result.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Location> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_displayName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				global::System.GC.KeepAlive (address);
				global::System.GC.KeepAlive (livemode);
				global::System.GC.KeepAlive (metadata);
			}
		}

	}
}
