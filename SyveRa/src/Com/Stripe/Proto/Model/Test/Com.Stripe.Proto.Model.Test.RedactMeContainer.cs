/*
 * Exposes a Java message class with a nested builder and companion to managed code through JNI:
 * each property reads or writes the named Java field directly, and each method forwards to the
 * Java method whose name and descriptor it carries. The message holds one single, one list and one
 * map slot for each of the two element types, RedactMe and DontRedactMe. Builder mirrors those six
 * fields and adds chainable setter methods plus Build, which returns the Java message object. Each
 * of the three classes keeps one static _members table that resolves fields and methods by name
 * plus JNI descriptor. Every call that makes a temporary local reference releases it in a finally
 * block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Test
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='RedactMeContainer']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/test/RedactMeContainer", DoNotGenerateAcw=true)]
	public sealed class RedactMeContainer : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='RedactMeContainer']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the Java static field ADAPTER on each access and wraps the returned
				// reference. TransferLocalRef hands the local reference from GetObjectValue to the
				// wrapper machinery, so no explicit DeleteLocalRef follows.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='RedactMeContainer']/field[@name='dont_redact_me']"
		[Register ("dont_redact_me")]
		public global::Com.Stripe.Proto.Model.Test.DontRedactMe DontRedactMe {
			get {
				// Reads the Java instance field itself rather than calling a getter, so the value
				// is whatever the Java object currently stores. A null field comes back as a zero
				// handle and yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.DontRedactMe> (_members.InstanceFields.GetObjectValue ("dont_redact_me.Lcom/stripe/proto/model/test/DontRedactMe;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// ToLocalJniHandle gives a zero handle for null, so assigning null clears the Java
				// field.
				IntPtr __r0 = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Invalid reference type only packages the raw handle for SetValue. The
					// Java field keeps its own reference to the object once the value is stored.
					_members.InstanceFields.SetValue ("dont_redact_me.Lcom/stripe/proto/model/test/DontRedactMe;", this, new JniObjectReference (__r0, JniObjectReferenceType.Invalid));
				} finally {
					// Deleting the temporary local reference in finally stops local references
					// from piling up in the JNI local reference table, even when SetValue throws.
					JNIEnv.DeleteLocalRef (__r0);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='RedactMeContainer']/field[@name='map_dont_redact_mes']"
		[Register ("map_dont_redact_mes")]
		public global::System.Collections.IDictionary MapDontRedactMes {
			get {
				// Wraps the Java Map held in the field as a non-generic IDictionary. Keys and
				// values arrive typed as object, so callers must cast entries to string and
				// DontRedactMe.
				return global::Android.Runtime.JavaDictionary.FromJniHandle(_members.InstanceFields.GetObjectValue ("map_dont_redact_mes.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// Converts the managed dictionary into a Java Map local reference before the
				// store. The finally block below releases that reference even if SetValue fails.
				IntPtr __r0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("map_dont_redact_mes.Ljava/util/Map;", this, new JniObjectReference (__r0, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (__r0);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='RedactMeContainer']/field[@name='map_redact_mes']"
		[Register ("map_redact_mes")]
		public global::System.Collections.IDictionary MapRedactMes {
			get {
				// Same field-read pattern as MapDontRedactMes, here for the Map of RedactMe
				// values. Entries are untyped and need casting.
				return global::Android.Runtime.JavaDictionary.FromJniHandle(_members.InstanceFields.GetObjectValue ("map_redact_mes.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// Marshals the managed dictionary to a Java Map local reference. The finally block
				// deletes it once the field holds its own reference.
				IntPtr __r0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("map_redact_mes.Ljava/util/Map;", this, new JniObjectReference (__r0, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (__r0);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='RedactMeContainer']/field[@name='redact_me']"
		[Register ("redact_me")]
		public global::Com.Stripe.Proto.Model.Test.RedactMe RedactMe {
			get {
				// Reads the redact_me field straight from the Java object. A null field gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.RedactMe> (_members.InstanceFields.GetObjectValue ("redact_me.Lcom/stripe/proto/model/test/RedactMe;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// Null becomes a zero handle and clears the field. Any other value is passed to
				// Java as a temporary local reference that the finally block releases.
				IntPtr __r0 = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("redact_me.Lcom/stripe/proto/model/test/RedactMe;", this, new JniObjectReference (__r0, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (__r0);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='RedactMeContainer']/field[@name='repeated_dont_redact_mes']"
		[Register ("repeated_dont_redact_mes")]
		public global::System.Collections.IList RepeatedDontRedactMes {
			get {
				// Wraps the Java List held in the field as a non-generic IList. Elements come back
				// as object and need casting to DontRedactMe.
				return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue ("repeated_dont_redact_mes.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// Converts the managed list into a Java List local reference for the store. The
				// finally block deletes that reference afterwards.
				IntPtr __r0 = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("repeated_dont_redact_mes.Ljava/util/List;", this, new JniObjectReference (__r0, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (__r0);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='RedactMeContainer']/field[@name='repeated_redact_mes']"
		[Register ("repeated_redact_mes")]
		public global::System.Collections.IList RepeatedRedactMes {
			get {
				// Same pattern for the List of RedactMe elements, again typed only as object.
				return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue ("repeated_redact_mes.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// Marshals the managed list to Java. The local reference is released in finally
				// whether or not SetValue succeeds.
				IntPtr __r0 = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("repeated_redact_mes.Ljava/util/List;", this, new JniObjectReference (__r0, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (__r0);
				}
			}
		}

		/// <summary>
		/// JNI class handle for this Java class, taken from the shared _members table. The static
		/// field initialiser creates that table before any access, so the value is never read
		/// before it exists.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type this binding level covers. Both come from _members, so they always
			// agree with the descriptors used below.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer argument decides whether the wrapper
		/// takes over the incoming reference or makes its own. GetObject calls use this path when a
		/// Java instance of this class reaches managed code.
		/// </summary>
		internal RedactMeContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances of this class, and resolves every field and method by name plus
		/// descriptor string. Any descriptor string in this class must match the Java class
		/// exactly, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/test/RedactMeContainer", typeof (global::Com.Stripe.Proto.Model.Test.RedactMeContainer));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared member table so base-class JNI helpers resolve members against
			// this Java class.
			get { return _members; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='RedactMeContainer']/constructor[@name='RedactMeContainer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RedactMeContainer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guards against building a second Java object when a handle is already set. The base
			// call passes a zero handle, so a direct managed construction continues past this
			// check.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps. StartCreateInstance uses the no-argument constructor
			// descriptor and yields the new object's reference. SetHandle binds that reference to
			// this wrapper. FinishCreateInstance completes construction with the same descriptor.
			// The order matters because the finish step works on the handle this wrapper now owns.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='RedactMeContainer']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/test/RedactMeContainer$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The descriptor says the Java method returns RedactMeContainer$Builder. The wrapper
			// is typed only as Java.Lang.Object, so callers convert the result to Builder
			// themselves.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/test/RedactMeContainer$Builder;";
			try {
				// InvokeAbstractObjectMethod dispatches virtually on the Java side. With no
				// arguments to keep alive, the finally block has nothing to do.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds the nested Java Builder class. It mirrors the six message fields as read/write
		/// properties and adds chainable setters. Build turns the accumulated state into a message
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/test/RedactMeContainer$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='RedactMeContainer.Builder']/field[@name='dont_redact_me']"
			[Register ("dont_redact_me")]
			public global::Com.Stripe.Proto.Model.Test.DontRedactMe DontRedactMe {
				get {
					// Reads the builder's own dont_redact_me field. This field belongs to the
					// builder, not to any message it has built.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.DontRedactMe> (_members.InstanceFields.GetObjectValue ("dont_redact_me.Lcom/stripe/proto/model/test/DontRedactMe;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}

				set {
					// Null is stored as a zero handle. The temporary local reference is deleted in
					// finally after the builder field takes its own reference.
					IntPtr __r0 = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("dont_redact_me.Lcom/stripe/proto/model/test/DontRedactMe;", this, new JniObjectReference (__r0, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (__r0);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='RedactMeContainer.Builder']/field[@name='map_dont_redact_mes']"
			[Register ("map_dont_redact_mes")]
			public global::System.Collections.IDictionary MapDontRedactMes {
				get {
					// Returns the builder's Map field as an untyped IDictionary view. Entries need
					// casting to string keys and DontRedactMe values.
					return global::Android.Runtime.JavaDictionary.FromJniHandle(_members.InstanceFields.GetObjectValue ("map_dont_redact_mes.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}

				set {
					// Marshals the managed dictionary to a Java Map local reference. The finally
					// block releases it.
					IntPtr __r0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("map_dont_redact_mes.Ljava/util/Map;", this, new JniObjectReference (__r0, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (__r0);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='RedactMeContainer.Builder']/field[@name='map_redact_mes']"
			[Register ("map_redact_mes")]
			public global::System.Collections.IDictionary MapRedactMes {
				get {
					// Untyped view of the builder's Map of RedactMe values.
					return global::Android.Runtime.JavaDictionary.FromJniHandle(_members.InstanceFields.GetObjectValue ("map_redact_mes.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}

				set {
					// Marshals the managed dictionary to a Java Map local reference. It is
					// released in finally after the store.
					IntPtr __r0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("map_redact_mes.Ljava/util/Map;", this, new JniObjectReference (__r0, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (__r0);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='RedactMeContainer.Builder']/field[@name='redact_me']"
			[Register ("redact_me")]
			public global::Com.Stripe.Proto.Model.Test.RedactMe RedactMe {
				get {
					// Reads the builder's redact_me field. A zero handle yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.RedactMe> (_members.InstanceFields.GetObjectValue ("redact_me.Lcom/stripe/proto/model/test/RedactMe;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}

				set {
					// Same store-then-release pattern as the other object fields. Null clears the
					// builder field.
					IntPtr __r0 = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("redact_me.Lcom/stripe/proto/model/test/RedactMe;", this, new JniObjectReference (__r0, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (__r0);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='RedactMeContainer.Builder']/field[@name='repeated_dont_redact_mes']"
			[Register ("repeated_dont_redact_mes")]
			public global::System.Collections.IList RepeatedDontRedactMes {
				get {
					// Untyped IList view of the builder's list of DontRedactMe.
					return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue ("repeated_dont_redact_mes.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}

				set {
					// Managed list to Java List local reference. It is deleted in finally once
					// SetValue returns or throws.
					IntPtr __r0 = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("repeated_dont_redact_mes.Ljava/util/List;", this, new JniObjectReference (__r0, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (__r0);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='RedactMeContainer.Builder']/field[@name='repeated_redact_mes']"
			[Register ("repeated_redact_mes")]
			public global::System.Collections.IList RepeatedRedactMes {
				get {
					// Untyped IList view of the builder's list of RedactMe.
					return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue ("repeated_redact_mes.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}

				set {
					// Marshals the list for the field store. The local reference is released in
					// finally.
					IntPtr __r0 = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("repeated_redact_mes.Ljava/util/List;", this, new JniObjectReference (__r0, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (__r0);
					}
				}
			}

			/// <summary>
			/// Builder's JNI class handle, read from its own _members table, which is separate from
			/// the outer class's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType report the Builder's Java class and managed
				// type from its own member table.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder, for example one returned by NewBuilder or by a
			/// chainable setter.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Resolves members against the nested Java class, whose binary name uses the '$'
			/// separator.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/test/RedactMeContainer$Builder", typeof (global::Com.Stripe.Proto.Model.Test.RedactMeContainer.Builder));

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the Builder's member table to the base-class JNI helpers.
				get { return _members; }
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='RedactMeContainer.Builder']/constructor[@name='RedactMeContainer.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already present. After the zero-handle base
				// call, construction normally proceeds.
				if (Handle != IntPtr.Zero)
					return;

				// Same start, bind, finish sequence as the outer constructor, using the Builder's
				// no-argument descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='RedactMeContainer.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/model/test/RedactMeContainer;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// The descriptor returns RedactMeContainer, but the override is typed as
				// Java.Lang.Object to match the base Build. Callers cast the result to the message
				// type.
				const string __id = "build.()Lcom/stripe/proto/model/test/RedactMeContainer;";
				try {
					// Virtual Java dispatch. The result reference goes to the wrapper through
					// TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='RedactMeContainer.Builder']/method[@name='dont_redact_me' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.test.DontRedactMe']]"
			[Register ("dont_redact_me", "(Lcom/stripe/proto/model/test/DontRedactMe;)Lcom/stripe/proto/model/test/RedactMeContainer$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.RedactMeContainer.Builder Dont_redact_me (global::Com.Stripe.Proto.Model.Test.DontRedactMe dont_redact_me)
			{
				// Calls the Java setter and returns whatever Builder object Java returns, which
				// lets calls be chained.
				const string __id = "dont_redact_me.(Lcom/stripe/proto/model/test/DontRedactMe;)Lcom/stripe/proto/model/test/RedactMeContainer$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null argument is passed as a zero handle. Otherwise the wrapper's existing
					// handle is used directly, so no local reference is created and none is
					// deleted.
					__args [0] = new JniArgumentValue (dont_redact_me == null ? IntPtr.Zero : ((global::Java.Lang.Object) dont_redact_me).Handle);
					// InvokeNonvirtualObjectMethod calls the Builder class's own implementation
					// without virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.RedactMeContainer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper reachable until the JNI call finishes, so its
					// handle stays valid during the call.
					GC.KeepAlive (dont_redact_me);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='RedactMeContainer.Builder']/method[@name='map_dont_redact_mes' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;String, com.stripe.proto.model.test.DontRedactMe&gt;']]"
			[Register ("map_dont_redact_mes", "(Ljava/util/Map;)Lcom/stripe/proto/model/test/RedactMeContainer$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.RedactMeContainer.Builder Map_dont_redact_mes (global::System.Collections.Generic.IDictionary<string, global::Com.Stripe.Proto.Model.Test.DontRedactMe> map_dont_redact_mes)
			{
				// Converts the typed dictionary to a Java Map local reference before the call.
				// Unlike the single-object setters, this creates a reference that must be deleted.
				const string __id = "map_dont_redact_mes.(Ljava/util/Map;)Lcom/stripe/proto/model/test/RedactMeContainer$Builder;";
				IntPtr native_map_dont_redact_mes = global::Android.Runtime.JavaDictionary<string, global::Com.Stripe.Proto.Model.Test.DontRedactMe>.ToLocalJniHandle (map_dont_redact_mes);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_map_dont_redact_mes);
					// Calls the Builder's own Java implementation and wraps the returned Builder
					// for chaining.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.RedactMeContainer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the converted Map reference even if the call throws. KeepAlive
					// keeps the managed dictionary reachable until that point.
					JNIEnv.DeleteLocalRef (native_map_dont_redact_mes);
					GC.KeepAlive (map_dont_redact_mes);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='RedactMeContainer.Builder']/method[@name='map_redact_mes' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;String, com.stripe.proto.model.test.RedactMe&gt;']]"
			[Register ("map_redact_mes", "(Ljava/util/Map;)Lcom/stripe/proto/model/test/RedactMeContainer$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.RedactMeContainer.Builder Map_redact_mes (global::System.Collections.Generic.IDictionary<string, global::Com.Stripe.Proto.Model.Test.RedactMe> map_redact_mes)
			{
				// Same Map marshalling as Map_dont_redact_mes, with RedactMe values.
				const string __id = "map_redact_mes.(Ljava/util/Map;)Lcom/stripe/proto/model/test/RedactMeContainer$Builder;";
				IntPtr native_map_redact_mes = global::Android.Runtime.JavaDictionary<string, global::Com.Stripe.Proto.Model.Test.RedactMe>.ToLocalJniHandle (map_redact_mes);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_map_redact_mes);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.RedactMeContainer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Map reference, then keeps the source dictionary alive
					// through the call.
					JNIEnv.DeleteLocalRef (native_map_redact_mes);
					GC.KeepAlive (map_redact_mes);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='RedactMeContainer.Builder']/method[@name='redact_me' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.test.RedactMe']]"
			[Register ("redact_me", "(Lcom/stripe/proto/model/test/RedactMe;)Lcom/stripe/proto/model/test/RedactMeContainer$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.RedactMeContainer.Builder Redact_me (global::Com.Stripe.Proto.Model.Test.RedactMe redact_me)
			{
				// Passes the RedactMe handle directly, or zero for null, and returns the Builder
				// from Java for chaining.
				const string __id = "redact_me.(Lcom/stripe/proto/model/test/RedactMe;)Lcom/stripe/proto/model/test/RedactMeContainer$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (redact_me == null ? IntPtr.Zero : ((global::Java.Lang.Object) redact_me).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.RedactMeContainer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive stops the argument's wrapper from being collected while Java still
					// uses its handle.
					GC.KeepAlive (redact_me);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='RedactMeContainer.Builder']/method[@name='repeated_dont_redact_mes' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.stripe.proto.model.test.DontRedactMe&gt;']]"
			[Register ("repeated_dont_redact_mes", "(Ljava/util/List;)Lcom/stripe/proto/model/test/RedactMeContainer$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.RedactMeContainer.Builder Repeated_dont_redact_mes (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Test.DontRedactMe> repeated_dont_redact_mes)
			{
				// Converts the typed list into a Java List local reference. The reference is
				// deleted in finally after the nonvirtual call.
				const string __id = "repeated_dont_redact_mes.(Ljava/util/List;)Lcom/stripe/proto/model/test/RedactMeContainer$Builder;";
				IntPtr native_repeated_dont_redact_mes = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Test.DontRedactMe>.ToLocalJniHandle (repeated_dont_redact_mes);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_repeated_dont_redact_mes);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.RedactMeContainer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releasing the converted list here stops local references from piling up when
					// the setter is called many times.
					JNIEnv.DeleteLocalRef (native_repeated_dont_redact_mes);
					GC.KeepAlive (repeated_dont_redact_mes);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='RedactMeContainer.Builder']/method[@name='repeated_redact_mes' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.stripe.proto.model.test.RedactMe&gt;']]"
			[Register ("repeated_redact_mes", "(Ljava/util/List;)Lcom/stripe/proto/model/test/RedactMeContainer$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.RedactMeContainer.Builder Repeated_redact_mes (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Test.RedactMe> repeated_redact_mes)
			{
				// Same list marshalling for RedactMe elements. The result is the chained Builder.
				const string __id = "repeated_redact_mes.(Ljava/util/List;)Lcom/stripe/proto/model/test/RedactMeContainer$Builder;";
				IntPtr native_repeated_redact_mes = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Test.RedactMe>.ToLocalJniHandle (repeated_redact_mes);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_repeated_redact_mes);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.RedactMeContainer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary List reference, then keeps the source list alive up
					// to this point.
					JNIEnv.DeleteLocalRef (native_repeated_redact_mes);
					GC.KeepAlive (repeated_redact_mes);
				}
			}

		}

		/// <summary>
		/// Binds the nested Java Companion class. It has no bound members beyond the JNI plumbing
		/// and a single constructor.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/test/RedactMeContainer$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : Java.Lang.Object
		{
			/// <summary>
			/// Companion's JNI class handle, from its own member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType report the Companion's Java class and managed
				// type.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion instance handed over from Java.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table keyed to the nested Companion class name.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/test/RedactMeContainer$Companion", typeof (global::Com.Stripe.Proto.Model.Test.RedactMeContainer.Companion));

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='RedactMeContainer.Companion']/constructor[@name='RedactMeContainer.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a handle is already set. Otherwise a new Java Companion is
				// built.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker argument may be null and is then passed as a zero handle. The
					// same argument array is used for both creation steps.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance gives the new object, SetHandle binds it, and
					// FinishCreateInstance completes it with the same descriptor and arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until construction has finished using its
					// handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}

	}
}
