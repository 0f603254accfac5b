/*
 * Wraps the Java class io/ktor/http/LinkHeader so managed code can build a header value from a URI
 * plus one rel, several rels, a parameter list, or a rel list with a content type, and can read
 * the URI back. Every public constructor takes the same JNI path. It turns managed arguments into
 * local references and packs them into a stack array. It then creates the Java object and binds it
 * to this wrapper, and frees the local references in a finally block. The nested classes g and Rel
 * mirror two Java singletons that hold string constants and expose their INSTANCE field.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http']/class[@name='LinkHeader']"
	[global::Android.Runtime.Register ("io/ktor/http/LinkHeader", DoNotGenerateAcw=true)]
	public sealed class LinkHeader : global::IO.Ktor.Http.HeaderValueWithParameters {
		/// <summary>
		/// Member table bound to the Java class io/ktor/http/LinkHeader and to this managed type.
		/// The constructors, the Uri getter and the overrides below all resolve their class and
		/// method IDs through it, so the class name string must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/http/LinkHeader", typeof (global::IO.Ktor.Http.LinkHeader));

		internal static IntPtr class_ref {
			get {
				// Returns the raw JNI handle of the Java class held by _members, for code that
				// needs the class reference itself rather than an instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table instead of the base one makes inherited
			// Java.Lang.Object members use io/ktor/http/LinkHeader rather than
			// HeaderValueWithParameters.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the runtime which Java class and which managed
			// type this wrapper is bound to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is provided solely to allow inheritance; instances of this type are not expected
		// to be created through this constructor, and should be ignored.
		internal LinkHeader (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.http']/class[@name='LinkHeader']/constructor[@name='LinkHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe LinkHeader (string uri, string rel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this wrapper, return at once instead of
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references that the finally block must release. The
			// local reference table is limited, so leaking them on every construction could
			// exhaust it.
			var native_uri = global::Android.Runtime.JNIEnv.NewString (uri);
			var native_rel = global::Android.Runtime.JNIEnv.NewString (rel);
			try {
				const string __sig = "(Ljava/lang/String;Ljava/lang/String;)V";
				// The argument array lives on the stack, and its order must match __sig: index 0
				// is the URI and index 1 is the rel string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (native_rel);
				// StartCreateInstance allocates the Java object for __sig and this runtime type.
				// SetHandle then binds it to this wrapper and takes over the local reference, and
				// only after that does FinishCreateInstance run on the bound instance, so these
				// three calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__sig, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__sig, this, __args);
			} finally {
				// Runs whether or not construction throws, so neither argument reference leaks.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uri);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rel);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.http']/class[@name='LinkHeader']/constructor[@name='LinkHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String...']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;[Ljava/lang/String;)V", "")]
		public unsafe LinkHeader (string uri, params string[]? rel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the single-rel constructor: if a peer is already attached,
			// nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			var native_uri = global::Android.Runtime.JNIEnv.NewString (uri);
			// rel becomes a Java String[]. Because it is a params array, new LinkHeader(uri,
			// "next", "preload") passes a two-element array.
			var native_rel = global::Android.Runtime.JNIEnv.NewArray (rel);
			try {
				// The [Ljava/lang/String; descriptor selects the Java array overload rather than
				// the single-String constructor above.
				const string __sig = "(Ljava/lang/String;[Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (native_rel);
				var __r = _members.InstanceMethods.StartCreateInstance (__sig, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__sig, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uri);
				// Before the reference is freed, the Java array's contents are copied back into
				// the managed rel array. When rel is null, both the copy and the delete are
				// skipped.
				if (rel != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_rel, rel);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rel);
				}
				// Keeps rel reachable until the Java call and the copy-back have finished.
				global::System.GC.KeepAlive (rel);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.http']/class[@name='LinkHeader']/constructor[@name='LinkHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;io.ktor.http.HeaderValueParam&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe LinkHeader (string uri, global::System.Collections.Generic.IList<global::IO.Ktor.Http.HeaderValueParam> @params) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_uri = global::Android.Runtime.JNIEnv.NewString (uri);
			// The managed list of HeaderValueParam items becomes one java.util.List local
			// reference, passed as the second argument.
			var native_params = global::Android.Runtime.JavaList<global::IO.Ktor.Http.HeaderValueParam>.ToLocalJniHandle (@params);
			try {
				const string __sig = "(Ljava/lang/String;Ljava/util/List;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (native_params);
				// The argument order is the URI first and then the parameter list, as the
				// "(Ljava/lang/String;Ljava/util/List;)V" signature requires.
				var __r = _members.InstanceMethods.StartCreateInstance (__sig, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__sig, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uri);
				// Frees the list reference made above. The following KeepAlive holds @params
				// reachable until the Java constructor has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_params);
				global::System.GC.KeepAlive (@params);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.http']/class[@name='LinkHeader']/constructor[@name='LinkHeader' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='io.ktor.http.ContentType']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/List;Lio/ktor/http/ContentType;)V", "")]
		public unsafe LinkHeader (string uri, global::System.Collections.Generic.IList<string> rel, global::IO.Ktor.Http.ContentType type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_uri = global::Android.Runtime.JNIEnv.NewString (uri);
			// The rel strings become a java.util.List local reference. The content type needs no
			// conversion because it is already a Java-backed wrapper.
			var native_rel = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (rel);
			try {
				const string __sig = "(Ljava/lang/String;Ljava/util/List;Lio/ktor/http/ContentType;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (native_rel);
				// A null type is passed to Java as a null reference. Otherwise the wrapper's own
				// handle goes in directly, with no new local reference, so the finally block
				// deletes only two references.
				__args [2] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__sig, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__sig, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uri);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rel);
				global::System.GC.KeepAlive (rel);
				// type must stay reachable until now, because only its raw handle was placed in
				// the argument array while the wrapper still owns that reference.
				global::System.GC.KeepAlive (type);
			}
		}


		// Metadata.xml XPath class field reference: path="/api/package[@name='io.ktor.http']/class[@name='LinkHeader']/class[@name='Parameters']"
		[global::Android.Runtime.Register ("io/ktor/http/LinkHeader$Parameters", DoNotGenerateAcw=true)]
		public sealed class g : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the Java class LinkHeader$Parameters. The const strings below hold
			/// parameter names as plain C# constants, so callers read them with no JNI call at all.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/http/LinkHeader$Parameters", typeof (global::IO.Ktor.Http.LinkHeader.g));

			// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http']/class[@name='LinkHeader']/class[@name='Parameters']/field[@name='Anchor']"
			[Register ("Anchor")]
			public const string Anchor = (string) "anchor";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http']/class[@name='LinkHeader']/class[@name='Parameters']/field[@name='HrefLang']"
			[Register ("HrefLang")]
			public const string HrefLang = (string) "hreflang";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http']/class[@name='LinkHeader']/class[@name='Parameters']/field[@name='Media']"
			[Register ("Media")]
			public const string Media = (string) "media";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http']/class[@name='LinkHeader']/class[@name='Parameters']/field[@name='Rel']"
			[Register ("Rel")]
			public const string Rel = (string) "rel";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http']/class[@name='LinkHeader']/class[@name='Parameters']/field[@name='Rev']"
			[Register ("Rev")]
			public const string Rev = (string) "Rev";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http']/class[@name='LinkHeader']/class[@name='Parameters']/field[@name='Title']"
			[Register ("Title")]
			public const string Title = (string) "title";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http']/class[@name='LinkHeader']/class[@name='Parameters']/field[@name='Type']"
			[Register ("Type")]
			public const string Type = (string) "type";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http']/class[@name='LinkHeader']/class[@name='Parameters']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::IO.Ktor.Http.LinkHeader.g Instance {
				get {
					// Reads the static INSTANCE field through JNI on every get. The lookup key
					// joins the field name and its type descriptor with a dot, and the returned
					// local reference is wrapped and released.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.LinkHeader.g> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/ktor/http/LinkHeader$Parameters;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Same binding overrides as the outer class, but they point at
				// LinkHeader$Parameters through this nested table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This constructor is provided solely to allow inheritance; instances of this type are not expected
			// to be created through this constructor, and should be ignored.
			internal g (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}


		// Metadata.xml XPath class field reference: path="/api/package[@name='io.ktor.http']/class[@name='LinkHeader']/class[@name='Rel']"
		[global::Android.Runtime.Register ("io/ktor/http/LinkHeader$Rel", DoNotGenerateAcw=true)]
		public sealed class Rel : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the Java class LinkHeader$Rel. Its constants are rel values such as
			/// "next", "preload" or "stylesheet", usable wherever a rel string is taken, for
			/// example in the LinkHeader(uri, rel) constructor.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/http/LinkHeader$Rel", typeof (global::IO.Ktor.Http.LinkHeader.Rel));

			// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http']/class[@name='LinkHeader']/class[@name='Rel']/field[@name='DnsPrefetch']"
			[Register ("DnsPrefetch")]
			public const string DnsPrefetch = (string) "dns-prefetch";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http']/class[@name='LinkHeader']/class[@name='Rel']/field[@name='Next']"
			[Register ("Next")]
			public const string Next = (string) "next";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http']/class[@name='LinkHeader']/class[@name='Rel']/field[@name='PreConnect']"
			[Register ("PreConnect")]
			public const string PreConnect = (string) "preconnect";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http']/class[@name='LinkHeader']/class[@name='Rel']/field[@name='Prefetch']"
			[Register ("Prefetch")]
			public const string Prefetch = (string) "prefetch";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http']/class[@name='LinkHeader']/class[@name='Rel']/field[@name='PreLoad']"
			[Register ("PreLoad")]
			public const string PreLoad = (string) "preload";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http']/class[@name='LinkHeader']/class[@name='Rel']/field[@name='PreRender']"
			[Register ("PreRender")]
			public const string PreRender = (string) "prerender";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http']/class[@name='LinkHeader']/class[@name='Rel']/field[@name='Stylesheet']"
			[Register ("Stylesheet")]
			public const string Stylesheet = (string) "stylesheet";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http']/class[@name='LinkHeader']/class[@name='Rel']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::IO.Ktor.Http.LinkHeader.Rel Instance {
				get {
					// As with g.Instance, each get fetches the static INSTANCE field again and
					// wraps the result as a managed Rel.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.LinkHeader.Rel> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/ktor/http/LinkHeader$Rel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Binds this nested wrapper to LinkHeader$Rel for the runtime, as ThresholdType
				// does for the managed side.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This constructor is provided solely to allow inheritance; instances of this type are not expected
			// to be created through this constructor, and should be ignored.
			internal Rel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http']/class[@name='LinkHeader']/field[@name='Uri']"
		public unsafe string Uri {
			[global::Android.Runtime.Register ("getUri", "()Ljava/lang/String;", "")]
			get {
				const global::System.String __id = "getUri.()Ljava/lang/String;";
				// Calls Java getUri on this object's handle without virtual dispatch, using the
				// name-plus-signature key above to find the method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString turns the returned java.lang.String into a managed string.
				// TransferLocalRef also releases the local reference, so nothing leaks per read.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
