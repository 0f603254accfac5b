/*
 * Exposes a Java configuration message with a single boolean flag to managed code, along with its
 * builder and companion types. Every member reaches Java through JNI using a static member cache
 * keyed by the Java class name, so reads and writes act on the live Java object rather than on
 * managed copies. To get an instance, either call the parameterless constructor or call NewBuilder
 * on an existing message, set the flag with Enabled(bool), then call Build. Build and NewBuilder
 * return untyped Java.Lang.Object results, so callers cast them to the concrete type. The static
 * Adapter property gives the message's serializer, looked up fresh from Java on each read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Config {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='OfflineConfig']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/config/OfflineConfig", DoNotGenerateAcw=true)]
	public sealed partial class OfflineConfig : global::Com.Squareup.Wire.Message {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='OfflineConfig']/field[@name='ADAPTER']"
		[global::Android.Runtime.Register ("ADAPTER")]
		public static unsafe global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// The JNI id joins the field name and its Java type signature, here the
				// ProtoAdapter class descriptor, with a dot.
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				// Reads the Java static field on every access, because nothing is cached on the
				// managed side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the JNI local reference to the wrapper, so the caller
				// must not release it separately.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the JNI class and member lookups for this Java class, and all properties and
		/// methods of the outer type resolve through it. The nested Builder and Companion use their
		/// own caches keyed by the "$" nested-class names.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/config/OfflineConfig", typeof (global::Com.Stripe.Proto.Model.Config.OfflineConfig));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='OfflineConfig']/field[@name='enabled']"
		[global::Android.Runtime.Register ("enabled")]
		public bool Enabled {
			get {
				// The "Z" suffix is the JNI type code for boolean, so the id must match a Java
				// field of that exact name and type.
				const string __id = "enabled.Z";
				// Reads the current Java field value on each call, so a change made on the Java
				// side shows up at once.
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				// Shares the same id as the getter, which keeps reads and writes on one Java
				// field.
				const string __id = "enabled.Z";
				// Writes the Java object's field directly and does not go through the builder.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		internal static global::System.IntPtr class_ref {
			get {
				// Returns the JNI class handle held in the shared member cache, not a new
				// reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It might reference members from a type that was trimmed away.", Justification = "XamarinAndroid overrides MemberwiseClone to be trim-safe.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member cache, so inherited JNI calls resolve
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It might reference members from a type that was trimmed away.", Justification = "XamarinAndroid overrides MemberwiseClone to be trim-safe.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, lets the Java.Lang.Object base decide whether a call
			// comes from this exact type or from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It might reference members from a type that was trimmed away.", Justification = "XamarinAndroid overrides MemberwiseClone to be trim-safe.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, for example one returned from a JNI call, without
		/// creating a new one.
		/// </summary>
		internal OfflineConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='OfflineConfig']/constructor[@name='OfflineConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OfflineConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists, so returning early avoids
			// creating a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java instance for the runtime type, without arguments because the
			// signature is "()V".
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be bound before FinishCreateInstance, so that any calls from Java
			// during construction can find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the instance that was already allocated, which
			// completes the three-step creation.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='OfflineConfig']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/config/OfflineConfig$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/model/config/OfflineConfig$Builder;";
			// Dispatches virtually through the Java object, so an override on the Java side is
			// honored.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is typed only as Java.Lang.Object, so callers must cast it to
			// OfflineConfig.Builder themselves.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='OfflineConfig.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/config/OfflineConfig$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Separate cache for the nested Java class; its "$" name has to match the JVM binary
			/// name for the lookups to resolve.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/config/OfflineConfig$Builder", typeof (global::Com.Stripe.Proto.Model.Config.OfflineConfig.Builder));

			/// <summary>
			/// "new" hides the base builder's class_ref, so this one returns the nested class's
			/// handle.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It might reference members from a type that was trimmed away.", Justification = "XamarinAndroid overrides MemberwiseClone to be trim-safe.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It might reference members from a type that was trimmed away.", Justification = "XamarinAndroid overrides MemberwiseClone to be trim-safe.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Uses the builder's own cache, not the outer message's.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It might reference members from a type that was trimmed away.", Justification = "XamarinAndroid overrides MemberwiseClone to be trim-safe.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a builder handle that Java returned, such as the result of NewBuilder or
			/// Enabled.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='OfflineConfig.Builder']/constructor[@name='OfflineConfig.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the outer constructor: a peer that already exists is
				// reused, not duplicated.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs only after SetHandle has bound the new Java builder to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='OfflineConfig.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/config/OfflineConfig;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/model/config/OfflineConfig;";
				// Virtual dispatch lets the Java builder assemble the message from whatever fields
				// have been set on it so far.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns an untyped wrapper, so casting to OfflineConfig is the caller's job.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='OfflineConfig.Builder']/method[@name='enabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("enabled", "(Z)Lcom/stripe/proto/model/config/OfflineConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.OfflineConfig.Builder Enabled (bool enabled)
			{
				const string __id = "enabled.(Z)Lcom/stripe/proto/model/config/OfflineConfig$Builder;";

				// One stack slot holds the single boolean argument, and it lives only for the
				// duration of this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
				// Nonvirtual dispatch calls this class's Java implementation directly, skipping
				// any override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Returns a typed Builder wrapper, so calls can be chained, for example new
				// Builder().Enabled(true).Build().
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.OfflineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='OfflineConfig.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/config/OfflineConfig$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Member cache for the companion class; the outer type's public members do not
			/// reference it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/config/OfflineConfig$Companion", typeof (global::Com.Stripe.Proto.Model.Config.OfflineConfig.Companion));

			/// <summary>
			/// "new" hides the inherited class_ref, so this returns the companion's own class
			/// handle.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It might reference members from a type that was trimmed away.", Justification = "XamarinAndroid overrides MemberwiseClone to be trim-safe.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It might reference members from a type that was trimmed away.", Justification = "XamarinAndroid overrides MemberwiseClone to be trim-safe.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It might reference members from a type that was trimmed away.", Justification = "XamarinAndroid overrides MemberwiseClone to be trim-safe.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing companion instance that came from Java.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='OfflineConfig.Companion']/constructor[@name='OfflineConfig.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A single stack slot holds the marker argument.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker is passed as a null JNI reference (IntPtr.Zero); otherwise its
					// Java handle is passed.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The signature string must match the constructor's one-parameter Kotlin
					// marker signature exactly, or the lookup fails.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Receives the same argument array, so the Java constructor sees the same
					// marker that was used at allocation.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper from being collected while its raw handle is in use
					// by the JNI calls above, including when those calls throw.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
