#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Hardware.Emv {
	/// <summary>
	/// The Register attribute ties this managed type to the Java class path, so the runtime can
	/// wrap Java references of that class as TlvMap. DoNotGenerateAcw=true means no Java callable
	/// wrapper is built for it, so Java code never calls back into managed overrides here.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/emv/TlvMap", DoNotGenerateAcw=true)]
	public sealed class TlvMap : global::Java.Lang.Object {


		/// <summary>
		/// This one shared cache holds the JNI class reference and the method IDs for this class,
		/// keyed by the "name.signature" strings used below. Every instance member resolves its
		/// Java method through it. The first call to a given id does the lookup, and later calls
		/// reuse the cached ID.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/emv/TlvMap", typeof (TlvMap));
		/// <summary>
		/// This property uses `new` to hide the base class_ref, so code inside this assembly gets
		/// the JNI class handle of this Java class rather than of java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the class's own member cache makes the base Java.Lang.Object route its own JNI
		/// calls through this Java class instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property gives the base class the JNI class handle of this type. The base class
		/// compares it against the runtime class of the wrapped object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed counterpart of ThresholdClass. It reports TlvMap as the managed type
		/// that owns this member cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// The nested wrapper maps the Java companion class. Its instance members stand in for the
		/// static-like members of the Java class, such as the wallet identifier lists and ToTlvMap.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/emv/TlvMap$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {


			/// <summary>
			/// The companion keeps a separate cache, because method IDs belong to one Java class.
			/// Ids looked up here come from the companion class, not from TlvMap.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/emv/TlvMap$Companion", typeof (TlvMap.Companion));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap an existing Java companion object. The
			/// transfer value tells it whether to take over the incoming reference or leave it to
			/// the caller.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap.Companion']/constructor[@name='TlvMap.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call leaves Handle zero. A nonzero handle here means a Java object is
				// already attached to this wrapper, so creating another one would produce a
				// second, orphaned instance.
				if (Handle != IntPtr.Zero) {
					return;
				}

				// The try/finally makes sure the KeepAlive below runs even if construction throws.
				try {
					// The argument array is allocated on the stack. It holds one slot because the
					// Java constructor takes only the marker parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference (IntPtr.Zero). Otherwise
					// the raw handle of the marker object is passed.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Construction has two steps. Start allocates the Java instance for this
					// runtime type and returns a local reference.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					// SetHandle runs before Finish. It turns the local reference into one owned by
					// this wrapper, so the wrapper is attached to its Java object before the
					// constructor body completes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finish runs the Java constructor with the same signature and arguments. It
					// completes the object started above.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// The marker is kept reachable until here. That way its Java reference cannot
					// be released by collection while its raw handle sits in the argument array.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap.Companion']/method[@name='getAMEX_MOBILE_WALLET_IDENTIFIERS' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.IList<string>? AMEX_MOBILE_WALLET_IDENTIFIERS {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap.Companion']/method[@name='getAMEX_MOBILE_WALLET_IDENTIFIERS' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getAMEX_MOBILE_WALLET_IDENTIFIERS", "()Ljava/util/List;", "")]
				get {
					// The id string has the form "name.signature". It is both the cache key and
					// the JNI lookup data. A mismatch with the Java getter's real name or
					// signature fails at call time, not at build time.
					const string __id = "getAMEX_MOBILE_WALLET_IDENTIFIERS.()Ljava/util/List;";
					// A nonvirtual call runs this Java class's own getter directly, without
					// virtual dispatch. No arguments are passed, so null stands for an empty
					// argument list.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The returned local reference is handed over with TransferLocalRef, so the
					// wrapper takes ownership of it. The Java list is presented as an IList of
					// strings, and the nullable type allows a null result.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap.Companion']/method[@name='getDISCOVER_MOBILE_WALLET_IDENTIFIERS' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.IList<string>? DISCOVER_MOBILE_WALLET_IDENTIFIERS {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap.Companion']/method[@name='getDISCOVER_MOBILE_WALLET_IDENTIFIERS' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDISCOVER_MOBILE_WALLET_IDENTIFIERS", "()Ljava/util/List;", "")]
				get {
					// This getter follows the same pattern as the list getters around it: a
					// parameterless Java getter returning java.util.List, wrapped as a nullable
					// IList of strings.
					const string __id = "getDISCOVER_MOBILE_WALLET_IDENTIFIERS.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap.Companion']/method[@name='getEFTPOS_AU_MOBILE_WALLET_IDENTIFIERS' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.IList<string>? EFTPOS_AU_MOBILE_WALLET_IDENTIFIERS {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap.Companion']/method[@name='getEFTPOS_AU_MOBILE_WALLET_IDENTIFIERS' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getEFTPOS_AU_MOBILE_WALLET_IDENTIFIERS", "()Ljava/util/List;", "")]
				get {
					// This getter has the same shape and ownership rules as the other
					// identifier-list getters. Only the Java getter name in the id differs.
					const string __id = "getEFTPOS_AU_MOBILE_WALLET_IDENTIFIERS.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap.Companion']/method[@name='getMASTERCARD_CARD_FORM_FACTORS' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.IList<string>? MASTERCARD_CARD_FORM_FACTORS {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap.Companion']/method[@name='getMASTERCARD_CARD_FORM_FACTORS' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getMASTERCARD_CARD_FORM_FACTORS", "()Ljava/util/List;", "")]
				get {
					// Despite the different name, this getter works like the wallet lists: it
					// returns a Java List of strings taken over with TransferLocalRef.
					const string __id = "getMASTERCARD_CARD_FORM_FACTORS.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap.Companion']/method[@name='getMASTERCARD_MOBILE_WALLET_IDENTIFIERS' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.IList<string>? MASTERCARD_MOBILE_WALLET_IDENTIFIERS {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap.Companion']/method[@name='getMASTERCARD_MOBILE_WALLET_IDENTIFIERS' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getMASTERCARD_MOBILE_WALLET_IDENTIFIERS", "()Ljava/util/List;", "")]
				get {
					// This getter uses the same nonvirtual list call and handle transfer as the
					// getters above.
					const string __id = "getMASTERCARD_MOBILE_WALLET_IDENTIFIERS.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap.Companion']/method[@name='getVISA_MOBILE_WALLET_IDENTIFIERS' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.IList<string>? VISA_MOBILE_WALLET_IDENTIFIERS {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap.Companion']/method[@name='getVISA_MOBILE_WALLET_IDENTIFIERS' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getVISA_MOBILE_WALLET_IDENTIFIERS", "()Ljava/util/List;", "")]
				get {
					// This is the last companion list getter. Each read makes a fresh JNI call, so
					// nothing is cached on the .NET side between reads.
					const string __id = "getVISA_MOBILE_WALLET_IDENTIFIERS.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap.Companion']/method[@name='toTlvMap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("toTlvMap", "(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/emv/TlvMap;", "")]
			public unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.TlvMap? ToTlvMap (string? _this_toTlvMap)
			{
				// A Java string is created from the .NET argument as a local reference. This
				// reference must be freed by hand, which the finally block does.
				IntPtr native__this_toTlvMap = global::Android.Runtime.JNIEnv.NewString (_this_toTlvMap);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native__this_toTlvMap);
					// The signature takes a java.lang.String and returns a TlvMap. This is how a
					// whole map is built from one string, as opposed to the dictionary constructor
					// on TlvMap.
					const string __id = "toTlvMap.(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/emv/TlvMap;";
					// The method is called nonvirtually on the companion instance, passing the
					// single string argument.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// GetObject wraps the returned reference as a managed TlvMap and takes
					// ownership of the local reference. A null Java result maps to the nullable
					// return.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TlvMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary argument string is released here whether the call returned or
					// threw. Without this, local references would build up in loops, since JNI
					// limits how many can exist at once.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native__this_toTlvMap);
				}
			}
		}

		/// <summary>
		/// This wrapper only exposes the nested Java class so references of that type can be
		/// wrapped. It declares no callable members beyond the peer plumbing.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/emv/TlvMap$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {


			/// <summary>
			/// Like the other wrappers, this class has its own cache bound to the nested class's
			/// JNI name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/emv/TlvMap$WhenMappings", typeof (TlvMap.WhenMappings));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is the only constructor. It wraps an existing Java object, so .NET code has no
			/// public way to create an instance.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// The runtime calls this when a Java TlvMap reference has to become a managed object, for
		/// example inside GetObject&lt;TlvMap&gt; in ToTlvMap.
		/// </summary>
		internal TlvMap (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/constructor[@name='TlvMap' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe TlvMap (global::System.Collections.Generic.IDictionary<string, string> map)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, the constructor returns
			// without creating a second one. This is the same guard as in the companion
			// constructor.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// The .NET dictionary is turned into a Java Map local reference so it can be passed
			// through JNI. Its keys and values must be strings.
			IntPtr native_map = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (map);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_map);
				// Construction follows the companion pattern: allocate, attach the handle, then
				// run the Java constructor that takes the Map.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				// The temporary Map reference is released after construction, successful or not.
				// The Java object keeps whatever it took from the map during its constructor.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
				// The dictionary is kept reachable until its converted handle is no longer used.
				global::System.GC.KeepAlive (map);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("contains", "(Ljava/lang/String;)Z", "")]
		public unsafe bool Contains (string? tag)
		{
			// Contains takes one Java string and returns a JNI boolean, which is reported directly
			// as a .NET bool.
			const string __id = "contains.(Ljava/lang/String;)Z";
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// The Java boolean comes back as a .NET bool. There is no wrapping step and no
				// reference to release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? Get (string tag)
		{
			// Get is the string-to-string lookup. The tag goes in as a Java string and the stored
			// value comes back as a Java string or null.
			const string __id = "get.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetString copies the Java string into a .NET string and, because of
				// TransferLocalRef, frees the returned local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='getApplicationId' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.ApplicationId? ApplicationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='getApplicationId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getApplicationId", "()Lcom/stripe/jvmcore/hardware/emv/ApplicationId;", "")]
			get {
				// This getter returns a Java ApplicationId object rather than a string.
				const string __id = "getApplicationId.()Lcom/stripe/jvmcore/hardware/emv/ApplicationId;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The result is wrapped as the managed ApplicationId type. Ownership of the local
				// reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.ApplicationId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='getApplicationName' and count(parameter)=0]"
		public unsafe string? ApplicationName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='getApplicationName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getApplicationName", "()Ljava/lang/String;", "")]
			get {
				// This getter, like the other string getters below it, turns the Java string
				// result into a .NET string and frees the reference.
				const string __id = "getApplicationName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='getCardholderName' and count(parameter)=0]"
		public unsafe string? CardholderName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='getCardholderName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCardholderName", "()Ljava/lang/String;", "")]
			get {
				// The cardholder name is read through the same call-then-convert steps as
				// ApplicationName.
				const string __id = "getCardholderName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='getCardholderVerificationMethod' and count(parameter)=0]"
		public unsafe string? CardholderVerificationMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='getCardholderVerificationMethod' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCardholderVerificationMethod", "()Ljava/lang/String;", "")]
			get {
				// The verification method comes back as a Java string, not as an enum or object.
				const string __id = "getCardholderVerificationMethod.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='getDedicatedFileName' and count(parameter)=0]"
		public unsafe string? DedicatedFileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='getDedicatedFileName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDedicatedFileName", "()Ljava/lang/String;", "")]
			get {
				// The dedicated file name follows the same string-getter pattern as the getters
				// above.
				const string __id = "getDedicatedFileName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='getExpMonthAndYear' and count(parameter)=0]"
		public unsafe global::Kotlin.Pair? ExpMonthAndYear {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='getExpMonthAndYear' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExpMonthAndYear", "()Lkotlin/Pair;", "")]
			get {
				// This getter returns a Kotlin Pair. The binding sees the Pair's elements only as
				// Java objects, so callers must cast First and Second themselves.
				const string __id = "getExpMonthAndYear.()Lkotlin/Pair;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The Pair reference is wrapped as a managed Kotlin.Pair and ownership of it is
				// taken over.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='getFirst6' and count(parameter)=0]"
		public unsafe string? First6 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='getFirst6' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFirst6", "()Ljava/lang/String;", "")]
			get {
				// This getter returns the first six characters of the number as a string when Java
				// supplies it, and null otherwise.
				const string __id = "getFirst6.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='isMobileWallet' and count(parameter)=0]"
		public unsafe bool IsMobileWallet {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='isMobileWallet' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isMobileWallet", "()Z", "")]
			get {
				// The Java method is named isMobileWallet, so the id keeps "is" rather than "get".
				// The boolean needs no conversion.
				const string __id = "isMobileWallet.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='getLanguagePreferences' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string>? LanguagePreferences {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='getLanguagePreferences' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLanguagePreferences", "()Ljava/util/List;", "")]
			get {
				// This getter returns a Java List of strings, wrapped the same way as the
				// companion's identifier lists.
				const string __id = "getLanguagePreferences.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned list is taken over with TransferLocalRef and may be null.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='getLast4' and count(parameter)=0]"
		public unsafe string? Last4 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='getLast4' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLast4", "()Ljava/lang/String;", "")]
			get {
				// This getter returns the last four characters of the number as a nullable string.
				const string __id = "getLast4.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='getSize' and count(parameter)=0]"
		public unsafe int Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='getSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSize", "()I", "")]
			get {
				// The int result comes straight from the JNI call. It is the count the Java
				// getSize reports, and no reference is involved.
				const string __id = "getSize.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='getSourceType' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.SourceType? SourceType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='getSourceType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSourceType", "()Lcom/stripe/jvmcore/hardware/emv/SourceType;", "")]
			get {
				// This getter returns a Java SourceType object, wrapped as the managed type of the
				// same name.
				const string __id = "getSourceType.()Lcom/stripe/jvmcore/hardware/emv/SourceType;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.SourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='getTags' and count(parameter)=0]"
		public unsafe global::Java.Util.IIterator? Tags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='getTags' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTags", "()Ljava/util/Iterator;", "")]
			get {
				// This getter returns a java.util.Iterator over the tags rather than a .NET
				// enumerable. Callers walk it with HasNext and Next.
				const string __id = "getTags.()Ljava/util/Iterator;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The iterator is wrapped through its interface type. It is read once per property
				// access, so read the property again to start a new pass.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TlvMap']/method[@name='toBlob' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toBlob", "()Ljava/lang/String;", "")]
		public unsafe string? ToBlob ()
		{
			// ToBlob turns the whole map back into one Java string and returns it converted to
			// .NET. It is the string-side opposite of building a map.
			const string __id = "toBlob.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each Register attribute on these constants names the Java static field it mirrors.
		/// Because they are C# const, callers compiled against them carry the value itself, not a
		/// reference to the field.
		/// </summary>
		[global::Android.Runtime.Register ("AID_EFTPOS")]
		public const string AidEftpos = (string) "A00000038410";
		[global::Android.Runtime.Register ("AID_INTERAC")]
		public const string AidInterac = (string) "A0000002771010";
		[global::Android.Runtime.Register ("AID_VISA_US_COMMON_DEBIT")]
		public const string AidVisaUsCommonDebit = (string) "A0000000980840";
		/// <summary>
		/// The two buzzer values are plain hex text of one byte each.
		/// </summary>
		[global::Android.Runtime.Register ("SET_BUZZER_DISABLED_VALUE")]
		public const string SetBuzzerDisabledValue = (string) "01";
		[global::Android.Runtime.Register ("SET_BUZZER_ENABLED_VALUE")]
		public const string SetBuzzerEnabledValue = (string) "00";
		/// <summary>
		/// Tag constants are hex strings whose length varies with the tag. For example, "4F" is two
		/// characters (one byte), "5F57" is four (two bytes) and "DF837B" is six (three bytes).
		/// These are the strings that can be passed to Contains and Get.
		/// </summary>
		[global::Android.Runtime.Register ("TAG_ACCOUNT_TYPE")]
		public const string TagAccountType = (string) "5F57";
		[global::Android.Runtime.Register ("TAG_ACQUIRER_IDENTIFIER")]
		public const string TagAcquirerIdentifier = (string) "9F01";
		[global::Android.Runtime.Register ("TAG_ADDITIONAL_TERMINAL_CAPABILITIES")]
		public const string TagAdditionalTerminalCapabilities = (string) "9F40";
		[global::Android.Runtime.Register ("TAG_ADF_NAME")]
		public const string TagAdfName = (string) "4F";
		[global::Android.Runtime.Register ("TAG_AMEX_MOBILE_WALLET_IDENTIFIER")]
		public const string TagAmexMobileWalletIdentifier = (string) "9F79";
		[global::Android.Runtime.Register ("TAG_AMOUNT_AUTHORIZED")]
		public const string TagAmountAuthorized = (string) "9F02";
		[global::Android.Runtime.Register ("TAG_APPLICATION_CRYPTOGRAM")]
		public const string TagApplicationCryptogram = (string) "9F26";
		[global::Android.Runtime.Register ("TAG_APPLICATION_ID")]
		public const string TagApplicationId = (string) "9F06";
		[global::Android.Runtime.Register ("TAG_APPLICATION_INTERCHANGE_PROFILE")]
		public const string TagApplicationInterchangeProfile = (string) "82";
		[global::Android.Runtime.Register ("TAG_APPLICATION_LABEL")]
		public const string TagApplicationLabel = (string) "50";
		[global::Android.Runtime.Register ("TAG_APPLICATION_PAN_SEQUENCE_NUMBER")]
		public const string TagApplicationPanSequenceNumber = (string) "5F34";
		[global::Android.Runtime.Register ("TAG_APPLICATION_PREFERRED_NAME")]
		public const string TagApplicationPreferredName = (string) "9F12";
		[global::Android.Runtime.Register ("TAG_APPLICATION_PRIMARY_ACCOUNT_NUMBER")]
		public const string TagApplicationPrimaryAccountNumber = (string) "5A";
		[global::Android.Runtime.Register ("TAG_APPLICATION_TRANSACTION_COUNTER")]
		public const string TagApplicationTransactionCounter = (string) "9F36";
		[global::Android.Runtime.Register ("TAG_APPLICATION_USAGE_CONTROL")]
		public const string TagApplicationUsageControl = (string) "9F07";
		[global::Android.Runtime.Register ("TAG_APPLICATION_VERSION_NUMBER")]
		public const string TagApplicationVersionNumber = (string) "9F08";
		[global::Android.Runtime.Register ("TAG_AUTH_RESPONSE_CODE")]
		public const string TagAuthResponseCode = (string) "8A";
		/// <summary>
		/// The odd tag name is kept exactly as the Java field gives it. Only its value "C4" is
		/// used.
		/// </summary>
		[global::Android.Runtime.Register ("TAG_LORBETIX_PAN_FIRST_SIX_AND_LAST_FOUR")]
		public const string TagLorbetixPanFirstSixAndLastFour = (string) "C4";
		/// <summary>
		/// Constants in the "DF8" range are three-byte tags like the other six-character values.
		/// The Java field names give each one's setting.
		/// </summary>
		[global::Android.Runtime.Register ("TAG_BLUETOOTH_DISCOVERY_TIMEOUT")]
		public const string TagBluetoothDiscoveryTimeout = (string) "DF837B";
		[global::Android.Runtime.Register ("TAG_BUZZER_SOUND_ENABLED")]
		public const string TagBuzzerSoundEnabled = (string) "DF8424";
		[global::Android.Runtime.Register ("TAG_CARDHOLDER_NAME")]
		public const string TagCardholderName = (string) "5F20";
		[global::Android.Runtime.Register ("TAG_CASHBACK_AMOUNT")]
		public const string TagCashbackAmount = (string) "9F03";
		[global::Android.Runtime.Register ("TAG_CONFIG_HASH")]
		public const string TagConfigHash = (string) "DF8438";
		[global::Android.Runtime.Register ("TAG_CONTACTLESS_READER_CAPABILITIES")]
		public const string TagContactlessReaderCapabilities = (string) "9F6D";
		[global::Android.Runtime.Register ("TAG_CRYPTOGRAM_INFORMATION_DATA")]
		public const string TagCryptogramInformationData = (string) "9F27";
		[global::Android.Runtime.Register ("TAG_CUSTOMER_VERIFICATION_METHOD_RESULTS")]
		public const string TagCustomerVerificationMethodResults = (string) "9F34";
		[global::Android.Runtime.Register ("TAG_CUSTOM_BLUETOOTH_NAME_PREFIX")]
		public const string TagCustomBluetoothNamePrefix = (string) "DF8408";
		[global::Android.Runtime.Register ("TAG_CUSTOM_BLUETOOTH_SERIAL_SUFFIX")]
		public const string TagCustomBluetoothSerialSuffix = (string) "DF8409";
		[global::Android.Runtime.Register ("TAG_DDOL")]
		public const string TagDdol = (string) "9F49";
		[global::Android.Runtime.Register ("TAG_DEDICATED_FILE_NAME")]
		public const string TagDedicatedFileName = (string) "84";
		[global::Android.Runtime.Register ("TAG_DOMESTIC_DEBIT_AID_LIST")]
		public const string TagDomesticDebitAidList = (string) "DF8926";
		[global::Android.Runtime.Register ("TAG_EXPIRATION_DATE")]
		public const string TagExpirationDate = (string) "5F24";
		[global::Android.Runtime.Register ("TAG_FIRMWARE_FALLBACK_ENABLED")]
		public const string TagFirmwareFallbackEnabled = (string) "DF8407";
		[global::Android.Runtime.Register ("TAG_FIRMWARE_FORCE_CHIP_ENABLED")]
		public const string TagFirmwareForceChipEnabled = (string) "DF840D";
		[global::Android.Runtime.Register ("TAG_FORM_FACTOR_INDICATOR")]
		public const string TagFormFactorIndicator = (string) "9F6E";
		[global::Android.Runtime.Register ("TAG_ICC_TRANSACTION_BEEP_ENABLED")]
		public const string TagIccTransactionBeepEnabled = (string) "DF8421";
		[global::Android.Runtime.Register ("TAG_ISSUER_APPLICATION_DATA")]
		public const string TagIssuerApplicationData = (string) "9F10";
		[global::Android.Runtime.Register ("TAG_KEYPAD_EVENT_BEEP_ENABLED")]
		public const string TagKeypadEventBeepEnabled = (string) "DF842C";
		[global::Android.Runtime.Register ("TAG_LANGUAGE_PREFERENCE")]
		public const string TagLanguagePreference = (string) "5F2D";
		[global::Android.Runtime.Register ("TAG_MERCHANT_IDENTIFIER")]
		public const string TagMerchantIdentifier = (string) "9F16";
		[global::Android.Runtime.Register ("TAG_MERCHANT_NAME")]
		public const string TagMerchantName = (string) "9F4E";
		[global::Android.Runtime.Register ("TAG_MOBILE_CVM_RESULTS")]
		public const string TagMobileCvmResults = (string) "9F71";
		[global::Android.Runtime.Register ("TAG_MSR_PIN_ENTRY_TIMEOUT")]
		public const string TagMsrPinEntryTimeout = (string) "DF8403";
		[global::Android.Runtime.Register ("TAG_NORMAL_MODE_TIMEOUT")]
		public const string TagNormalModeTimeout = (string) "DF8370";
		[global::Android.Runtime.Register ("TAG_PIN_DATA")]
		public const string TagPinData = (string) "99";
		[global::Android.Runtime.Register ("TAG_POS_ENTRY_MODE")]
		public const string TagPosEntryMode = (string) "9F39";
		[global::Android.Runtime.Register ("TAG_SERVICE_CODE")]
		public const string TagServiceCode = (string) "5F30";
		[global::Android.Runtime.Register ("TAG_SPOC_MODE_ENABLED")]
		public const string TagSpocModeEnabled = (string) "DF866B";
		[global::Android.Runtime.Register ("TAG_STANDBY_MODE_TIMEOUT")]
		public const string TagStandbyModeTimeout = (string) "DF8367";
		[global::Android.Runtime.Register ("TAG_TDOL")]
		public const string TagTdol = (string) "97";
		[global::Android.Runtime.Register ("TAG_TERMINAL_APPLICATION_VERSION_NUMBER")]
		public const string TagTerminalApplicationVersionNumber = (string) "9F09";
		[global::Android.Runtime.Register ("TAG_TERMINAL_CAPABILITIES")]
		public const string TagTerminalCapabilities = (string) "9F33";
		[global::Android.Runtime.Register ("TAG_TERMINAL_COUNTRY_CODE")]
		public const string TagTerminalCountryCode = (string) "9F1A";
		[global::Android.Runtime.Register ("TAG_TERMINAL_FLOOR_LIMIT")]
		public const string TagTerminalFloorLimit = (string) "9F1B";
		[global::Android.Runtime.Register ("TAG_TERMINAL_IDENTIFICATION")]
		public const string TagTerminalIdentification = (string) "9F1C";
		[global::Android.Runtime.Register ("TAG_TERMINAL_SERIAL_NUMBER")]
		public const string TagTerminalSerialNumber = (string) "9F1E";
		[global::Android.Runtime.Register ("TAG_TERMINAL_TYPE")]
		public const string TagTerminalType = (string) "9F35";
		[global::Android.Runtime.Register ("TAG_TERMINAL_VERIFICATION_RESULTS")]
		public const string TagTerminalVerificationResults = (string) "95";
		[global::Android.Runtime.Register ("TAG_TRACK_2_DATA")]
		public const string TagTrack2Data = (string) "57";
		[global::Android.Runtime.Register ("TAG_TRANSACTION_CURRENCY_CODE")]
		public const string TagTransactionCurrencyCode = (string) "5F2A";
		[global::Android.Runtime.Register ("TAG_TRANSACTION_CURRENCY_EXPONENT")]
		public const string TagTransactionCurrencyExponent = (string) "5F36";
		[global::Android.Runtime.Register ("TAG_TRANSACTION_DATE")]
		public const string TagTransactionDate = (string) "9A";
		[global::Android.Runtime.Register ("TAG_TRANSACTION_SEQUENCE_COUNTER")]
		public const string TagTransactionSequenceCounter = (string) "9F41";
		[global::Android.Runtime.Register ("TAG_TRANSACTION_STATUS_INFORMATION")]
		public const string TagTransactionStatusInformation = (string) "9B";
		[global::Android.Runtime.Register ("TAG_TRANSACTION_TIME")]
		public const string TagTransactionTime = (string) "9F21";
		[global::Android.Runtime.Register ("TAG_TRANSACTION_TYPE")]
		public const string TagTransactionType = (string) "9C";
		[global::Android.Runtime.Register ("TAG_UNPREDICTABLE_NUMBER")]
		public const string TagUnpredictableNumber = (string) "9F37";
		[global::Android.Runtime.Register ("TAG_VISA_DYNAMIC_READER_LIMIT")]
		public const string TagVisaDynamicReaderLimit = (string) "DFDF09";
		/// <summary>
		/// This is the last constant. Its "9F19" value is a two-byte tag like the other
		/// four-character tags.
		/// </summary>
		[global::Android.Runtime.Register ("TAG_VISA_MASTERCARD_MOBILE_WALLET_IDENTIFIER")]
		public const string TagVisaMastercardMobileWalletIdentifier = (string) "9F19";
	}
}
#pragma warning restore 1591
