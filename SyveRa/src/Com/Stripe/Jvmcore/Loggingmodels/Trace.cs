/*
 * Exposes a Java Trace object and its nested Context to managed code through JNI. Each
 * constructor, property and method marshals its arguments into JNI values and calls the matching
 * Java member by name and signature through the class's shared _members table. It then turns the
 * returned reference back into a managed string, collection or peer. A Trace is built from
 * thirteen values, which can be read back through named properties or the positional componentN
 * methods, passed again to Copy, and extended with entries through Log. Each call that creates JNI
 * local references for its arguments frees them in a finally block, whether or not the Java call
 * throws.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Loggingmodels {
    /// <summary>
    /// Register binds this managed type to the Java class name. DoNotGenerateAcw means no Java
    /// callable wrapper is produced for it, so the Java class itself must already exist at run
    /// time.
    /// </summary>
    [global::Android.Runtime.Register("com/stripe/jvmcore/loggingmodels/Trace", DoNotGenerateAcw=true)]
    public sealed class Trace : global::Java.Lang.Object {
        /// <summary>
        /// One lookup table per class, keyed by the JNI class name and the managed type. Every
        /// member call below resolves its Java method through it with a "name.signature" string, so
        /// a mistake in either part shows up only when that call runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Trace", typeof (Trace));

        /// <summary>
        /// Hides the base class_ref with this class's own JNI class handle, taken from the peer
        /// table.
        /// </summary>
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
        /// Wraps an existing Java object instead of creating one; transfer says whether this peer
        /// takes over the given reference. GetObject relies on this form when it turns a returned
        /// reference into a Trace, as Copy does.
        /// </summary>
        internal Trace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;Lcom/stripe/jvmcore/loggingmodels/Trace$Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/stripe/jvmcore/time/Clock;Ljava/util/Map;)V", "")]
        public unsafe Trace (long startTimeMillis, string service, string method, string request, global::Java.Lang.Long? rootId, global::Java.Lang.Long? parentId, global::Java.Lang.Long? currentId, global::Com.Stripe.Jvmcore.Loggingmodels.Trace.Context? context, string httpUrl, string httpMethod, global::System.Collections.Generic.IDictionary<string, string>? httpRequestHeaders, global::Com.Stripe.Jvmcore.Time.IClock? clock, global::System.Collections.Generic.IDictionary<string, string>? tags) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer; creating a
			// second one here would replace that attachment.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed string becomes a separate Java string local reference, and these
			// references are what the JNI call receives. That is why the strings themselves need
			// no GC.KeepAlive below, while their references must be deleted.
			IntPtr native_service = global::Android.Runtime.JNIEnv.NewString (service);
			IntPtr native_method = global::Android.Runtime.JNIEnv.NewString (method);
			IntPtr native_request = global::Android.Runtime.JNIEnv.NewString (request);
			IntPtr native_httpUrl = global::Android.Runtime.JNIEnv.NewString (httpUrl);
			IntPtr native_httpMethod = global::Android.Runtime.JNIEnv.NewString (httpMethod);
			// The managed dictionaries are handed to Java as java.util.Map local references made
			// here, and they are deleted in the finally block like the strings.
			IntPtr native_httpRequestHeaders = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (httpRequestHeaders);
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			try {
				// Slot order must match the JNI signature exactly: J, three Strings, three Longs,
				// Context, two Strings, Map, Clock, Map. Swapping two slots of the same type, such
				// as 8 (httpUrl) and 9 (httpMethod), still runs but stores each value in the other
				// field.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue (startTimeMillis);
				__args [1] = new JniArgumentValue (native_service);
				__args [2] = new JniArgumentValue (native_method);
				__args [3] = new JniArgumentValue (native_request);
				// Arguments that are already Java objects go by their existing handle; a null
				// managed value becomes IntPtr.Zero, which Java receives as null.
				__args [4] = new JniArgumentValue (rootId == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootId).Handle);
				__args [5] = new JniArgumentValue (parentId == null ? IntPtr.Zero : ((global::Java.Lang.Object) parentId).Handle);
				__args [6] = new JniArgumentValue (currentId == null ? IntPtr.Zero : ((global::Java.Lang.Object) currentId).Handle);
				__args [7] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [8] = new JniArgumentValue (native_httpUrl);
				__args [9] = new JniArgumentValue (native_httpMethod);
				__args [10] = new JniArgumentValue (native_httpRequestHeaders);
				__args [11] = new JniArgumentValue (clock == null ? IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
				__args [12] = new JniArgumentValue (native_tags);
				// this.GetType() tells the peer table which managed type the new Java object is
				// for. The reference returned here is attached with SetHandle before
				// FinishCreateInstance, which is given this peer and the same thirteen arguments
				// to complete construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;Lcom/stripe/jvmcore/loggingmodels/Trace$Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/stripe/jvmcore/time/Clock;Ljava/util/Map;)V", this.GetType (), __args);
				// TransferLocalRef hands the local reference in __r to this peer, which owns it
				// from then on, so it must not be deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;Lcom/stripe/jvmcore/loggingmodels/Trace$Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/stripe/jvmcore/time/Clock;Ljava/util/Map;)V", this, __args);
			} finally {
				// Runs even when construction throws, so none of the seven local references made
				// above outlives the call; the JNI local reference table is limited in size.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_service);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_method);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_request);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_httpUrl);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_httpMethod);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_httpRequestHeaders);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				// rootId through tags reached Java only as raw handles. These calls keep their
				// managed wrappers reachable until the JNI call has returned, so the handles stay
				// valid while Java is using them.
				global::System.GC.KeepAlive (rootId);
				global::System.GC.KeepAlive (parentId);
				global::System.GC.KeepAlive (currentId);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (httpRequestHeaders);
				global::System.GC.KeepAlive (clock);
				global::System.GC.KeepAlive (tags);
			}
		}

		/// <summary>
		/// Like every getter below, calls the Java getter nonvirtually with no arguments and passes
		/// ownership of the returned local reference on. Here GetObject maps that reference to a
		/// managed IClock.
		/// </summary>
		public unsafe global::Com.Stripe.Jvmcore.Time.IClock Clock {
			[global::Android.Runtime.Register ("getClock", "()Lcom/stripe/jvmcore/time/Clock;", "")]
			get {
				return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Time.IClock> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getClock.()Lcom/stripe/jvmcore/time/Clock;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Lang.Long? CurrentId {
			[global::Android.Runtime.Register ("getCurrentId", "()Ljava/lang/Long;", "")]
			get {
				// One of the three optional ids, read fresh from Java on each access. A Java null
				// comes back as a null Long rather than zero.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCurrentId.()Ljava/lang/Long;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? HttpMethod {
			[global::Android.Runtime.Register ("getHttpMethod", "()Ljava/lang/String;", "")]
			get {
				// GetString copies the Java string into a managed string and, under
				// TransferLocalRef, releases the local reference it was given.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHttpMethod.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IDictionary<string, string>? HttpRequestHeaders {
			[global::Android.Runtime.Register ("getHttpRequestHeaders", "()Ljava/util/Map;", "")]
			get {
				// FromJniHandle turns the returned java.util.Map reference into an IDictionary of
				// strings. Each access makes a new JNI call, so cache the result if it is read in
				// a loop.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHttpRequestHeaders.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? HttpUrl {
			[global::Android.Runtime.Register ("getHttpUrl", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHttpUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// No constructor or Copy parameter supplies this list. It is read from the Java object on
		/// each access and wrapped as an IList of LogPoint.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Loggingmodels.LogPoint>? LogPoints {
			[global::Android.Runtime.Register ("getLogPoints", "()Ljava/util/List;", "")]
			get {
				return global::Android.Runtime.JavaList<global::Com.Stripe.Jvmcore.Loggingmodels.LogPoint>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLogPoints.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A string read from the Java object, not a reflection method.
		/// </summary>
		public unsafe string? Method {
			[global::Android.Runtime.Register ("getMethod", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMethod.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Lang.Long? ParentId {
			[global::Android.Runtime.Register ("getParentId", "()Ljava/lang/Long;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getParentId.()Ljava/lang/Long;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Request {
			[global::Android.Runtime.Register ("getRequest", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRequest.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Lang.Long? RootId {
			[global::Android.Runtime.Register ("getRootId", "()Ljava/lang/Long;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRootId.()Ljava/lang/Long;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Service {
			[global::Android.Runtime.Register ("getService", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getService.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The result is a primitive long, so no reference comes back and nothing needs releasing.
		/// </summary>
		public unsafe long StartTimeMillis {
			[global::Android.Runtime.Register ("getStartTimeMillis", "()J", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getStartTimeMillis.()J", this, null);
			}
		}

		public unsafe global::System.Collections.Generic.IDictionary<string, string>? Tags {
			[global::Android.Runtime.Register ("getTags", "()Ljava/util/Map;", "")]
			get {
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTags.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The componentN methods are positional accessors: their JNI return types follow the
		/// constructor's parameter order. For example, component1 returns J like startTimeMillis,
		/// and component13 returns a Map in the slot tags fills.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()J", "")]
		public unsafe long Component1 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("component1.()J", this, null);
		}

		/// <summary>
		/// Its return type matches constructor slot ten, a String, the slot httpMethod fills.
		/// </summary>
		[global::Android.Runtime.Register ("component10", "()Ljava/lang/String;", "")]
		public unsafe string? Component10 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component10.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Its return type matches constructor slot eleven, the Map slot that httpRequestHeaders
		/// fills.
		/// </summary>
		[global::Android.Runtime.Register ("component11", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? Component11 ()
		{
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component11.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Its return type matches constructor slot twelve, the Clock slot.
		/// </summary>
		[global::Android.Runtime.Register ("component12", "()Lcom/stripe/jvmcore/time/Clock;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Time.IClock? Component12 ()
		{
			return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Time.IClock> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component12.()Lcom/stripe/jvmcore/time/Clock;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Its return type matches the last constructor slot, the Map that tags fills. Slot eleven
		/// is also a Map, so only the number tells the two apart.
		/// </summary>
		[global::Android.Runtime.Register ("component13", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? Component13 ()
		{
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component13.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Slots two to four are all Strings (service, method, request), so position alone tells
		/// component2, component3 and component4 apart.
		/// </summary>
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Slots five to seven are the three optional Longs, in the order rootId, parentId,
		/// currentId.
		/// </summary>
		[global::Android.Runtime.Register ("component5", "()Ljava/lang/Long;", "")]
		public unsafe global::Java.Lang.Long? Component5 ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Ljava/lang/Long;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component6", "()Ljava/lang/Long;", "")]
		public unsafe global::Java.Lang.Long? Component6 ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component6.()Ljava/lang/Long;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component7", "()Ljava/lang/Long;", "")]
		public unsafe global::Java.Lang.Long? Component7 ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component7.()Ljava/lang/Long;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Its return type matches slot eight, the nested Context type.
		/// </summary>
		[global::Android.Runtime.Register ("component8", "()Lcom/stripe/jvmcore/loggingmodels/Trace$Context;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Loggingmodels.Trace.Context? Component8 ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.Trace.Context> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component8.()Lcom/stripe/jvmcore/loggingmodels/Trace$Context;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Its return type matches slot nine, the String slot that httpUrl fills.
		/// </summary>
		[global::Android.Runtime.Register ("component9", "()Ljava/lang/String;", "")]
		public unsafe string? Component9 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component9.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Takes the same thirteen values in the same order as the constructor, but invokes the
		/// Java copy method on this instance instead of creating a peer directly. The Trace
		/// reference Java returns is wrapped through GetObject.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;Lcom/stripe/jvmcore/loggingmodels/Trace$Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/stripe/jvmcore/time/Clock;Ljava/util/Map;)Lcom/stripe/jvmcore/loggingmodels/Trace;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Loggingmodels.Trace Copy (long startTimeMillis, string service, string method, string request, global::Java.Lang.Long? rootId, global::Java.Lang.Long? parentId, global::Java.Lang.Long? currentId, global::Com.Stripe.Jvmcore.Loggingmodels.Trace.Context? context, string httpUrl, string httpMethod, global::System.Collections.Generic.IDictionary<string, string>? httpRequestHeaders, global::Com.Stripe.Jvmcore.Time.IClock? clock, global::System.Collections.Generic.IDictionary<string, string>? tags)
		{
			IntPtr native_service = global::Android.Runtime.JNIEnv.NewString (service);
			IntPtr native_method = global::Android.Runtime.JNIEnv.NewString (method);
			IntPtr native_request = global::Android.Runtime.JNIEnv.NewString (request);
			IntPtr native_httpUrl = global::Android.Runtime.JNIEnv.NewString (httpUrl);
			IntPtr native_httpMethod = global::Android.Runtime.JNIEnv.NewString (httpMethod);
			IntPtr native_httpRequestHeaders = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (httpRequestHeaders);
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			try {
				// Same slot layout as the constructor. Both the slots here and the signature
				// string in the call must change together if a parameter is added or reordered.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue (startTimeMillis);
				__args [1] = new JniArgumentValue (native_service);
				__args [2] = new JniArgumentValue (native_method);
				__args [3] = new JniArgumentValue (native_request);
				__args [4] = new JniArgumentValue (rootId == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootId).Handle);
				__args [5] = new JniArgumentValue (parentId == null ? IntPtr.Zero : ((global::Java.Lang.Object) parentId).Handle);
				__args [6] = new JniArgumentValue (currentId == null ? IntPtr.Zero : ((global::Java.Lang.Object) currentId).Handle);
				__args [7] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [8] = new JniArgumentValue (native_httpUrl);
				__args [9] = new JniArgumentValue (native_httpMethod);
				__args [10] = new JniArgumentValue (native_httpRequestHeaders);
				__args [11] = new JniArgumentValue (clock == null ? IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
				__args [12] = new JniArgumentValue (native_tags);
				// The key is "copy." followed by the full signature. The return type at its end
				// must stay Trace for the GetObject conversion on the next line to hold.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;Lcom/stripe/jvmcore/loggingmodels/Trace$Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/stripe/jvmcore/time/Clock;Ljava/util/Map;)Lcom/stripe/jvmcore/loggingmodels/Trace;", this, __args);
				// Ownership of the returned local reference moves to the wrapper. The finally
				// block still runs after this value is computed and before the method returns.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.Trace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_service);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_method);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_request);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_httpUrl);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_httpMethod);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_httpRequestHeaders);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				// Keeps the wrappers whose handles were passed raw alive until the Java call has
				// finished, for the same reason as in the constructor.
				global::System.GC.KeepAlive (rootId);
				global::System.GC.KeepAlive (parentId);
				global::System.GC.KeepAlive (currentId);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (httpRequestHeaders);
				global::System.GC.KeepAlive (clock);
				global::System.GC.KeepAlive (tags);
			}
		}

		/// <summary>
		/// Returns the Trace$Context held by the Java object, wrapped as a Context, or null when
		/// Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("getContext", "()Lcom/stripe/jvmcore/loggingmodels/Trace$Context;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Loggingmodels.Trace.Context? GetContext ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.Trace.Context> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getContext.()Lcom/stripe/jvmcore/loggingmodels/Trace$Context;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Sends one log entry to the Java Trace. The timestamp is supplied by the caller as a
		/// long, and throwable and logLevel may be null.
		/// </summary>
		[global::Android.Runtime.Register ("log", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/stripe/jvmcore/loggingmodels/LogLevel;J)V", "")]
		public unsafe void Log (string message, global::Java.Lang.Throwable? throwable, global::Com.Stripe.Jvmcore.Loggingmodels.LogLevel? logLevel, long currentTimeMillis)
		{
			// Only the message needs a new local reference; throwable and logLevel are already
			// Java objects and go by handle.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				// Four slots in signature order: String, Throwable, LogLevel, J. Null throwable or
				// logLevel becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [2] = new JniArgumentValue (logLevel == null ? IntPtr.Zero : ((global::Java.Lang.Object) logLevel).Handle);
				__args [3] = new JniArgumentValue (currentTimeMillis);
				// A void call, so no reference comes back and only the message reference needs
				// releasing.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("log.(Ljava/lang/String;Ljava/lang/Throwable;Lcom/stripe/jvmcore/loggingmodels/LogLevel;J)V", this, __args);
			} finally {
				// Releases the message reference even if the Java call throws. It also keeps the
				// throwable and logLevel wrappers alive until the call is over.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (throwable);
				global::System.GC.KeepAlive (logLevel);
			}
		}

		/// <summary>
		/// Nested peer for the Java Trace$Context class, built from three nullable strings. It is
		/// the type Trace takes as context and returns from GetContext and Component8.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Trace$Context", DoNotGenerateAcw=true)]
		public sealed class Context : global::Java.Lang.Object {
			/// <summary>
			/// A separate table with its own class name, so Context members resolve against
			/// Trace$Context and never against the outer Trace.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Trace$Context", typeof (Context));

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
			/// Wraps an existing Java Context, as GetContext and Copy need when they turn a
			/// returned reference into a managed object.
			/// </summary>
			internal Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe Context (string? serialNumber, string? sessionId, string? actionId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as in Trace: an attached handle means the Java object already exists.
				if (Handle != IntPtr.Zero)
					return;

				// All three arguments are nullable strings that become local references. With no
				// Java-object arguments, the finally block has nothing to keep alive.
				IntPtr native_serialNumber = JNIEnv.NewString (serialNumber);
				IntPtr native_sessionId = JNIEnv.NewString (sessionId);
				IntPtr native_actionId = JNIEnv.NewString (actionId);
				try {
					// The order serialNumber, sessionId, actionId fills three String slots. Since
					// all are the same type, a swapped pair would not be caught at compile time or
					// at run time.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_serialNumber);
					__args [1] = new JniArgumentValue (native_sessionId);
					__args [2] = new JniArgumentValue (native_actionId);
					// Same two-step creation as Trace: create for the runtime type, attach the
					// handle, then finish construction with the same arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serialNumber);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actionId);
				}
			}

			/// <summary>
			/// The third of the three strings, read fresh from Java on each access; a Java null
			/// comes back as null.
			/// </summary>
			public unsafe string? ActionId {
				[global::Android.Runtime.Register ("getActionId", "()Ljava/lang/String;", "")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getActionId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe string? SerialNumber {
				[global::Android.Runtime.Register ("getSerialNumber", "()Ljava/lang/String;", "")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSerialNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe string? SessionId {
				[global::Android.Runtime.Register ("getSessionId", "()Ljava/lang/String;", "")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSessionId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Positional accessors for the three String slots. Since all three share one type,
			/// only the number says which value is meant.
			/// </summary>
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string? Component2 ()
			{
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
			public unsafe string? Component3 ()
			{
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Returns the Context that the Java copy method produces from three strings, wrapped
			/// through GetObject.
			/// </summary>
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/jvmcore/loggingmodels/Trace$Context;", "")]
			public unsafe global::Com.Stripe.Jvmcore.Loggingmodels.Trace.Context? Copy (string? serialNumber, string? sessionId, string? actionId)
			{
				IntPtr native_serialNumber = JNIEnv.NewString (serialNumber);
				IntPtr native_sessionId = JNIEnv.NewString (sessionId);
				IntPtr native_actionId = JNIEnv.NewString (actionId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_serialNumber);
					__args [1] = new JniArgumentValue (native_sessionId);
					__args [2] = new JniArgumentValue (native_actionId);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/jvmcore/loggingmodels/Trace$Context;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.Trace.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the three string references whether the Java copy succeeds or
					// throws; the returned reference is already owned by the wrapper.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serialNumber);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actionId);
				}
			}
		}
	}
}
