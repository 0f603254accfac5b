/*
 * Binds the Java class io/ktor/client/engine/okhttp/OkUtilsKt and its nested Java class
 * OkUtilsKt$WhenMappings as two sealed managed wrappers, neither exposing callable members. Each
 * wrapper keeps its own static XAPeerMembers keyed by its own JNI name, and its class handle, peer
 * members and managed type all come from that object. In the JNI name, the nested class is joined
 * to its outer class by '$'. Both can only be built around existing Java references.
 */
namespace IO.Ktor.Client.Engine.Okhttp {
	/// <summary>
	/// A wrapper type for the io.ktor.client.engine.okhttp.OkUtilsKt type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/ktor/client/engine/okhttp/OkUtilsKt", DoNotGenerateAcw=true)]
	public sealed class OkUtilsKt : global::Java.Lang.Object {

		/// <summary>
		/// Declared with new so that code naming this type gets the OkUtilsKt handle instead of the
		/// inherited member.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing reference; transfer decides whether the base class takes ownership of
		/// it.
		/// </summary>
		internal OkUtilsKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Describes the outer class only, because the nested type declares its own _members.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("io/ktor/client/engine/okhttp/OkUtilsKt", typeof (OkUtilsKt));

		/// <summary>
		/// A wrapper type for the io.ktor.client.engine.okhttp.OkUtilsKt.WhenMappings type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("io/ktor/client/engine/okhttp/OkUtilsKt$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {

			/// <summary>
			/// Inside WhenMappings, _members resolves to the nested class's own field rather than
			/// the outer one, so this returns the handle for OkUtilsKt$WhenMappings.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Like the outer constructor, it only adopts an existing Java reference as transfer
			/// directs.
			/// </summary>
			internal WhenMappings (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Its JNI name must keep the '$' form, or the lookup would target a class other than
			/// the nested one.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("io/ktor/client/engine/okhttp/OkUtilsKt$WhenMappings", typeof (WhenMappings));


		}
	}
}
