/*
 * Exposes a Java message class and its nested Builder and Companion classes to .NET through JNI,
 * so the message data lives in Java objects rather than in managed fields. Each wrapper class
 * holds a static JniPeerMembers table keyed by its Java class path. Every property or method looks
 * up a Java field or method by a name-plus-signature string in that table and then calls across
 * JNI on the object's handle. A message can be made with the parameterless constructor and its
 * three Timer fields (check, download, install) set directly, or it can be assembled through
 * Builder setters, which return a Builder, and then Build. Java references that come back from
 * these calls are wrapped with TransferLocalRef, so the managed wrapper takes over the local
 * reference the call produced.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates
{
	/// <summary>
	/// <para>Undocumented
	/// </para>
	/// </summary>
	/// <java-name>
	/// com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/SingleUpdateScope
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/SingleUpdateScope", DoNotGenerateAcw=true)]
	[global::System.Reflection.Obfuscation (Exclude=true)]
	public sealed class SingleUpdateScope : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// <para>Undocumented
		/// </para>
		/// </summary>
		/// <java-name>
		/// ADAPTER
		/// </java-name>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// The id is the Java field name and its JNI type descriptor joined by a dot.
				// StaticFields uses it to find the static ADAPTER field, so if either part
				// disagrees with the Java class, the lookup fails at runtime rather than at
				// compile time.
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper, which then owns it. The trailing ! only silences the nullable warning;
				// no null check is made on the value that was read.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// <para>Undocumented
		/// </para>
		/// </summary>
		/// <java-name>
		/// check
		/// </java-name>
		[global::Android.Runtime.Register ("check")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer Check {
			get {
				const string __id = "check.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;";
				// Reads the field from this object's Java instance on every get. Nothing is cached
				// on the managed side, so each read crosses JNI and produces a Timer wrapper for
				// whatever the Java field currently holds.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "check.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;";
				// Creates a local JNI reference to the Timer's Java object, so it can be passed to
				// SetValue as a JniObjectReference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the temporary local reference in finally frees it even when
					// SetValue throws. The Java field keeps its own reference to the object, so
					// deleting this one does not clear the assignment.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Undocumented
		/// </para>
		/// </summary>
		/// <java-name>
		/// download
		/// </java-name>
		[global::Android.Runtime.Register ("download")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer Download {
			get {
				const string __id = "download.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;";
				// Same read path as Check, keyed by the download field id.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "download.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;";
				// Same set pattern as Check: a temporary local reference is made for the
				// assignment and released in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Undocumented
		/// </para>
		/// </summary>
		/// <java-name>
		/// install
		/// </java-name>
		[global::Android.Runtime.Register ("install")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer Install {
			get {
				const string __id = "install.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;";
				// Same read path as Check, keyed by the install field id.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "install.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;";
				// Same temporary local reference pattern as the other setters; the id string must
				// match the Java field's name and type exactly.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gives other code in the assembly the JNI class handle of the Java class that _members
		/// resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We are preserving the constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Android.Runtime.Preserve (Conditional=true)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base Java.Lang.Object machinery at this class's member table, so
			// inherited lookups resolve against this Java class and not against Message.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We are preserving the constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Android.Runtime.Preserve (Conditional=true)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and the managed type that this
			// wrapper binds. The runtime compares them with an instance's actual type when it
			// chooses how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We are preserving the constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Android.Runtime.Preserve (Conditional=true)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one; transfer states
		/// whether the wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We are preserving the constructor.")]
		[global::Android.Runtime.Preserve (Conditional = true)]
		internal SingleUpdateScope (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table is shared by all instances and is built when the type is initialized. Every
		/// field id and method id used in SingleUpdateScope is resolved against the Java class path
		/// given here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/SingleUpdateScope", typeof (SingleUpdateScope));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We are preserving the constructor.")]
		public unsafe SingleUpdateScope () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so the Java
			// constructor must not run a second time.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;


			// StartCreateInstance allocates the Java object for the runtime type. Because the
			// class is sealed, that runtime type is always SingleUpdateScope.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is attached before FinishCreateInstance so the peer is already bound when
			// the Java constructor body runs; swapping these two steps would run the constructor
			// against an unbound peer.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/SingleUpdateScope$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The Java signature returns SingleUpdateScope$Builder, but the result is typed as
			// Java.Lang.Object here, so a caller has to convert it before using the Builder
			// setters.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/SingleUpdateScope$Builder;";
			// InvokeAbstractObjectMethod dispatches virtually on the Java object, so whichever
			// newBuilder the Java class implements is the one that runs.
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Undocumented
		/// </para>
		/// </summary>
		/// <java-name>
		/// com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/SingleUpdateScope$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/SingleUpdateScope$Builder", DoNotGenerateAcw=true)]
		[global::System.Reflection.Obfuscation (Exclude=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// JNI class handle of the Builder class, taken from the Builder's own member table
			/// rather than the outer class's table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We are preserving the constructor.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::Android.Runtime.Preserve (Conditional=true)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Builder members resolve against the SingleUpdateScope$Builder class and not
				// against the base Message.Builder wrapper.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We are preserving the constructor.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::Android.Runtime.Preserve (Conditional=true)]
			protected override IntPtr ThresholdClass {
				// Together with ThresholdType below, this names the Builder class level to the
				// runtime for call dispatch decisions.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We are preserving the constructor.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::Android.Runtime.Preserve (Conditional=true)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java builder already exists, for example one returned by NewBuilder or
			/// by the setters, so that no new Java object is constructed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We are preserving the constructor.")]
			[global::Android.Runtime.Preserve (Conditional = true)]
			internal Builder (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Separate table keyed by the nested class path with its $Builder suffix; the setter
			/// and build ids below are resolved against it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/SingleUpdateScope$Builder", typeof (Builder));

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We are preserving the constructor.")]
			public unsafe Builder () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when a handle is already attached, as in the outer
				// constructor.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;


				// StartCreateInstance, SetHandle and then FinishCreateInstance follow the same
				// order as the outer constructor, for the same reason: the peer must be bound
				// before the Java constructor runs.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/SingleUpdateScope;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Build overrides the base builder method but still returns Java.Lang.Object, even
				// though the Java signature names SingleUpdateScope as the return type.
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/SingleUpdateScope;";
				// Calls build virtually on the Java builder. The message it returns reflects
				// whichever setters were called on that builder before this point.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("check", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/SingleUpdateScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.SingleUpdateScope.Builder Check (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer check)
			{
				// The id includes both the Timer parameter type and the Builder return type, so it
				// selects exactly this overload of check in Java.
				const string __id = "check.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/SingleUpdateScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null check argument becomes IntPtr.Zero, so Java receives null for the
					// field value rather than the call failing on the managed side.
					__args [0] = new JniArgumentValue ((check == null) ? IntPtr.Zero : ((global::Java.Lang.Object) check).Handle);
					// InvokeNonvirtualObjectMethod calls this class's own check implementation
					// directly, without virtual dispatch on the Java object.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned reference is wrapped as a Builder, so setter calls can be
					// chained one after another before Build.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.SingleUpdateScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps check from being collected while only its raw handle sits in
					// the argument buffer during the JNI call.
					global::System.GC.KeepAlive (check);
				}
			}

			[global::Android.Runtime.Register ("download", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/SingleUpdateScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.SingleUpdateScope.Builder Download (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer download)
			{
				const string __id = "download.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/SingleUpdateScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a Java null argument, as in Check.
					__args [0] = new JniArgumentValue ((download == null) ? IntPtr.Zero : ((global::Java.Lang.Object) download).Handle);
					// Nonvirtual call to the download setter resolved from the Builder's member
					// table.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.SingleUpdateScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the download wrapper alive until the JNI call has returned.
					global::System.GC.KeepAlive (download);
				}
			}

			[global::Android.Runtime.Register ("install", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/SingleUpdateScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.SingleUpdateScope.Builder Install (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer install)
			{
				const string __id = "install.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/SingleUpdateScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a Java null argument, as in Check.
					__args [0] = new JniArgumentValue ((install == null) ? IntPtr.Zero : ((global::Java.Lang.Object) install).Handle);
					// Nonvirtual call to the install setter resolved from the Builder's member
					// table.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.SingleUpdateScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the install wrapper alive until the JNI call has returned.
					global::System.GC.KeepAlive (install);
				}
			}
		}

		/// <summary>
		/// <para>Undocumented
		/// </para>
		/// </summary>
		/// <java-name>
		/// com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/SingleUpdateScope$Companion
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/SingleUpdateScope$Companion", DoNotGenerateAcw=true)]
		[global::System.Reflection.Obfuscation (Exclude=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// JNI class handle of the Companion class, resolved through the Companion's own member
			/// table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We are preserving the constructor.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::Android.Runtime.Preserve (Conditional=true)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Companion members resolve against the SingleUpdateScope$Companion class.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We are preserving the constructor.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::Android.Runtime.Preserve (Conditional=true)]
			protected override IntPtr ThresholdClass {
				// Names the Companion class level to the runtime for call dispatch decisions.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We are preserving the constructor.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::Android.Runtime.Preserve (Conditional=true)]
			protected override global::System.Type ThresholdType {
				// Managed type that pairs with ThresholdClass above.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object without constructing a new one.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We are preserving the constructor.")]
			[global::Android.Runtime.Preserve (Conditional = true)]
			internal Companion (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Table keyed by the $Companion class path; the constructor signature below is
			/// resolved against it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/SingleUpdateScope$Companion", typeof (Companion));

			/// <summary>
			/// The Java constructor takes a Kotlin DefaultConstructorMarker parameter, so the
			/// wrapper has to pass one through as an argument.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We are preserving the constructor.")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java object is already attached to this peer.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent to Java as a null argument (IntPtr.Zero) rather than
					// being rejected on the managed side.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The same argument buffer is passed to both StartCreateInstance and
					// FinishCreateInstance, so the Java constructor that is chosen and run
					// receives the same marker.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// KeepAlive holds the marker wrapper until construction has finished, because
					// only its raw handle is in the argument buffer.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
