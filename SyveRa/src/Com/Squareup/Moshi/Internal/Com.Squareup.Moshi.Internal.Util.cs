/*
 * Exposes the Moshi library's internal Util Java class to C# through JNI, as a sealed wrapper with
 * three nested sealed wrappers for its reflect-type helper classes. Every public member follows
 * one path: C# arguments become JNI values, the call goes to Java through the shared peer-member
 * table of its class, and the JNI result is wrapped back as a managed object, string, bool or
 * array. Static fields are read fresh from Java on each access, and no member keeps its own state.
 * Temporary JNI references are released in finally blocks. GC.KeepAlive holds argument wrappers
 * until the call returns, so their Java handles stay valid during it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util']"
	[global::Android.Runtime.Register ("com/squareup/moshi/internal/Util", DoNotGenerateAcw=true)]
	public sealed class Util : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util']/field[@name='DEFAULT_CONSTRUCTOR_MARKER']"
		[Register ("DEFAULT_CONSTRUCTOR_MARKER")]
		public static global::Java.Lang.Class DefaultConstructorMarker {
			// Reads the Java static field on every access, so each call gets a new managed wrapper
			// over the current field value.
			get {
				// The lookup key is the field name, a dot, then its JNI type descriptor, and both
				// must match the Java field exactly or the lookup fails at run time.
				// TransferLocalRef hands the local reference to the wrapper, so no manual delete
				// follows.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.StaticFields.GetObjectValue ("DEFAULT_CONSTRUCTOR_MARKER.Ljava/lang/Class;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util']/field[@name='EMPTY_TYPE_ARRAY']"
		[Register ("EMPTY_TYPE_ARRAY")]
		public static global::System.Collections.Generic.IList<global::Java.Lang.Reflect.IType> EmptyTypeArray {
			// Returns a JavaArray wrapper over the Java array rather than a managed copy, so
			// indexed reads and writes go to the Java array itself.
			get {
				// The descriptor "[Ljava/lang/reflect/Type;" marks a Java array of Type. It
				// differs from the single-object descriptor used for the field above.
				return global::Android.Runtime.JavaArray<global::Java.Lang.Reflect.IType>.FromJniHandle (_members.StaticFields.GetObjectValue ("EMPTY_TYPE_ARRAY.[Ljava/lang/reflect/Type;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util']/field[@name='NO_ANNOTATIONS']"
		[Register ("NO_ANNOTATIONS")]
		public static global::System.Collections.ICollection NoAnnotations {
			// Exposed as the non-generic ICollection. Callers must cast the elements they read,
			// unlike the generic set returned by JsonAnnotations further down.
			get {
				// JavaSet.FromJniHandle wraps the Java Set in a managed collection that takes over
				// the local reference.
				return global::Android.Runtime.JavaSet.FromJniHandle (_members.StaticFields.GetObjectValue ("NO_ANNOTATIONS.Ljava/util/Set;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util.GenericArrayTypeImpl']"
		[global::Android.Runtime.Register ("com/squareup/moshi/internal/Util$GenericArrayTypeImpl", DoNotGenerateAcw=true)]
		public sealed class GenericArrayTypeImpl : global::Java.Lang.Object, global::Java.Lang.Reflect.IGenericArrayType {
			/// <summary>
			/// Each wrapper class keeps its own peer-member table, keyed by the JNI class name with
			/// '$' marking a nested Java class. All field reads, method calls and constructor calls
			/// of GenericArrayTypeImpl go through this table, which resolves and reuses the JNI
			/// ids.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/internal/Util$GenericArrayTypeImpl", typeof (GenericArrayTypeImpl));

			/// <summary>
			/// Gives the raw JNI class handle for code in this assembly that needs the Java class
			/// itself rather than an instance.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the peer-member table to the Java.Lang.Object base. The base uses it for
			/// member lookups made on behalf of this type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class the base compares against when it picks how to dispatch a call. It is
			/// the same handle class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed counterpart of ThresholdClass. The base pairs the two when it checks
			/// whether an instance is exactly this type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this constructor to wrap a Java instance that already exists, for
			/// example a value returned from a Java method. The transfer flag says whether the new
			/// wrapper owns the reference.
			/// </summary>
			internal GenericArrayTypeImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util.GenericArrayTypeImpl']/constructor[@name='Util.GenericArrayTypeImpl' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Type']]"
			[Register (".ctor", "(Ljava/lang/reflect/Type;)V", "")]
			public unsafe GenericArrayTypeImpl (global::Java.Lang.Reflect.IType componentType)
				: base (
					IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor runs with a zero handle. If a handle is already attached at
				// this point, a Java instance exists, so creating another would orphan one of
				// them.
				if (Handle != IntPtr.Zero)
					return;

				// Construction runs in two phases. StartCreateInstance allocates the Java object
				// for GetType(), SetHandle binds it to this wrapper, and FinishCreateInstance runs
				// the Java constructor with the same arguments. The handle must be bound before
				// the finish step so the Java side sees an attached peer.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null component type is passed to Java as a null reference. A non-null
					// value is cast to Java.Lang.Object, so an IType implementation that does not
					// derive from that class throws InvalidCastException here, before any Java
					// call.
					__args [0] = new JniArgumentValue ((componentType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) componentType).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/reflect/Type;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/reflect/Type;)V", this, __args);
				} finally {
					// Keeps componentType reachable until the Java call has finished, so its
					// finalizer cannot release the handle stored in __args while Java still reads
					// it.
					global::System.GC.KeepAlive (componentType);
				}
			}

			/// <summary>
			/// Each read makes a new JNI call. The value is never cached on the managed side.
			/// </summary>
			public unsafe global::Java.Lang.Reflect.IType GenericComponentType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util.GenericArrayTypeImpl']/method[@name='getGenericComponentType' and count(parameter)=0]"
				[Register ("getGenericComponentType", "()Ljava/lang/reflect/Type;", "")]
				get {
					// Uses the abstract-method call path, which dispatches virtually on the Java
					// object, so the value comes from whatever Java class the instance really is.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGenericComponentType.()Ljava/lang/reflect/Type;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util.ParameterizedTypeImpl']"
		[global::Android.Runtime.Register ("com/squareup/moshi/internal/Util$ParameterizedTypeImpl", DoNotGenerateAcw=true)]
		public sealed class ParameterizedTypeImpl : global::Java.Lang.Object, global::Java.Lang.Reflect.IParameterizedType {
			/// <summary>
			/// Maps directly to the Java instance field typeArguments, not to a getter method.
			/// Reads and writes bypass any Java accessor logic.
			/// </summary>
			[global::Android.Runtime.Register ("typeArguments")]
			public global::System.Collections.Generic.IList<global::Java.Lang.Reflect.IType> TypeArguments {
				get {
					// The getter returns a JavaArray view over the array the field holds at read
					// time. If a later write stores a new array, the earlier view keeps pointing
					// at the old one.
					return global::Android.Runtime.JavaArray<global::Java.Lang.Reflect.IType>.FromJniHandle (_members.InstanceFields.GetObjectValue ("typeArguments.[Ljava/lang/reflect/Type;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The setter converts the managed list to a new Java array and stores that array
				// reference in the field. Later edits to the managed list do not reach Java.
				set {
					var __id = global::Android.Runtime.JavaArray<global::Java.Lang.Reflect.IType>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("typeArguments.[Ljava/lang/reflect/Type;", this, new JniObjectReference (__id));
					} finally {
						// The field now holds its own reference to the array, so the temporary
						// local reference is deleted even if SetValue throws. Without this, the
						// local reference table would fill on repeated writes.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <summary>
			/// Peer-member table for the nested ParameterizedTypeImpl Java class. Every member of
			/// this wrapper goes through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/internal/Util$ParameterizedTypeImpl", typeof (ParameterizedTypeImpl));

			internal static IntPtr class_ref {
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
			/// Wraps an existing Java ParameterizedTypeImpl instance, as with the other nested
			/// wrappers.
			/// </summary>
			internal ParameterizedTypeImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util.ParameterizedTypeImpl']/method[@name='&lt;init&gt;' and count(parameter)=3 and parameter[1][@type='java.lang.reflect.Type'] and parameter[2][@type='java.lang.reflect.Type'] and parameter[3][@type='java.lang.reflect.Type...']]"
			[Register (".ctor", "(Ljava/lang/reflect/Type;Ljava/lang/reflect/Type;[Ljava/lang/reflect/Type;)V", "")]
			public unsafe ParameterizedTypeImpl (global::Java.Lang.Reflect.IType ownerType, global::Java.Lang.Reflect.IType rawType, params global::Java.Lang.Reflect.IType[] typeArguments)
				: base (
					IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as in GenericArrayTypeImpl: an already attached handle means the Java
				// object exists, so no second one is made.
				if (Handle != IntPtr.Zero)
					return;

				// The params array is copied into a new Java array before the call. Calling with
				// only two arguments passes an empty array, while passing an explicit null array
				// reaches the null checks in the finally block below.
				var native_typeArguments = JNIEnv.NewArray (typeArguments);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Owner and raw type go to Java as null references when they are null, and as
					// the handles of their Java.Lang.Object wrappers otherwise.
					__args [0] = new JniArgumentValue ((ownerType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ownerType).Handle);
					__args [1] = new JniArgumentValue ((rawType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rawType).Handle);
					__args [2] = new JniArgumentValue (native_typeArguments);
					// The JNI signature lists three Type parameters, the last one an array. It
					// must match a Java constructor exactly, or the create step fails at run time.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/reflect/Type;Ljava/lang/reflect/Type;[Ljava/lang/reflect/Type;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/reflect/Type;Ljava/lang/reflect/Type;[Ljava/lang/reflect/Type;)V", this, __args);
				} finally {
					// For a non-null array, the Java array contents are copied back into the
					// caller's managed array, so any element replaced on the Java side shows up in
					// C#. Then the temporary array reference is freed. Both steps are skipped when
					// the caller passed null.
					if (typeArguments != null) {
						JNIEnv.CopyArray (native_typeArguments, typeArguments);
						JNIEnv.DeleteLocalRef (native_typeArguments);
					}

					// All three arguments are kept alive until after the JNI calls, because their
					// handles sit in unmanaged argument memory that the GC does not track.
					global::System.GC.KeepAlive (ownerType);
					global::System.GC.KeepAlive (rawType);
					global::System.GC.KeepAlive (typeArguments);
				}
			}

			/// <summary>
			/// Read through the Java getter on every access, with no cached value.
			/// </summary>
			public unsafe global::Java.Lang.Reflect.IType OwnerType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util.ParameterizedTypeImpl']/method[@name='getOwnerType' and count(parameter)=0]"
				[Register ("getOwnerType", "()Ljava/lang/reflect/Type;", "")]
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getOwnerType.()Ljava/lang/reflect/Type;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Read through the Java getter on every access, the same way as OwnerType.
			/// </summary>
			public unsafe global::Java.Lang.Reflect.IType RawType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util.ParameterizedTypeImpl']/method[@name='getRawType' and count(parameter)=0]"
				[Register ("getRawType", "()Ljava/lang/reflect/Type;", "")]
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRawType.()Ljava/lang/reflect/Type;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util.ParameterizedTypeImpl']/method[@name='getActualTypeArguments' and count(parameter)=0]"
			[Register ("getActualTypeArguments", "()[Ljava/lang/reflect/Type;", "")]
			public unsafe global::Java.Lang.Reflect.IType[] GetActualTypeArguments ()
			{
				// The method id joins the Java name and signature. It must match the Java method
				// exactly.
				const string __id = "getActualTypeArguments.()[Ljava/lang/reflect/Type;";

				// JNIEnv.GetArray copies the Java array into a new managed IType[] and frees the
				// local reference. Changing elements of the result does not change the Java
				// object, unlike the TypeArguments view above.
				return (global::Java.Lang.Reflect.IType[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Reflect.IType));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util.WildcardTypeImpl']"
		[global::Android.Runtime.Register ("com/squareup/moshi/internal/Util$WildcardTypeImpl", DoNotGenerateAcw=true)]
		public sealed class WildcardTypeImpl : global::Java.Lang.Object, global::Java.Lang.Reflect.IWildcardType {
			/// <summary>
			/// Peer-member table for the nested WildcardTypeImpl Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/internal/Util$WildcardTypeImpl", typeof (WildcardTypeImpl));

			internal static IntPtr class_ref {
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
			/// Wraps an existing Java WildcardTypeImpl instance.
			/// </summary>
			internal WildcardTypeImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util.WildcardTypeImpl']/method[@name='&lt;init&gt;' and count(parameter)=2 and parameter[1][@type='java.lang.reflect.Type[]'] and parameter[2][@type='java.lang.reflect.Type[]']]"
			[Register (".ctor", "([Ljava/lang/reflect/Type;[Ljava/lang/reflect/Type;)V", "")]
			public unsafe WildcardTypeImpl (global::Java.Lang.Reflect.IType[] upperBounds, global::Java.Lang.Reflect.IType[] lowerBounds)
				: base (
					IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when the base has already attached one.
				if (Handle != IntPtr.Zero)
					return;

				// Both bound arrays are copied to new Java arrays before the call. The upper
				// bounds go first and the lower bounds second, the same order as the JNI
				// signature.
				var native_upperBounds = JNIEnv.NewArray (upperBounds);
				var native_lowerBounds = JNIEnv.NewArray (lowerBounds);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_upperBounds);
					__args [1] = new JniArgumentValue (native_lowerBounds);
					var __r = _members.InstanceMethods.StartCreateInstance ("([Ljava/lang/reflect/Type;[Ljava/lang/reflect/Type;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("([Ljava/lang/reflect/Type;[Ljava/lang/reflect/Type;)V", this, __args);
				} finally {
					// Copies the Java upper-bounds array back into the caller's array and frees
					// its temporary reference. This is skipped when upperBounds is null.
					if (upperBounds != null) {
						JNIEnv.CopyArray (native_upperBounds, upperBounds);
						JNIEnv.DeleteLocalRef (native_upperBounds);
					}
					// Does the same copy-back and release for the lower bounds. Each array is
					// checked separately, so one can be null while the other is not.
					if (lowerBounds != null) {
						JNIEnv.CopyArray (native_lowerBounds, lowerBounds);
						JNIEnv.DeleteLocalRef (native_lowerBounds);
					}

					// Keeps both managed arrays reachable until construction has finished on the
					// Java side.
					global::System.GC.KeepAlive (upperBounds);
					global::System.GC.KeepAlive (lowerBounds);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util.WildcardTypeImpl']/method[@name='getLowerBounds' and count(parameter)=0]"
			[Register ("getLowerBounds", "()[Ljava/lang/reflect/Type;", "")]
			public unsafe global::Java.Lang.Reflect.IType[] GetLowerBounds ()
			{
				// Each call returns a new managed copy of the Java lower-bounds array.
				const string __id = "getLowerBounds.()[Ljava/lang/reflect/Type;";

				return (global::Java.Lang.Reflect.IType[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Reflect.IType));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util.WildcardTypeImpl']/method[@name='getUpperBounds' and count(parameter)=0]"
			[Register ("getUpperBounds", "()[Ljava/lang/reflect/Type;", "")]
			public unsafe global::Java.Lang.Reflect.IType[] GetUpperBounds ()
			{
				// Each call returns a new managed copy of the Java upper-bounds array, made by the
				// same GetArray path as GetLowerBounds.
				const string __id = "getUpperBounds.()[Ljava/lang/reflect/Type;";

				return (global::Java.Lang.Reflect.IType[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Reflect.IType));
			}
		}

		/// <summary>
		/// Peer-member table of the outer Util class. All the static fields and static methods
		/// below resolve through it. It is separate from the tables of the nested classes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/internal/Util", typeof (Util));

		/// <summary>
		/// JNI class handle of Util itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base the Util peer-member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base compares against when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that pairs with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Util has no public constructor here. Instances appear only when the runtime wraps a Java
		/// object through this constructor.
		/// </summary>
		internal Util (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util']/method[@name='boxIfPrimitive' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("boxIfPrimitive", "(Ljava/lang/Class;)Ljava/lang/Class;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Class BoxIfPrimitive (global::Java.Lang.Class type)
		{
			// The Java method takes a generic Class<T>, but the C# side uses a plain Class, so
			// callers get no compile-time type parameter. The result is a new wrapper owning the
			// returned local reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("boxIfPrimitive.(Ljava/lang/Class;)Ljava/lang/Class;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util']/method[@name='canonicalize' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Type']]"
		[Register ("canonicalize", "(Ljava/lang/reflect/Type;)Ljava/lang/reflect/Type;", "")]
		public static unsafe global::Java.Lang.Reflect.IType Canonicalize (global::Java.Lang.Reflect.IType type)
		{
			// Forwards the type to the Java static method and wraps whatever Type it returns. A
			// null argument reaches Java as a null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("canonicalize.(Ljava/lang/reflect/Type;)Ljava/lang/reflect/Type;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util']/method[@name='generatedAdapter' and count(parameter)=3 and parameter[1][@type='com.squareup.moshi.Moshi'] and parameter[2][@type='java.lang.reflect.Type'] and parameter[3][@type='java.lang.Class&lt;?&gt;']]"
		[Register ("generatedAdapter", "(Lcom/squareup/moshi/Moshi;Ljava/lang/reflect/Type;Ljava/lang/Class;)Lcom/squareup/moshi/JsonAdapter;", "")]
		public static unsafe global::Com.Squareup.Moshi.JsonAdapter GeneratedAdapter (global::Com.Squareup.Moshi.Moshi moshi, global::Java.Lang.Reflect.IType type, global::Java.Lang.Class rawType)
		{
			// Passes the three arguments to Java in signature order: Moshi, Type, Class. The
			// returned JsonAdapter is wrapped in a new managed peer, and the three wrappers stay
			// alive until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((moshi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moshi).Handle);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue ((rawType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rawType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("generatedAdapter.(Lcom/squareup/moshi/Moshi;Ljava/lang/reflect/Type;Ljava/lang/Class;)Lcom/squareup/moshi/JsonAdapter;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (moshi);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (rawType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util']/method[@name='getGenericSupertype' and count(parameter)=3 and parameter[1][@type='java.lang.reflect.Type'] and parameter[2][@type='java.lang.Class&lt;?&gt;'] and parameter[3][@type='java.lang.Class&lt;?&gt;']]"
		[Register ("getGenericSupertype", "(Ljava/lang/reflect/Type;Ljava/lang/Class;Ljava/lang/Class;)Ljava/lang/reflect/Type;", "")]
		public static unsafe global::Java.Lang.Reflect.IType GetGenericSupertype (global::Java.Lang.Reflect.IType context, global::Java.Lang.Class rawType, global::Java.Lang.Class toResolve)
		{
			// Forwards context, rawType and toResolve in that order. Swapping the two Class
			// arguments still compiles, because both have the same C# type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((rawType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rawType).Handle);
				__args [2] = new JniArgumentValue ((toResolve == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toResolve).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getGenericSupertype.(Ljava/lang/reflect/Type;Ljava/lang/Class;Ljava/lang/Class;)Ljava/lang/reflect/Type;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (rawType);
				global::System.GC.KeepAlive (toResolve);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util']/method[@name='hasNullable' and count(parameter)=1 and parameter[1][@type='java.lang.annotation.Annotation[]']]"
		[Register ("hasNullable", "([Ljava/lang/annotation/Annotation;)Z", "")]
		public static unsafe bool HasNullable (global::Java.Lang.Annotation.IAnnotation[] annotations)
		{
			// The managed annotation array is copied to a new Java array, because JNI cannot pass
			// a .NET array directly.
			var native_annotations = global::Android.Runtime.JNIEnv.NewArray<global::Java.Lang.Annotation.IAnnotation> (annotations);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annotations);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("hasNullable.([Ljava/lang/annotation/Annotation;)Z", __args);
				return __rm;
			} finally {
				// Copies the Java array back into the caller's array and frees it, as the
				// constructors above do for their arrays. Nothing is copied or freed when the
				// argument was null.
				if (annotations != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_annotations, annotations);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotations);
				}
				global::System.GC.KeepAlive (annotations);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util']/method[@name='isAnnotationPresent' and count(parameter)=2 and parameter[1][@type='java.util.Set&lt;? extends java.lang.annotation.Annotation&gt;'] and parameter[2][@type='java.lang.Class&lt;? extends java.lang.annotation.Annotation&gt;']]"
		[Register ("isAnnotationPresent", "(Ljava/util/Set;Ljava/lang/Class;)Z", "")]
		public static unsafe bool IsAnnotationPresent (global::System.Collections.Generic.ICollection<global::Java.Lang.Annotation.IAnnotation> annotations, global::Java.Lang.Class annotationClass)
		{
			// The managed collection is converted to a Java Set local reference for the call.
			var native_annotations = global::Android.Runtime.JavaSet<global::Java.Lang.Annotation.IAnnotation>.ToLocalJniHandle (annotations);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_annotations);
				__args [1] = new JniArgumentValue ((annotationClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationClass).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAnnotationPresent.(Ljava/util/Set;Ljava/lang/Class;)Z", __args);
				return __rm;
			} finally {
				// The set reference is deleted without a null check, unlike the array paths that
				// only clean up when the argument is non-null.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotations);
				global::System.GC.KeepAlive (annotations);
				global::System.GC.KeepAlive (annotationClass);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util']/method[@name='isKotlin' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;?&gt;']]"
		[Register ("isKotlin", "(Ljava/lang/Class;)Z", "")]
		public static unsafe bool IsKotlin (global::Java.Lang.Class targetClass)
		{
			// Returns the Java boolean result directly. The class wrapper is kept alive for the
			// whole call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((targetClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetClass).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isKotlin.(Ljava/lang/Class;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (targetClass);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util']/method[@name='isPlatformType' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;?&gt;']]"
		[Register ("isPlatformType", "(Ljava/lang/Class;)Z", "")]
		public static unsafe bool IsPlatformType (global::Java.Lang.Class rawType)
		{
			// Same single-Class-to-bool call shape as IsKotlin, with its own Java method id.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((rawType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rawType).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isPlatformType.(Ljava/lang/Class;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (rawType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util']/method[@name='jsonAnnotations' and count(parameter)=1 and parameter[1][@type='java.lang.annotation.Annotation[]']]"
		[Register ("jsonAnnotations", "([Ljava/lang/annotation/Annotation;)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Annotation.IAnnotation> JsonAnnotations (global::Java.Lang.Annotation.IAnnotation[] annotations)
		{
			// The array overload of JsonAnnotations. A bare null argument is ambiguous in C#
			// between this overload and the AnnotatedElement one, so a caller must cast it to pick
			// one.
			var native_annotations = global::Android.Runtime.JNIEnv.NewArray<global::Java.Lang.Annotation.IAnnotation> (annotations);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annotations);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("jsonAnnotations.([Ljava/lang/annotation/Annotation;)Ljava/util/Set;", __args);
				return global::Android.Runtime.JavaSet<global::Java.Lang.Annotation.IAnnotation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the array back and frees the Java array only when the caller supplied
				// one.
				if (annotations != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_annotations, annotations);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotations);
				}
				global::System.GC.KeepAlive (annotations);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util']/method[@name='jsonAnnotations' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.AnnotatedElement']]"
		[Register ("jsonAnnotations", "(Ljava/lang/reflect/AnnotatedElement;)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Annotation.IAnnotation> JsonAnnotations (global::Java.Lang.Reflect.IAnnotatedElement annotatedElement)
		{
			// The AnnotatedElement overload passes the element handle directly, with no array
			// conversion. The returned Java Set is wrapped as a generic collection.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annotatedElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotatedElement).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("jsonAnnotations.(Ljava/lang/reflect/AnnotatedElement;)Ljava/util/Set;", __args);
				return global::Android.Runtime.JavaSet<global::Java.Lang.Annotation.IAnnotation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (annotatedElement);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util']/method[@name='jsonName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.squareup.moshi.Json']]"
		[Register ("jsonName", "(Ljava/lang/String;Lcom/squareup/moshi/Json;)Ljava/lang/String;", "")]
		public static unsafe string JsonName (string declaredName, global::Com.Squareup.Moshi.IJson annotation)
		{
			// The declared name is turned into a new Java string local reference. A literal null
			// as the second argument is ambiguous between the IJson and IAnnotatedElement
			// overloads, so callers must cast it.
			var native_declaredName = global::Android.Runtime.JNIEnv.NewString (declaredName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_declaredName);
				__args [1] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("jsonName.(Ljava/lang/String;Lcom/squareup/moshi/Json;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string even if the call throws. GetString has already
				// converted the result and released its reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_declaredName);
				global::System.GC.KeepAlive (annotation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util']/method[@name='jsonName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.reflect.AnnotatedElement']]"
		[Register ("jsonName", "(Ljava/lang/String;Ljava/lang/reflect/AnnotatedElement;)Ljava/lang/String;", "")]
		public static unsafe string JsonName (string declaredName, global::Java.Lang.Reflect.IAnnotatedElement element)
		{
			// Same string marshaling as the IJson overload, but the second argument is an
			// annotated element, and it resolves to a different Java method id.
			var native_declaredName = global::Android.Runtime.JNIEnv.NewString (declaredName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_declaredName);
				__args [1] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("jsonName.(Ljava/lang/String;Ljava/lang/reflect/AnnotatedElement;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_declaredName);
				global::System.GC.KeepAlive (element);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util']/method[@name='lookupDefaultsConstructor' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("lookupDefaultsConstructor", "(Ljava/lang/Class;)Ljava/lang/reflect/Constructor;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Reflect.Constructor LookupDefaultsConstructor (global::Java.Lang.Class targetClass)
		{
			// The Java generic Class<T> argument becomes a plain Class here. The result is wrapped
			// as a managed Constructor peer.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((targetClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetClass).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lookupDefaultsConstructor.(Ljava/lang/Class;)Ljava/lang/reflect/Constructor;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Constructor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (targetClass);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util']/method[@name='missingProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.squareup.moshi.JsonReader']]"
		[Register ("missingProperty", "(Ljava/lang/String;Ljava/lang/String;Lcom/squareup/moshi/JsonReader;)Lcom/squareup/moshi/JsonDataException;", "")]
		public static unsafe global::Com.Squareup.Moshi.JsonDataException MissingProperty (string propertyName, string jsonName, global::Com.Squareup.Moshi.JsonReader reader)
		{
			// Both names become Java strings before the call, and the reader's handle is passed
			// directly.
			var native_propertyName = global::Android.Runtime.JNIEnv.NewString (propertyName);
			var native_jsonName = global::Android.Runtime.JNIEnv.NewString (jsonName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_propertyName);
				__args [1] = new JniArgumentValue (native_jsonName);
				__args [2] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("missingProperty.(Ljava/lang/String;Ljava/lang/String;Lcom/squareup/moshi/JsonReader;)Lcom/squareup/moshi/JsonDataException;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonDataException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both temporary strings are deleted in the finally block. The method returns the
				// exception object and does not throw it, so the caller decides whether to throw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propertyName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jsonName);
				global::System.GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util']/method[@name='removeSubtypeWildcard' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Type']]"
		[Register ("removeSubtypeWildcard", "(Ljava/lang/reflect/Type;)Ljava/lang/reflect/Type;", "")]
		public static unsafe global::Java.Lang.Reflect.IType RemoveSubtypeWildcard (global::Java.Lang.Reflect.IType type)
		{
			// Passes a single Type to Java and wraps the Type that comes back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("removeSubtypeWildcard.(Ljava/lang/reflect/Type;)Ljava/lang/reflect/Type;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util']/method[@name='resolve' and count(parameter)=3 and parameter[1][@type='java.lang.reflect.Type'] and parameter[2][@type='java.lang.Class&lt;?&gt;'] and parameter[3][@type='java.lang.reflect.Type']]"
		[Register ("resolve", "(Ljava/lang/reflect/Type;Ljava/lang/Class;Ljava/lang/reflect/Type;)Ljava/lang/reflect/Type;", "")]
		public static unsafe global::Java.Lang.Reflect.IType Resolve (global::Java.Lang.Reflect.IType context, global::Java.Lang.Class contextRawType, global::Java.Lang.Reflect.IType toResolve)
		{
			// Arguments go to Java in signature order: context type, its raw class, then the type
			// to resolve.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((contextRawType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextRawType).Handle);
				__args [2] = new JniArgumentValue ((toResolve == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toResolve).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("resolve.(Ljava/lang/reflect/Type;Ljava/lang/Class;Ljava/lang/reflect/Type;)Ljava/lang/reflect/Type;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (contextRawType);
				global::System.GC.KeepAlive (toResolve);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util']/method[@name='rethrowCause' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.InvocationTargetException']]"
		[Register ("rethrowCause", "(Ljava/lang/reflect/InvocationTargetException;)Ljava/lang/RuntimeException;", "")]
		public static unsafe global::Java.Lang.RuntimeException RethrowCause (global::Java.Lang.Reflect.InvocationTargetException e)
		{
			// The argument is cast to Java.Lang.Throwable, not Java.Lang.Object, because exception
			// wrappers derive from Throwable. The returned RuntimeException is handed back as an
			// object, and nothing here throws it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("rethrowCause.(Ljava/lang/reflect/InvocationTargetException;)Ljava/lang/RuntimeException;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.RuntimeException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util']/method[@name='typeAnnotatedWithAnnotations' and count(parameter)=2 and parameter[1][@type='java.lang.reflect.Type'] and parameter[2][@type='java.util.Set&lt;? extends java.lang.annotation.Annotation&gt;']]"
		[Register ("typeAnnotatedWithAnnotations", "(Ljava/lang/reflect/Type;Ljava/util/Set;)Ljava/lang/String;", "")]
		public static unsafe string TypeAnnotatedWithAnnotations (global::Java.Lang.Reflect.IType type, global::System.Collections.Generic.ICollection<global::Java.Lang.Annotation.IAnnotation> annotations)
		{
			// The collection becomes a Java Set, and the type handle is passed alongside it.
			var native_annotations = global::Android.Runtime.JavaSet<global::Java.Lang.Annotation.IAnnotation>.ToLocalJniHandle (annotations);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_annotations);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("typeAnnotatedWithAnnotations.(Ljava/lang/reflect/Type;Ljava/util/Set;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The set reference is freed unconditionally. The Java string result was already
				// converted to a .NET string by GetString.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotations);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (annotations);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util']/method[@name='typesMatch' and count(parameter)=2 and parameter[1][@type='java.lang.reflect.Type'] and parameter[2][@type='java.lang.reflect.Type']]"
		[Register ("typesMatch", "(Ljava/lang/reflect/Type;Ljava/lang/reflect/Type;)Z", "")]
		public static unsafe bool TypesMatch (global::Java.Lang.Reflect.IType pattern, global::Java.Lang.Reflect.IType candidate)
		{
			// Argument order matters: pattern goes first and candidate second, as in the Java
			// signature. The Java boolean is returned as is.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((pattern == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pattern).Handle);
				__args [1] = new JniArgumentValue ((candidate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) candidate).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("typesMatch.(Ljava/lang/reflect/Type;Ljava/lang/reflect/Type;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (pattern);
				global::System.GC.KeepAlive (candidate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.internal']/class[@name='Util']/method[@name='unexpectedNull' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.squareup.moshi.JsonReader']]"
		[Register ("unexpectedNull", "(Ljava/lang/String;Ljava/lang/String;Lcom/squareup/moshi/JsonReader;)Lcom/squareup/moshi/JsonDataException;", "")]
		public static unsafe global::Com.Squareup.Moshi.JsonDataException UnexpectedNull (string propertyName, string jsonName, global::Com.Squareup.Moshi.JsonReader reader)
		{
			// Marshals its arguments the same way as MissingProperty: two new Java strings plus
			// the reader handle.
			var native_propertyName = global::Android.Runtime.JNIEnv.NewString (propertyName);
			var native_jsonName = global::Android.Runtime.JNIEnv.NewString (jsonName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_propertyName);
				__args [1] = new JniArgumentValue (native_jsonName);
				__args [2] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("unexpectedNull.(Ljava/lang/String;Ljava/lang/String;Lcom/squareup/moshi/JsonReader;)Lcom/squareup/moshi/JsonDataException;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonDataException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees both temporary strings. The returned JsonDataException is left for the
				// caller to throw or discard.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propertyName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jsonName);
				global::System.GC.KeepAlive (reader);
			}
		}

	}
}
