/*
 * Lets managed code create and read Java objects of an abstract class and its four sealed nested
 * subclasses through JNI. Each type has a static JniPeerMembers table for its Java class. Getters
 * and methods look up a Java method in that table by name plus signature, call it on the peer's
 * handle, and wrap the returned local reference as a managed object or string. Every constructor
 * runs the same steps in order: return if a handle already exists, pack the arguments into a stack
 * array, start the Java instance, attach its handle, finish construction, then release
 * temporaries. UpdateInvoker gives the abstract base a concrete type that can wrap a Java instance
 * directly.
 */
#nullable restore
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Readerupdate {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='Update']"
	[global::Android.Runtime.Register ("com/stripe/core/readerupdate/Update", DoNotGenerateAcw=true)]
	public abstract class Update : global::Java.Lang.Object {
		/// <summary>
		/// Caches JNI class and method lookups for the base Java class; every member of the base
		/// resolves its Java method through this table. Each nested class declares its own table so
		/// its calls resolve against its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/readerupdate/Update", typeof (Update));

		/// <summary>
		/// Raw JNI class handle, read from the cached peer type rather than looked up on each
		/// access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes the shared Java.Lang.Object machinery resolve members
		/// against this Java class and not an ancestor's.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle the base object machinery compares against; it matches the table above,
		/// so it names the same Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in the table; together with ThresholdClass it marks where
		/// this peer type sits in the hierarchy.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached marshalling delegate for the Java-to-managed getVersion callback, created on
		/// first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getVersion;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on Version's getter, so the runtime can
		/// route Java calls to getVersion into a managed override. Warning 0169 is silenced because
		/// the only reference to it is that name string.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion is null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Native entry point for Java calls to getVersion. It finds the managed peer for the
		/// handle without taking ownership of the reference, reads Version (which may be a managed
		/// override), and returns a new Java string local reference to the JNI caller.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Readerupdate.Update __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.Update> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='Update']/method[@name='getVersion' and count(parameter)=0]"
		public virtual unsafe string? Version {
			// The third argument names the handler method above, which is what lets a managed
			// subclass override this getter for Java callers.
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				// Virtual dispatch, unlike the sealed subclasses below, so an override on the Java
				// object's actual class runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString take ownership of the returned local reference
				// and release it after reading the text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; the nested classes chain to it
		/// through base(IntPtr.Zero, DoNotTransfer) and then build their own Java object.
		/// </summary>
		protected Update (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='Update']/constructor[@name='Update' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Update (string? version, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already bound to a Java object; returning here
			// keeps a second Java instance from being created and overwriting that binding.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string local reference for the argument; the finally block deletes it
			// whatever happens in the constructor call.
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				// Two slots in signature order: the string first, then the marker. Changing the
				// order without changing the signature string would pass mismatched types to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_version);
				// A null marker is passed as a null Java reference, IntPtr.Zero; otherwise its
				// existing handle is passed without a new reference.
				__args [1] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Passing GetType() lets the runtime choose which Java class to instantiate from
				// the actual managed type instead of always this declared one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// the peer already owns its reference by then; TransferLocalRef hands the local
				// reference over to the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and argument array used to
				// start the instance; both strings must stay identical.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Frees only this method's temporary local reference; without it, local references
				// would pile up on this thread until it returns to Java.
				JNIEnv.DeleteLocalRef (native_version);
				// Keeps the marker's managed peer reachable until here, so its handle stays valid
				// during the JNI call even though only the raw handle was passed.
				GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='Update.Config']"
		[global::Android.Runtime.Register ("com/stripe/core/readerupdate/Update$Config", DoNotGenerateAcw=true)]
		public sealed class Config : global::Com.Stripe.Core.Readerupdate.Update {
			/// <summary>
			/// Table for the nested Java class Update$Config; using the base table would resolve
			/// getRemoteUpdate and copy against the wrong class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/readerupdate/Update$Config", typeof (Config));

			/// <summary>
			/// Hides the base class_ref so that code using Config gets the nested class's handle
			/// and not the base's.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overridden again so inherited machinery, including Version's virtual call, uses the
			/// Config table.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same role as the base threshold members, pointed at the Config class.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Config object, for example one returned by Copy through
			/// GetObject.
			/// </summary>
			internal Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='Update.Config']/constructor[@name='Update.Config' and count(parameter)=1 and parameter[1][@type='com.stripe.core.readerupdate.RemoteUpdate']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/readerupdate/RemoteUpdate;)V", "")]
			public unsafe Config (global::Com.Stripe.Core.Readerupdate.RemoteUpdate? remoteUpdate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the base constructor: an already bound peer keeps its Java
				// object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The only argument; a null managed value becomes a null Java reference.
					__args [0] = new JniArgumentValue ((remoteUpdate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteUpdate).Handle);
					// The base constructor call above created no Java object, so the Java Config
					// object is created here and its handle attached to this peer.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/readerupdate/RemoteUpdate;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/readerupdate/RemoteUpdate;)V", this, __args);
				} finally {
					// Only a KeepAlive is needed here: the argument reuses the caller's existing
					// handle, and no temporary local reference was created.
					GC.KeepAlive (remoteUpdate);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='Update.Config']/method[@name='getRemoteUpdate' and count(parameter)=0]"
			public unsafe global::Com.Stripe.Core.Readerupdate.RemoteUpdate? RemoteUpdate {
				[global::Android.Runtime.Register ("getRemoteUpdate", "()Lcom/stripe/core/readerupdate/RemoteUpdate;", "")]
				get {
					const string __id = "getRemoteUpdate.()Lcom/stripe/core/readerupdate/RemoteUpdate;";
					// Nonvirtual dispatch is enough because the class is sealed and the method is
					// resolved on Config's own Java class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject wraps the returned local reference as a managed RemoteUpdate and
					// takes ownership of it through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.RemoteUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='Update.Config']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lcom/stripe/core/readerupdate/RemoteUpdate;", "")]
			public unsafe global::Com.Stripe.Core.Readerupdate.RemoteUpdate? Component1 ()
			{
				const string __id = "component1.()Lcom/stripe/core/readerupdate/RemoteUpdate;";
				// Calls Java component1, the first positional accessor, through the same
				// nonvirtual path and wrapping as the RemoteUpdate getter.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.RemoteUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='Update.Config']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.core.readerupdate.RemoteUpdate']]"
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/core/readerupdate/RemoteUpdate;)Lcom/stripe/core/readerupdate/Update$Config;", "")]
			public unsafe global::Com.Stripe.Core.Readerupdate.Update.Config? Copy (global::Com.Stripe.Core.Readerupdate.RemoteUpdate? remoteUpdate)
			{
				try {
					// One-slot argument array for the single RemoteUpdate parameter of copy.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((remoteUpdate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteUpdate).Handle);
					const string __id = "copy.(Lcom/stripe/core/readerupdate/RemoteUpdate;)Lcom/stripe/core/readerupdate/Update$Config;";
					// The id carries the full JNI signature, including the Update$Config return
					// type, so lookup picks exactly this overload.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Whatever object Java copy returns is wrapped as Config; if a managed peer
					// already exists for that Java object, GetObject can return it.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.Update.Config> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (remoteUpdate);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='Update.Firmware']"
		[global::Android.Runtime.Register ("com/stripe/core/readerupdate/Update$Firmware", DoNotGenerateAcw=true)]
		public sealed class Firmware : global::Com.Stripe.Core.Readerupdate.Update {
			/// <summary>
			/// Table for Update$Firmware; the members below repeat Config's pattern against this
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/readerupdate/Update$Firmware", typeof (Firmware));

			/// <summary>
			/// Hides the base class_ref to expose the Firmware class handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes inherited members, Version included, resolve through the Firmware table.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold members for the Firmware class, matching its table.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Firmware object without creating one.
			/// </summary>
			internal Firmware (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='Update.Firmware']/constructor[@name='Update.Firmware' and count(parameter)=1 and parameter[1][@type='com.stripe.core.readerupdate.RemoteUpdate']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/readerupdate/RemoteUpdate;)V", "")]
			public unsafe Firmware (global::Com.Stripe.Core.Readerupdate.RemoteUpdate? remoteUpdate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already bound peer is left as it is.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null RemoteUpdate is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((remoteUpdate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteUpdate).Handle);
					// Creates the Java Firmware object, attaches its handle to this peer, then
					// runs its constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/readerupdate/RemoteUpdate;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/readerupdate/RemoteUpdate;)V", this, __args);
				} finally {
					// Keeps the argument's peer alive until the Java constructor has returned.
					GC.KeepAlive (remoteUpdate);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='Update.Firmware']/method[@name='getRemoteUpdate' and count(parameter)=0]"
			public unsafe global::Com.Stripe.Core.Readerupdate.RemoteUpdate? RemoteUpdate {
				[global::Android.Runtime.Register ("getRemoteUpdate", "()Lcom/stripe/core/readerupdate/RemoteUpdate;", "")]
				get {
					const string __id = "getRemoteUpdate.()Lcom/stripe/core/readerupdate/RemoteUpdate;";
					// Nonvirtual call on the sealed Firmware class; the result is wrapped and its
					// local reference taken over.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.RemoteUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='Update.Firmware']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lcom/stripe/core/readerupdate/RemoteUpdate;", "")]
			public unsafe global::Com.Stripe.Core.Readerupdate.RemoteUpdate? Component1 ()
			{
				const string __id = "component1.()Lcom/stripe/core/readerupdate/RemoteUpdate;";
				// Java component1 accessor, called and wrapped exactly as the RemoteUpdate getter
				// is.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.RemoteUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='Update.Firmware']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.core.readerupdate.RemoteUpdate']]"
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/core/readerupdate/RemoteUpdate;)Lcom/stripe/core/readerupdate/Update$Firmware;", "")]
			public unsafe global::Com.Stripe.Core.Readerupdate.Update.Firmware? Copy (global::Com.Stripe.Core.Readerupdate.RemoteUpdate? remoteUpdate)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((remoteUpdate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteUpdate).Handle);
					const string __id = "copy.(Lcom/stripe/core/readerupdate/RemoteUpdate;)Lcom/stripe/core/readerupdate/Update$Firmware;";
					// Invokes copy with the Update$Firmware return signature and wraps the result
					// as Firmware.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.Update.Firmware> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's peer alive until the Java call has returned.
					GC.KeepAlive (remoteUpdate);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='Update.Keys']"
		[global::Android.Runtime.Register ("com/stripe/core/readerupdate/Update$Keys", DoNotGenerateAcw=true)]
		public sealed class Keys : global::Com.Stripe.Core.Readerupdate.Update {
			/// <summary>
			/// Table for Update$Keys; everything in this class mirrors Config and Firmware,
			/// differing only in the class name in each signature.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/readerupdate/Update$Keys", typeof (Keys));

			/// <summary>
			/// Hides the base class_ref with the Keys class handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes inherited member lookups, Version included, through the Keys table.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold members for the Keys class, matching its table.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Keys object without creating one.
			/// </summary>
			internal Keys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='Update.Keys']/constructor[@name='Update.Keys' and count(parameter)=1 and parameter[1][@type='com.stripe.core.readerupdate.RemoteUpdate']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/readerupdate/RemoteUpdate;)V", "")]
			public unsafe Keys (global::Com.Stripe.Core.Readerupdate.RemoteUpdate? remoteUpdate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Already bound peers keep their Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((remoteUpdate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteUpdate).Handle);
					// Starts the Java Keys object, attaches the handle, then finishes construction
					// with the same signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/readerupdate/RemoteUpdate;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/readerupdate/RemoteUpdate;)V", this, __args);
				} finally {
					// Keeps the argument reachable for the whole JNI construction.
					GC.KeepAlive (remoteUpdate);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='Update.Keys']/method[@name='getRemoteUpdate' and count(parameter)=0]"
			public unsafe global::Com.Stripe.Core.Readerupdate.RemoteUpdate? RemoteUpdate {
				[global::Android.Runtime.Register ("getRemoteUpdate", "()Lcom/stripe/core/readerupdate/RemoteUpdate;", "")]
				get {
					const string __id = "getRemoteUpdate.()Lcom/stripe/core/readerupdate/RemoteUpdate;";
					// Nonvirtual getRemoteUpdate on the Keys class, wrapped as a managed object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.RemoteUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='Update.Keys']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lcom/stripe/core/readerupdate/RemoteUpdate;", "")]
			public unsafe global::Com.Stripe.Core.Readerupdate.RemoteUpdate? Component1 ()
			{
				const string __id = "component1.()Lcom/stripe/core/readerupdate/RemoteUpdate;";
				// component1 accessor, called and wrapped the same way as the getter.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.RemoteUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='Update.Keys']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.core.readerupdate.RemoteUpdate']]"
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/core/readerupdate/RemoteUpdate;)Lcom/stripe/core/readerupdate/Update$Keys;", "")]
			public unsafe global::Com.Stripe.Core.Readerupdate.Update.Keys? Copy (global::Com.Stripe.Core.Readerupdate.RemoteUpdate? remoteUpdate)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((remoteUpdate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteUpdate).Handle);
					const string __id = "copy.(Lcom/stripe/core/readerupdate/RemoteUpdate;)Lcom/stripe/core/readerupdate/Update$Keys;";
					// copy with the Update$Keys return signature; the result is wrapped as Keys.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.Update.Keys> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (remoteUpdate);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='Update.Settings']"
		[global::Android.Runtime.Register ("com/stripe/core/readerupdate/Update$Settings", DoNotGenerateAcw=true)]
		public sealed class Settings : global::Com.Stripe.Core.Readerupdate.Update {
			/// <summary>
			/// Table for Update$Settings, the only subclass with three constructor values instead
			/// of one RemoteUpdate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/readerupdate/Update$Settings", typeof (Settings));

			/// <summary>
			/// Hides the base class_ref with the Settings class handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes inherited members through the Settings table.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold members for the Settings class, matching its table.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Settings object without creating one.
			/// </summary>
			internal Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='Update.Settings']/constructor[@name='Update.Settings' and count(parameter)=3 and parameter[1][@type='com.stripe.proto.model.config.MobileClientConfig'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/proto/model/config/MobileClientConfig;Landroid/graphics/Bitmap;Ljava/lang/String;)V", "")]
			public unsafe Settings (global::Com.Stripe.Proto.Model.Config.MobileClientConfig? config, global::Android.Graphics.Bitmap? image, string? version) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Already bound peers keep their Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Only the string needs a new local reference; config and image reuse their peers'
				// existing handles.
				IntPtr native_version = JNIEnv.NewString (version);
				try {
					// Three slots in signature order: MobileClientConfig, Bitmap, String.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
					__args [1] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
					__args [2] = new JniArgumentValue (native_version);
					// The signature string must list the same three types, in the same order, as
					// the argument array.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/proto/model/config/MobileClientConfig;Landroid/graphics/Bitmap;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/proto/model/config/MobileClientConfig;Landroid/graphics/Bitmap;Ljava/lang/String;)V", this, __args);
				} finally {
					// Cleanup is split by argument kind: the string's temporary reference is
					// deleted, while the two object arguments only need their peers kept alive
					// until the call returns.
					JNIEnv.DeleteLocalRef (native_version);
					GC.KeepAlive (config);
					GC.KeepAlive (image);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='Update.Settings']/method[@name='getConfig' and count(parameter)=0]"
			public unsafe global::Com.Stripe.Proto.Model.Config.MobileClientConfig? Config {
				[global::Android.Runtime.Register ("getConfig", "()Lcom/stripe/proto/model/config/MobileClientConfig;", "")]
				get {
					const string __id = "getConfig.()Lcom/stripe/proto/model/config/MobileClientConfig;";
					// Nonvirtual getConfig on the Settings class; the result is wrapped as a
					// managed MobileClientConfig.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.MobileClientConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='Update.Settings']/method[@name='getImage' and count(parameter)=0]"
			public unsafe global::Android.Graphics.Bitmap? Image {
				[global::Android.Runtime.Register ("getImage", "()Landroid/graphics/Bitmap;", "")]
				get {
					const string __id = "getImage.()Landroid/graphics/Bitmap;";
					// Wraps the returned Java Bitmap as a managed peer and takes over its local
					// reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='Update.Settings']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lcom/stripe/proto/model/config/MobileClientConfig;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.MobileClientConfig? Component1 ()
			{
				const string __id = "component1.()Lcom/stripe/proto/model/config/MobileClientConfig;";
				// component1 accessor for the first constructor value, called and wrapped as the
				// Config getter is.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.MobileClientConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='Update.Settings']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Landroid/graphics/Bitmap;", "")]
			public unsafe global::Android.Graphics.Bitmap? Component2 ()
			{
				const string __id = "component2.()Landroid/graphics/Bitmap;";
				// component2 accessor for the second value, wrapped as a Bitmap.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='Update.Settings']/method[@name='component3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
			public unsafe string? Component3 ()
			{
				const string __id = "component3.()Ljava/lang/String;";
				// component3 returns the third value as a Java string.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the Java string to managed text and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='Update.Settings']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='com.stripe.proto.model.config.MobileClientConfig'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/proto/model/config/MobileClientConfig;Landroid/graphics/Bitmap;Ljava/lang/String;)Lcom/stripe/core/readerupdate/Update$Settings;", "")]
			public unsafe global::Com.Stripe.Core.Readerupdate.Update.Settings? Copy (global::Com.Stripe.Proto.Model.Config.MobileClientConfig? config, global::Android.Graphics.Bitmap? image, string? version)
			{
				// Temporary string reference for copy, deleted in the finally block just as in the
				// constructor.
				IntPtr native_version = JNIEnv.NewString (version);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
					__args [1] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
					__args [2] = new JniArgumentValue (native_version);
					const string __id = "copy.(Lcom/stripe/proto/model/config/MobileClientConfig;Landroid/graphics/Bitmap;Ljava/lang/String;)Lcom/stripe/core/readerupdate/Update$Settings;";
					// Argument order here must match the three-parameter copy signature in the id.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.Update.Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Same split cleanup as the constructor: delete the string reference and keep
					// the object arguments' peers alive until now.
					JNIEnv.DeleteLocalRef (native_version);
					GC.KeepAlive (config);
					GC.KeepAlive (image);
				}
			}

		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='Update']"
	[global::Android.Runtime.Register ("com/stripe/core/readerupdate/Update", DoNotGenerateAcw=true)]
	internal class UpdateInvoker : global::Com.Stripe.Core.Readerupdate.Update {
		/// <summary>
		/// Public handle constructor, so an existing Java object of the abstract class can be
		/// wrapped with this concrete type.
		/// </summary>
		public UpdateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Its own table for the same Java class name as the base, with UpdateInvoker as the
		/// registered managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/readerupdate/Update", typeof (UpdateInvoker));

		/// <summary>
		/// Points inherited members, including the virtual Version call, at the invoker's table.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports UpdateInvoker as the managed type; ThresholdClass is inherited and still names
		/// the same Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

}
