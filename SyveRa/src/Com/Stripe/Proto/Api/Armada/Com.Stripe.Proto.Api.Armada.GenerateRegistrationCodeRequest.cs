/*
 * Lets .NET code use a Java Wire protobuf request message through JNI, along with its nested
 * Builder and Kotlin Companion classes. Each property and method looks up its Java member in a
 * static _members table by a "name.signature" key. It then reads, writes or invokes that member on
 * the Java object behind the wrapper's Handle. A request is usually built by creating a Builder,
 * chaining Device_info, Locale or Locale_string (each returns the builder), then calling Build.
 * Local JNI references made for arguments are freed in finally blocks, so repeated calls do not
 * pile them up.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Armada {
	/// <summary>
	/// Maps this managed type to the named Java class. DoNotGenerateAcw means no Java callable
	/// wrapper is emitted for it, so the Java class itself must be present at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/api/armada/GenerateRegistrationCodeRequest", DoNotGenerateAcw=true)]
	public sealed class GenerateRegistrationCodeRequest : global::Com.Squareup.Wire.Message {
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field on every access and wraps the returned local
				// reference, taking ownership of it. The adapter is the Wire codec that encodes
				// and decodes this message type.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("device_info")]
		public global::Com.Stripe.Proto.Model.Common.DeviceInfo DeviceInfo {
			get {
				// Reads the Java device_info instance field directly rather than calling a getter.
				// A null Java field comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceFields.GetObjectValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed wrapper into a fresh local reference owned by this setter.
				var __id = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
				} finally {
					// Deleting in finally frees the local reference even if the field write
					// throws. The Java field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// The ObsoleteAttribute makes any use of this property a compiler warning. Reads and
		/// writes still go straight to the Java locale field, the same way DeviceInfo does.
		/// </summary>
		[global::Android.Runtime.Register ("locale")]
		[global::System.ObsoleteAttribute ("deprecated")]
		public global::Com.Stripe.Proto.Model.Config.Locale Locale {
			get {
				// TransferLocalRef hands the reference from the field read to the wrapper, which
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.Locale> (_members.InstanceFields.GetObjectValue ("locale.Lcom/stripe/proto/model/config/Locale;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same local-reference handling as the DeviceInfo setter: create, write the field,
				// delete in finally.
				var __id = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("locale.Lcom/stripe/proto/model/config/Locale;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		[global::Android.Runtime.Register ("locale_string")]
		public string LocaleString {
			get {
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("locale_string.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString copies the managed string into a new Java string as a local reference,
				// which the finally block deletes.
				var __id = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("locale_string.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__id, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base wrapper this class's member table, so inherited calls resolve against
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class handle that the base wrapper pairs with ThresholdType to tell whether an
			// instance is exactly this binding or a managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor should be called in the "copy" constructor of derived classes.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Preserved public ctor")]
		internal GenerateRegistrationCodeRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateRegistrationCodeRequest']/constructor[@name='GenerateRegistrationCodeRequest' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Preserved public ctor")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GenerateRegistrationCodeRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a Java object is already attached, as when the runtime builds this wrapper for an
			// instance Java created, no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object using the no-argument constructor signature held in __id.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Attaches the new reference to this wrapper before construction is finished, so
			// FinishCreateInstance sees a live handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateRegistrationCodeRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/armada/GenerateRegistrationCodeRequest$Builder;", "")]
		public unsafe new global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/api/armada/GenerateRegistrationCodeRequest$Builder;";
			try {
				// Calls newBuilder with virtual dispatch on the Java side. The Java signature
				// returns a Builder, but it comes back typed only as Java.Lang.Object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table shared by every instance. All field and method keys in this class are
		/// resolved through it, so the class name string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/GenerateRegistrationCodeRequest", typeof (GenerateRegistrationCodeRequest));

		/// <summary>
		/// Wrapper for the nested Java builder. It exposes DeviceInfo and LocaleString as field
		/// properties, and locale can be set only through the Locale method.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/GenerateRegistrationCodeRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			[global::Android.Runtime.Register ("device_info")]
			public global::Com.Stripe.Proto.Model.Common.DeviceInfo DeviceInfo {
				get {
					// Reads the builder's own device_info field, not the field of any message
					// built from it.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceFields.GetObjectValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The local reference made here is deleted in finally once the field write
					// finishes.
					var __id = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			[global::Android.Runtime.Register ("locale_string")]
			public string LocaleString {
				get {
					// Copies the builder's locale_string field into a managed string and releases
					// the JNI reference.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("locale_string.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The Java string made here lives only until the finally block below deletes
					// it.
					var __id = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("locale_string.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__id, JniObjectReferenceType.Local));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <summary>
			/// Hides the base Builder's class_ref so the handle refers to this nested Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points inherited member lookups at the nested builder's table instead of the
				// message's table.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This constructor should be called in the "copy" constructor of derived classes.
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateRegistrationCodeRequest.Builder']/constructor[@name='GenerateRegistrationCodeRequest.Builder' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Preserved public ctor")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// The same guard as in the message constructor: an already attached Java peer
				// skips creation.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Starts creating the Java builder with its no-argument constructor. SetHandle and
				// FinishCreateInstance must follow in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateRegistrationCodeRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/armada/GenerateRegistrationCodeRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/api/armada/GenerateRegistrationCodeRequest;";
				try {
					// Runs the Java builder's build method and wraps the result as untyped
					// Java.Lang.Object. Its Java signature says it is a
					// GenerateRegistrationCodeRequest.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateRegistrationCodeRequest.Builder']/method[@name='device_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.DeviceInfo']]"
			[global::Android.Runtime.Register ("device_info", "(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/api/armada/GenerateRegistrationCodeRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.GenerateRegistrationCodeRequest.Builder Device_info (global::Com.Stripe.Proto.Model.Common.DeviceInfo? device_info)
			{
				const string __id = "device_info.(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/api/armada/GenerateRegistrationCodeRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null device_info is passed to Java as a null reference (IntPtr.Zero)
					// rather than rejected here.
					__args [0] = new JniArgumentValue ((object) device_info == null ? IntPtr.Zero : ((global::Java.Lang.Object) device_info).Handle);
					// Nonvirtual invocation calls this Java class's device_info method directly.
					// The returned builder reference is wrapped, and GetObject may return an
					// existing wrapper for the same Java object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.GenerateRegistrationCodeRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive stops the argument's wrapper, and so its handle, from being
					// collected before the Java call returns.
					GC.KeepAlive (device_info);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateRegistrationCodeRequest.Builder']/method[@name='locale' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.Locale']]"
			[global::Android.Runtime.Register ("locale", "(Lcom/stripe/proto/model/config/Locale;)Lcom/stripe/proto/api/armada/GenerateRegistrationCodeRequest$Builder;", "")]
			[global::System.ObsoleteAttribute ("deprecated")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.GenerateRegistrationCodeRequest.Builder Locale (global::Com.Stripe.Proto.Model.Config.Locale? locale)
			{
				const string __id = "locale.(Lcom/stripe/proto/model/config/Locale;)Lcom/stripe/proto/api/armada/GenerateRegistrationCodeRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As in Device_info, null becomes a null Java reference. Like the Locale
					// property, this obsolete method warns at compile time.
					__args [0] = new JniArgumentValue ((object) locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.GenerateRegistrationCodeRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the locale wrapper reachable until after the JNI call.
					GC.KeepAlive (locale);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateRegistrationCodeRequest.Builder']/method[@name='locale_string' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("locale_string", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/GenerateRegistrationCodeRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.GenerateRegistrationCodeRequest.Builder Locale_string (string? locale_string)
			{
				const string __id = "locale_string.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/GenerateRegistrationCodeRequest$Builder;";

				// Copies the managed string into a new Java string local reference before the
				// call.
				var native_locale_string = global::Android.Runtime.JNIEnv.NewString (locale_string);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_locale_string);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.GenerateRegistrationCodeRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The local reference is deleted only when a string was passed. A null
					// argument skips the delete.
					if (locale_string != null) {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_locale_string);
					}
				}
			}

			/// <summary>
			/// Builder's own member table, keyed by the nested class name with the $Builder suffix.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/GenerateRegistrationCodeRequest$Builder", typeof (GenerateRegistrationCodeRequest.Builder));
		}

		/// <summary>
		/// Wrapper for the Kotlin companion object class. It offers only construction and the JNI
		/// plumbing shared with the other classes.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/GenerateRegistrationCodeRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This constructor should be called in the "copy" constructor of derived classes.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Preserved public ctor")]
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateRegistrationCodeRequest.Companion']/constructor[@name='GenerateRegistrationCodeRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Preserved public ctor")]
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

				// Skips creation when the runtime has already attached a Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;


				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a null Java reference. The
					// DefaultConstructorMarker parameter only picks the Kotlin synthetic
					// constructor signature.
					__args [0] = new JniArgumentValue ((object) _constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creates the companion through the marker-taking constructor, passing the
					// same argument array to the start and finish calls.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper alive until both creation calls have returned.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Companion member table, keyed by the class name with the $Companion suffix.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/GenerateRegistrationCodeRequest$Companion", typeof (GenerateRegistrationCodeRequest.Companion));
		}
	}
}
