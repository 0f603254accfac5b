/*
 * Wraps a Java request message and its nested Builder so .NET code can read and write the Java
 * object's fields and call its methods through JNI. Each property and method looks up a Java field
 * or method by a "name.signature" id string in the static _members table of its own type, then
 * crosses into Java. Nothing is cached on the managed side, so every read converts the current
 * Java value again. Strings and lists are turned into temporary JNI local references, which are
 * deleted in finally blocks after the call. Builder holds the same fields and adds chained setter
 * methods and a Build call; NewBuilder asks an existing message for a builder, and Companion and
 * Adapter expose the Java class's static companion object and ProtoAdapter.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest {
	/// <java-name>
	/// com/stripe/proto/api/rest/ListAllReadersRequest
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/api/rest/ListAllReadersRequest", DoNotGenerateAcw=true)]
	public sealed class ListAllReadersRequest : global::Com.Squareup.Wire.Message {

		/// <java-name>
		/// ADAPTER
		/// </java-name>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the Java static field ADAPTER on every access and wraps the returned
			// reference, taking ownership of the local reference. The field name and type
			// signature in the id string must match the Java class exactly, or the lookup fails at
			// run time.
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// compatible_sdk_type
		/// </java-name>
		[global::Android.Runtime.Register ("compatible_sdk_type")]
		public string CompatibleSdkType {
			get {
				// GetObjectValue returns a JNI local reference to the Java String.
				// TransferLocalRef hands that reference to GetString, which converts it to a .NET
				// string and releases it, so this getter needs no DeleteLocalRef of its own.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("compatible_sdk_type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java string from value as a local reference. After SetValue
				// the Java field keeps its own reference, so the finally block can delete the
				// local one, even when SetValue throws, without affecting the stored field.
				IntPtr native_value =  JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("compatible_sdk_type.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// compatible_sdk_version
		/// </java-name>
		[global::Android.Runtime.Register ("compatible_sdk_version")]
		public string CompatibleSdkVersion  {
			get {
				// Same read path as CompatibleSdkType, against the compatible_sdk_version field;
				// only the id string differs, and it must keep the exact name and String
				// signature.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("compatible_sdk_version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value =  JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("compatible_sdk_version.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// device_type
		/// </java-name>
		[global::Android.Runtime.Register ("device_type")]
		public string DeviceType  {
			get {
				// Reads device_type the same way; each get crosses JNI and returns a newly
				// converted string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("device_type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value =  JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("device_type.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// expand
		/// </java-name>
		[global::Android.Runtime.Register ("expand")]
		public global::System.Collections.IList Expand {
			get {
				// Wraps the Java List held in the expand field with JavaList and takes over its
				// local reference. The result is the non-generic IList, so callers receive untyped
				// elements.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("expand.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a local reference to a Java List for value. The finally
				// block frees that local reference while the field keeps the list itself.
				IntPtr native_value =  global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("expand.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// limit
		/// </java-name>
		[global::Android.Runtime.Register ("limit")]
		public global::Java.Lang.Integer Limit  {
			get {
				// The field is a boxed Java Integer rather than an int, so it can hold Java null.
				// GetObject wraps the reference and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("limit.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JNIEnv.ToLocalJniHandle creates a new local reference to the Integer's Java
				// object. This setter therefore deletes it afterwards, unlike the Builder's Limit
				// method, which passes the existing handle directly.
				IntPtr native_value =  JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("limit.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// location
		/// </java-name>
		[global::Android.Runtime.Register ("location")]
		public string Location  {
			get {
				// Reads the location field with the same String read path as the other text
				// fields.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("location.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value =  JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("location.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// serial_number
		/// </java-name>
		[global::Android.Runtime.Register ("serial_number")]
		public string SerialNumber  {
			get {
				// Reads serial_number; the id string's field name must match the Java field name
				// character for character.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("serial_number.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value =  JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("serial_number.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// starting_after
		/// </java-name>
		[global::Android.Runtime.Register ("starting_after")]
		public string StartingAfter  {
			get {
				// Reads starting_after; as with every getter here, the value comes from the Java
				// object at the moment of the call.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("starting_after.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value =  JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("starting_after.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// JNI class handle for this Java class, taken from _members. The new modifier hides the
		/// base type's class_ref, so code in this assembly gets this class and not the base message
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object code resolves fields and methods through this property.
		/// Returning this type's own table makes those lookups target this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class as the Java and managed boundary type
		/// that the runtime uses when it dispatches members for this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, such as the one GetObject receives
		/// from Builder.Build or NewBuilder. transfer states whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		internal ListAllReadersRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static table of Java member ids for this class, keyed by the JNI class name and the
		/// managed type. Every field and method access in ListAllReadersRequest itself goes through
		/// this table; the nested types each have their own.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/rest/ListAllReadersRequest", typeof (ListAllReadersRequest));
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ListAllReadersRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so a second Java object is not
			// created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps: StartCreateInstance obtains a Java object for the
			// no-argument constructor, SetHandle binds it to this wrapper and takes the local
			// reference, and FinishCreateInstance completes construction against this. SetHandle
			// must run before FinishCreateInstance because that call uses this as its target.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// newBuilder
		/// </java-name>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/rest/ListAllReadersRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The id names the Java method and its JNI signature. The signature returns the
			// Builder type, but the result below is wrapped as a plain Java.Lang.Object.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/rest/ListAllReadersRequest$Builder;";
			try {
				// Calls newBuilder on this message with no arguments and hands the returned local
				// reference to GetObject with TransferLocalRef. The finally block is empty because
				// this method creates no local references of its own.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <java-name>
		/// com/stripe/proto/api/rest/ListAllReadersRequest$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/proto/api/rest/ListAllReadersRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <java-name>
			/// compatible_sdk_type
			/// </java-name>
			[global::Android.Runtime.Register ("compatible_sdk_type")]
			public string CompatibleSdkType {
				get {
					// Reads compatible_sdk_type on the Builder's Java object, which is a separate
					// object from any built message. The lookup goes through the Builder's own
					// _members table.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("compatible_sdk_type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The local string reference is deleted in finally after the field has been
					// written, as in the outer class's setters.
					IntPtr native_value =  JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("compatible_sdk_type.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// compatible_sdk_version
			/// </java-name>
			[global::Android.Runtime.Register ("compatible_sdk_version")]
			public string CompatibleSdkVersion  {
				get {
					// Same String read path, against the Builder's compatible_sdk_version field.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("compatible_sdk_version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value =  JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("compatible_sdk_version.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// device_type
			/// </java-name>
			[global::Android.Runtime.Register ("device_type")]
			public string DeviceType  {
				get {
					// Reads the Builder's device_type field; each get crosses JNI again.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("device_type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value =  JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("device_type.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// serial_number
			/// </java-name>
			[global::Android.Runtime.Register ("serial_number")]
			public string SerialNumber  {
				get {
					// Reads the Builder's serial_number field.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("serial_number.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value =  JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("serial_number.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// starting_after
			/// </java-name>
			[global::Android.Runtime.Register ("starting_after")]
			public string StartingAfter  {
				get {
					// Reads the Builder's starting_after field.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("starting_after.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value =  JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("starting_after.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			internal static new IntPtr class_ref {
				get {
					// Class handle for the nested Java Builder class, distinct from the outer
					// class's handle.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Routes base-class member lookups to the Builder's table, not to the outer
				// class's table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the Java Builder class as this wrapper's boundary class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java Builder, for example the reference
			/// returned by each chained setter below.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Separate member table for the nested Java class named with the $Builder suffix. The
			/// outer class's _members would resolve ids against the message class, not the Builder.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/rest/ListAllReadersRequest$Builder", typeof (ListAllReadersRequest.Builder));
			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Same three-step creation as the outer constructor, using the Builder's
				// no-argument constructor.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <java-name>
			/// build
			/// </java-name>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/rest/ListAllReadersRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides the base Builder's Build. The Java build method's signature returns a
				// ListAllReadersRequest, and the result is wrapped here as Java.Lang.Object.
				const string __id = "build.()Lcom/stripe/proto/api/rest/ListAllReadersRequest;";
				try {
					// No arguments are passed, so no local references need freeing and the finally
					// block stays empty.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <java-name>
			/// compatible_sdk_type
			/// </java-name>
			[global::Android.Runtime.Register ("compatible_sdk_type", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/ListAllReadersRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.ListAllReadersRequest.Builder Compatible_sdk_type (string compatible_sdk_type)
			{
				// Chained setter: converts the argument to a Java string, calls the Java method
				// with it, and returns whatever Builder reference the Java method gives back.
				const string __id = "compatible_sdk_type.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/ListAllReadersRequest$Builder;";
				IntPtr native_compatible_sdk_type = JNIEnv.NewString (compatible_sdk_type);
				try {
					// stackalloc keeps the one-slot argument array on the stack for the duration
					// of this call, which is why the method is unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_compatible_sdk_type);
					// InvokeNonvirtualObjectMethod calls exactly this class's Java method and
					// bypasses Java virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ListAllReadersRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The argument's local reference is freed after the call, whether or not the
					// call throws.
					JNIEnv.DeleteLocalRef (native_compatible_sdk_type);
				}
			}

			/// <java-name>
			/// compatible_sdk_version
			/// </java-name>
			[global::Android.Runtime.Register ("compatible_sdk_version", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/ListAllReadersRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.ListAllReadersRequest.Builder Compatible_sdk_version (string compatible_sdk_version)
			{
				const string __id = "compatible_sdk_version.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/ListAllReadersRequest$Builder;";
				// Same pattern as Compatible_sdk_type, passing compatible_sdk_version as the
				// single argument.
				IntPtr native_compatible_sdk_version = JNIEnv.NewString (compatible_sdk_version);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_compatible_sdk_version);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ListAllReadersRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_compatible_sdk_version);
				}
			}

			/// <java-name>
			/// device_type
			/// </java-name>
			[global::Android.Runtime.Register ("device_type", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/ListAllReadersRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.ListAllReadersRequest.Builder Device_type (string device_type)
			{
				const string __id = "device_type.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/ListAllReadersRequest$Builder;";
				// Same pattern, passing device_type to the Java device_type method.
				IntPtr native_device_type = JNIEnv.NewString (device_type);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_device_type);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ListAllReadersRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_device_type);
				}
			}

			/// <java-name>
			/// expand
			/// </java-name>
			[global::Android.Runtime.Register ("expand", "(Ljava/util/List;)Lcom/stripe/proto/api/rest/ListAllReadersRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.ListAllReadersRequest.Builder Expand (global::System.Collections.Generic.IList<string>? expand)
			{
				const string __id = "expand.(Ljava/util/List;)Lcom/stripe/proto/api/rest/ListAllReadersRequest$Builder;";
				// Converts the generic string list into a local reference to a Java List for the
				// call.
				IntPtr native_expand = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (expand);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expand);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ListAllReadersRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_expand);
					// KeepAlive keeps the managed list reachable until the Java call and the
					// cleanup have both finished.
					GC.KeepAlive (expand);
				}
			}

			/// <java-name>
			/// limit
			/// </java-name>
			[global::Android.Runtime.Register ("limit", "(Ljava/lang/Integer;)Lcom/stripe/proto/api/rest/ListAllReadersRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.ListAllReadersRequest.Builder Limit (global::Java.Lang.Integer? limit)
			{
				const string __id = "limit.(Ljava/lang/Integer;)Lcom/stripe/proto/api/rest/ListAllReadersRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Integer wrapper's existing handle directly, or IntPtr.Zero (Java
					// null) when limit is null. No new local reference is made, so the finally
					// block only keeps the wrapper alive and deletes nothing.
					__args [0] = new JniArgumentValue (limit == null ? IntPtr.Zero : ((global::Java.Lang.Object) limit).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ListAllReadersRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive stops the Integer wrapper from being collected, and its handle
					// released, while the Java call still uses that handle.
					GC.KeepAlive (limit);
				}
			}

			/// <java-name>
			/// location
			/// </java-name>
			[global::Android.Runtime.Register ("location", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/ListAllReadersRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.ListAllReadersRequest.Builder Location (string location)
			{
				const string __id = "location.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/ListAllReadersRequest$Builder;";
				// Same string argument pattern, for location.
				IntPtr native_location = JNIEnv.NewString (location);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_location);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ListAllReadersRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_location);
				}
			}

			/// <java-name>
			/// serial_number
			/// </java-name>
			[global::Android.Runtime.Register ("serial_number", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/ListAllReadersRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.ListAllReadersRequest.Builder Serial_number (string serial_number)
			{
				const string __id = "serial_number.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/ListAllReadersRequest$Builder;";
				// Same string argument pattern, for serial_number.
				IntPtr native_serial_number = JNIEnv.NewString (serial_number);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_serial_number);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ListAllReadersRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_serial_number);
				}
			}

			/// <java-name>
			/// starting_after
			/// </java-name>
			[global::Android.Runtime.Register ("starting_after", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/ListAllReadersRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.ListAllReadersRequest.Builder Starting_after (string starting_after)
			{
				const string __id = "starting_after.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/ListAllReadersRequest$Builder;";
				// Same string argument pattern, for starting_after; the local reference is freed
				// in finally.
				IntPtr native_starting_after = JNIEnv.NewString (starting_after);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_starting_after);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ListAllReadersRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_starting_after);
				}
			}
		}

		/// <java-name>
		/// com/stripe/proto/api/rest/ListAllReadersRequest$Companion
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/proto/api/rest/ListAllReadersRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion has only runtime plumbing and a constructor; its class handle comes from
			/// its own member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Routes member lookups to the Companion's own table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java Companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table for the nested Java class named with the $Companion suffix.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/rest/ListAllReadersRequest$Companion", typeof (ListAllReadersRequest.Companion));
			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Kotlin constructor marker is passed as its handle, or as Java null when
					// _constructor_marker is null; the constructor signature requires exactly this
					// one argument.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until construction has finished with its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
