namespace IO.Ktor.Client.Utils {
	/// <summary>
	/// A wrapper type for the io.ktor.client.utils.CacheControl type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/ktor/client/utils/CacheControl", DoNotGenerateAcw=true)]
	public sealed class CacheControl : global::Java.Lang.Object {

		/// <summary>
		/// A constant value for the field named "MAX_AGE".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MAX_AGE")]
		public const string MaxAge = (string) "max-age";

		/// <summary>
		/// A constant value for the field named "MAX_STALE".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MAX_STALE")]
		public const string MaxStale = (string) "max-stale";

		/// <summary>
		/// A constant value for the field named "MIN_FRESH".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MIN_FRESH")]
		public const string MinFresh = (string) "min-fresh";

		/// <summary>
		/// A constant value for the field named "MUST_REVALIDATE".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MUST_REVALIDATE")]
		public const string MustRevalidate = (string) "must-revalidate";

		/// <summary>
		/// A constant value for the field named "NO_CACHE".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NO_CACHE")]
		public const string NoCache = (string) "no-cache";

		/// <summary>
		/// A constant value for the field named "NO_STORE".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NO_STORE")]
		public const string NoStore = (string) "no-store";

		/// <summary>
		/// A constant value for the field named "NO_TRANSFORM".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NO_TRANSFORM")]
		public const string NoTransform = (string) "no-transform";

		/// <summary>
		/// A constant value for the field named "ONLY_IF_CACHED".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ONLY_IF_CACHED")]
		public const string OnlyIfCached = (string) "only-if-cached";

		/// <summary>
		/// A constant value for the field named "PRIVATE".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PRIVATE")]
		public const string Private = (string) "private";

		/// <summary>
		/// A constant value for the field named "PROXY_REVALIDATE".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PROXY_REVALIDATE")]
		public const string ProxyRevalidate = (string) "proxy-revalidate";

		/// <summary>
		/// A constant value for the field named "PUBLIC".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PUBLIC")]
		public const string Public = (string) "public";

		/// <summary>
		/// A constant value for the field named "S_MAX_AGE".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("S_MAX_AGE")]
		public const string SMaxAge = (string) "s-maxage";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.client.utils']/class[@name='CacheControl']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::IO.Ktor.Client.Utils.CacheControl Instance {
			// Reads the Kotlin object singleton through its static INSTANCE field. The local
			// reference is handed over to the wrapper, so the caller must not release it
			// separately.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Utils.CacheControl> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/ktor/client/utils/CacheControl;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle for CacheControl, taken from the shared peer members.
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

		internal CacheControl (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The directive strings above are compile-time constants copied into callers. Changing one
		/// here does not change what the Java side uses.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("io/ktor/client/utils/CacheControl", typeof (CacheControl));


	}
}
