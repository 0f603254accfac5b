/*
 * Exposes the JVM classes KotlinxSerializer, its nested Companion, and KotlinxSerializerKt to .NET
 * as managed peers that forward each call over JNI. Each type owns one static JniPeerMembers table
 * keyed by its JNI class name, and every constructor, property and method resolves Java members
 * through that table. Construction runs in a fixed order: bind to a zero handle, stop if a handle
 * is already present, StartCreateInstance, SetHandle, then FinishCreateInstance. Calls pack their
 * arguments into stack-allocated JniArgumentValue arrays, with null becoming a zero handle, and
 * wrap the returned local reference in a managed object that takes ownership of it.
 */
using System;
using Android.Runtime;

namespace IO.Ktor.Client.Plugins.Kotlinx.Serializer
{
	/// <summary>
	/// Marked obsolete, so any use raises a compiler warning. DoNotGenerateAcw means no Java
	/// wrapper class is produced for this type, because it binds to an existing Java class.
	/// </summary>
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("io/ktor/client/plugins/kotlinx/serializer/KotlinxSerializer", DoNotGenerateAcw=true)]
	public sealed class KotlinxSerializer : global::Java.Lang.Object, global::IO.Ktor.Client.Plugins.Json.IJsonSerializer
	{
		/// <summary>
		/// Raw JNI class handle, read from the shared _members table; 'new' hides the base class
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped. The transfer value decides whether this
		/// peer takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		internal KotlinxSerializer (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe KotlinxSerializer ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Selects the Java no-argument constructor by its JNI signature "()V". With no
			// arguments, null is passed for the argument array.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef hands the fresh local reference to this peer; releasing it
			// elsewhere would leave the handle dangling.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes the Java-side construction. It comes after SetHandle so the new Java
			// object is already tied to this managed peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlinx/serialization/json/Json;)V", "")]
		public unsafe KotlinxSerializer (global::Kotlinx.Serialization.Json.Json json)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot, matching the single Json parameter in the constructor signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null json is sent as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((json == null) ? IntPtr.Zero : json.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlinx/serialization/json/Json;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlinx/serialization/json/Json;)V", this, __args);
			} finally {
				// Keeps json reachable until the constructor call returns, so its Java object
				// cannot be collected while its handle sits in the argument array.
				global::System.GC.KeepAlive (json);
			}
		}

		/// <summary>
		/// Static table of JNI members for this class. The class name must match the Register
		/// attribute, or member lookups resolve against the wrong class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/plugins/kotlinx/serializer/KotlinxSerializer", typeof (KotlinxSerializer));
		
		/// <summary>
		/// Peer for the Kotlin companion object nested in KotlinxSerializer. It uses the same
		/// binding pattern with its own member table.
		/// </summary>
		[global::Android.Runtime.Register ("io/ktor/client/plugins/kotlinx/serializer/KotlinxSerializer$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal Companion (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Accepts the marker type that Kotlin uses on synthetic constructors. A null marker
			/// passes Java null.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/plugins/kotlinx/serializer/KotlinxSerializer$Companion", typeof (Companion));

			public unsafe global::Kotlinx.Serialization.Json.Json DefaultJson {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.kotlinx.serializer']/class[@name='KotlinxSerializer.Companion']/method[@name='getDefaultJson' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDefaultJson", "()Lkotlinx/serialization/json/Json;", "")]
				get {
					// Calls getDefaultJson non-virtually, so Companion's own implementation always
					// runs. The returned local reference is wrapped as a Json peer that takes
					// ownership of it.
					return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Json.Json> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultJson.()Lkotlinx/serialization/json/Json;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

		}
		
		/// <summary>
		/// Passes the target type description and the input body to Java read, looking the method
		/// up by name and JNI signature and dispatching virtually. The result comes back as a plain
		/// Java.Lang.Object, which callers must cast to the type they asked for.
		/// </summary>
		[global::Android.Runtime.Register ("read", "(Lio/ktor/util/reflect/TypeInfo;Lio/ktor/utils/io/core/Input;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Read (global::IO.Ktor.Util.Reflect.TypeInfo type, global::IO.Ktor.Utils.IO.Core.Input body)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The explicit cast to Java.Lang.Object reaches Handle through the interface-typed
				// parameter. A null argument becomes a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object)type).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((body == null) ? IntPtr.Zero : ((global::Java.Lang.Object)body).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("read.(Lio/ktor/util/reflect/TypeInfo;Lio/ktor/utils/io/core/Input;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (type);
				// Both arguments are kept alive until read returns, because only their raw handles
				// are held in the stack array.
				global::System.GC.KeepAlive (body);
			}
		}

		/// <summary>
		/// One-argument overload: the Java signature takes only the object to serialize, so any
		/// content type is chosen on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("write", "(Ljava/lang/Object;)Lio/ktor/http/content/OutgoingContent;", "")]
		public unsafe global::IO.Ktor.Http.Content.OutgoingContent Write (global::Java.Lang.Object data)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("write.(Ljava/lang/Object;)Lio/ktor/http/content/OutgoingContent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.Content.OutgoingContent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Two-argument overload: forwards an explicit ContentType alongside the data to the
		/// matching Java write signature.
		/// </summary>
		[global::Android.Runtime.Register ("write", "(Ljava/lang/Object;Lio/ktor/http/ContentType;)Lio/ktor/http/content/OutgoingContent;", "")]
		public unsafe global::IO.Ktor.Http.Content.OutgoingContent Write (global::Java.Lang.Object data, global::IO.Ktor.Http.ContentType contentType)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((contentType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)contentType).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("write.(Ljava/lang/Object;Lio/ktor/http/ContentType;)Lio/ktor/http/content/OutgoingContent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.Content.OutgoingContent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (contentType);
			}
		}
	}

	/// <summary>
	/// Peer for the Kotlin file-level class KotlinxSerializerKt. Only wrapping an existing
	/// reference is exposed; no public constructor or method is declared.
	/// </summary>
	[global::Android.Runtime.Register ("io/ktor/client/plugins/kotlinx/serializer/KotlinxSerializerKt", DoNotGenerateAcw=true)]
	public sealed class KotlinxSerializerKt : global::Java.Lang.Object
	{
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal KotlinxSerializerKt (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table for KotlinxSerializerKt, keyed by its JNI class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/plugins/kotlinx/serializer/KotlinxSerializerKt", typeof (KotlinxSerializerKt));
	}
}
