/*
 * Exposes a Java message type with four nested parts to managed code by forwarding its properties
 * and methods over JNI: device info and version info for a POS side and for a reader side. Both
 * the message and its nested Builder read and write the Java fields directly. They do this through
 * a per-type JniPeerMembers table, keyed by field name plus JNI type signature. The Builder's
 * chained methods and Build call Java methods instead of touching fields. The usual flow is to
 * create a Builder, set parts, call Build, and convert the returned object to TerminalUserAgent.
 * Companion only wraps the companion instance and adds no members of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Rest {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='TerminalUserAgent']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/rest/TerminalUserAgent", DoNotGenerateAcw=true)]
	public sealed class TerminalUserAgent : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='TerminalUserAgent']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static Java field on every access; nothing is cached on the managed side.
			get {
				// The local reference from GetObjectValue is handed over with TransferLocalRef, so
				// GetObject takes ownership and frees it. A null Java field yields a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='TerminalUserAgent']/field[@name='pos_device_info']"
		[Register ("pos_device_info")]
		public global::Com.Stripe.Proto.Model.Common.DeviceInfo PosDeviceInfo {
			// Reads the Java instance field each time, so values set on the Java side are seen at
			// once.
			get {
				// The id string is the field name, a dot, then the JNI type descriptor; it must
				// match the Java field exactly or the field lookup fails at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo>(_members.InstanceFields.GetObjectValue ("pos_device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes straight into the Java field; no managed copy of the value is kept.
			set {
				// A fresh local reference is made for the value so it can be passed as a
				// JniObjectReference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// After SetValue the Java field holds its own reference, so the local one is
					// no longer needed.
					_members.InstanceFields.SetValue ("pos_device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally keeps the JNI local reference table from growing, even
					// when SetValue throws or the setter is called many times in one native frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='TerminalUserAgent']/field[@name='pos_version_info']"
		[Register ("pos_version_info")]
		public global::Com.Stripe.Proto.Model.Common.VersionInfoPb PosVersionInfo {
			// Same field access as PosDeviceInfo, but typed as VersionInfoPb.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb>(_members.InstanceFields.GetObjectValue ("pos_version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Follows the same make-local, set, delete-local order as the other setters; the
			// delete must stay after SetValue.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pos_version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='TerminalUserAgent']/field[@name='reader_device_info']"
		[Register ("reader_device_info")]
		public global::Com.Stripe.Proto.Model.Common.DeviceInfo ReaderDeviceInfo {
			// Reader-side counterpart of PosDeviceInfo, backed by a separate Java field.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo>(_members.InstanceFields.GetObjectValue ("reader_device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local reference lifetime is limited to this setter call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("reader_device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='TerminalUserAgent']/field[@name='reader_version_info']"
		[Register ("reader_version_info")]
		public global::Com.Stripe.Proto.Model.Common.VersionInfoPb ReaderVersionInfo {
			// Reader-side counterpart of PosVersionInfo.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb>(_members.InstanceFields.GetObjectValue ("reader_version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same ownership rule as the other setters: the local handle is always released in
				// finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("reader_version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle resolved by _members for
		/// this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per managed type, created once; it resolves and caches the field and method
		/// ids used above. The Java class name here must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/TerminalUserAgent", typeof (TerminalUserAgent));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base binding classes this type's member table so inherited calls resolve
			// against the right Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "ThresholdType is only used to (de)marshal a limited set of types")]
		protected override IntPtr ThresholdClass {
			// Marks this class as the level whose JNI class handle the runtime uses when deciding
			// how to dispatch calls on this binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "ThresholdType is only used to (de)marshal a limited set of types")]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, naming this binding type as the threshold.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example when
		/// GetObject builds a wrapper for a returned reference.
		/// </summary>
		internal TerminalUserAgent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='TerminalUserAgent']/constructor[@name='TerminalUserAgent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TerminalUserAgent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already bound a Java instance, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			 // First step of a two-step creation: the Java object is allocated for the runtime
			 // type given by GetType.
			 o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The managed peer is bound to the new handle before FinishCreateInstance, so the
			// object is registered before the Java constructor completes.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the already bound instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='TerminalUserAgent']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/rest/TerminalUserAgent$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The id pairs the Java method name with its JNI signature; it is also the cache key
			// in _members.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/rest/TerminalUserAgent$Builder;";
			// The Java method returns a Builder, but the result is typed as Java.Lang.Object, so
			// callers must convert it to TerminalUserAgent.Builder before using its members.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='TerminalUserAgent.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/rest/TerminalUserAgent$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='TerminalUserAgent.Builder']/field[@name='pos_device_info']"
			[Register ("pos_device_info")]
			public global::Com.Stripe.Proto.Model.Common.DeviceInfo PosDeviceInfo {
				// Reads the builder's own Java field, which holds the value until Build is called.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo>(_members.InstanceFields.GetObjectValue ("pos_device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same local reference handling as the message setters.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("pos_device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (native_value));
					} finally {
						// Released in finally whether or not SetValue succeeds.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='TerminalUserAgent.Builder']/field[@name='pos_version_info']"
			[Register ("pos_version_info")]
			public global::Com.Stripe.Proto.Model.Common.VersionInfoPb PosVersionInfo {
				// Builder-side field for the POS version part.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb>(_members.InstanceFields.GetObjectValue ("pos_version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Sets the Java field directly, bypassing the Java setter method;
					// Pos_version_info is the method-based route.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("pos_version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='TerminalUserAgent.Builder']/field[@name='reader_device_info']"
			[Register ("reader_device_info")]
			public global::Com.Stripe.Proto.Model.Common.DeviceInfo ReaderDeviceInfo {
				// Builder-side field for the reader device part.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo>(_members.InstanceFields.GetObjectValue ("reader_device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Local handle for the value, freed below.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("reader_device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='TerminalUserAgent.Builder']/field[@name='reader_version_info']"
			[Register ("reader_version_info")]
			public global::Com.Stripe.Proto.Model.Common.VersionInfoPb ReaderVersionInfo {
				// Builder-side field for the reader version part.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb>(_members.InstanceFields.GetObjectValue ("reader_version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// As above, the Java field keeps its own reference once set.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("reader_version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with this nested Java class's handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Separate member table for the nested Java class; its name uses the dollar-sign form
			/// of nested class names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/TerminalUserAgent$Builder", typeof (Builder));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Supplies the Builder's table to the base binding classes.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "ThresholdType is only used to (de)marshal a limited set of types")]
			protected override IntPtr ThresholdClass {
				// Threshold for dispatch is the Builder's Java class, not the base builder class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "ThresholdType is only used to (de)marshal a limited set of types")]
			protected override global::System.Type ThresholdType {
				// Managed type paired with the threshold class above.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor used when a Java builder already exists, such as the one
			/// returned by the setter methods below.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='TerminalUserAgent.Builder']/constructor[@name='TerminalUserAgent.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the base constructor already set a handle.
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference o;
				 // Allocates the Java builder; binding happens before the constructor runs.
				 o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the local reference from StartCreateInstance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java no-argument constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='TerminalUserAgent.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/model/rest/TerminalUserAgent;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Signature shows the Java method returns TerminalUserAgent.
				const string __id = "build.()Lcom/stripe/proto/model/rest/TerminalUserAgent;";
				// Dispatched as a normal virtual Java call; the result is typed as
				// Java.Lang.Object, so convert it to TerminalUserAgent to read its properties.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='TerminalUserAgent.Builder']/method[@name='pos_device_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.DeviceInfo']]"
			[Register ("pos_device_info", "(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/model/rest/TerminalUserAgent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.TerminalUserAgent.Builder Pos_device_info (global::Com.Stripe.Proto.Model.Common.DeviceInfo pos_device_info)
			{
				// One argument slot, allocated on the stack for the duration of the call.
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((pos_device_info is null) ? IntPtr.Zero : ((global::Java.Lang.Object) pos_device_info).Handle);
				const string __id = "pos_device_info.(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/model/rest/TerminalUserAgent$Builder;";
				try {
					// Calls this class's Java implementation directly rather than through virtual
					// dispatch.
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned builder is wrapped, reusing an existing managed peer when
					// GetObject finds one, so calls can be chained.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.TerminalUserAgent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's managed wrapper alive until the Java call returns, so
					// its handle is not released mid-call.
					GC.KeepAlive (pos_device_info);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='TerminalUserAgent.Builder']/method[@name='pos_version_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.VersionInfoPb']]"
			[Register ("pos_version_info", "(Lcom/stripe/proto/model/common/VersionInfoPb;)Lcom/stripe/proto/model/rest/TerminalUserAgent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.TerminalUserAgent.Builder Pos_version_info (global::Com.Stripe.Proto.Model.Common.VersionInfoPb pos_version_info)
			{
				// Same single-argument call pattern as Pos_device_info.
				var __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle here as well.
				__args [0] = new JniArgumentValue ((pos_version_info is null) ? IntPtr.Zero : ((global::Java.Lang.Object) pos_version_info).Handle);
				const string __id = "pos_version_info.(Lcom/stripe/proto/model/common/VersionInfoPb;)Lcom/stripe/proto/model/rest/TerminalUserAgent$Builder;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.TerminalUserAgent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the argument alive through the JNI call.
					GC.KeepAlive (pos_version_info);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='TerminalUserAgent.Builder']/method[@name='reader_device_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.DeviceInfo']]"
			[Register ("reader_device_info", "(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/model/rest/TerminalUserAgent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.TerminalUserAgent.Builder Reader_device_info (global::Com.Stripe.Proto.Model.Common.DeviceInfo reader_device_info)
			{
				// Sets the reader device part through the Java method and returns a builder for
				// chaining.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader_device_info is null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader_device_info).Handle);
				const string __id = "reader_device_info.(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/model/rest/TerminalUserAgent$Builder;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Ownership of the returned local reference passes to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.TerminalUserAgent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Prevents collection of the argument before the call finishes.
					GC.KeepAlive (reader_device_info);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='TerminalUserAgent.Builder']/method[@name='reader_version_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.VersionInfoPb']]"
			[Register ("reader_version_info", "(Lcom/stripe/proto/model/common/VersionInfoPb;)Lcom/stripe/proto/model/rest/TerminalUserAgent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.TerminalUserAgent.Builder Reader_version_info (global::Com.Stripe.Proto.Model.Common.VersionInfoPb reader_version_info)
			{
				// Sets the reader version part through the Java method.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader_version_info is null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader_version_info).Handle);
				const string __id = "reader_version_info.(Lcom/stripe/proto/model/common/VersionInfoPb;)Lcom/stripe/proto/model/rest/TerminalUserAgent$Builder;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Return value is wrapped as a Builder for further calls.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.TerminalUserAgent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument reachable until the nonvirtual call has completed.
					GC.KeepAlive (reader_version_info);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='TerminalUserAgent.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/rest/TerminalUserAgent$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the companion's Java class, hiding the inherited member.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for the companion class, used only by the constructor below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/TerminalUserAgent$Companion", typeof (Companion));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base binding classes the companion's table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "ThresholdType is only used to (de)marshal a limited set of types")]
			protected override IntPtr ThresholdClass {
				// Dispatch threshold is the companion's own Java class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "ThresholdType is only used to (de)marshal a limited set of types")]
			protected override global::System.Type ThresholdType {
				// Managed type paired with that threshold.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion instance.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='TerminalUserAgent.Companion']/constructor[@name='TerminalUserAgent.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// No new Java instance is created if one is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// The marker argument may be null; it is then passed as a zero handle.
					__args [0] = new JniArgumentValue ((_constructor_marker is null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference o;
					 // Allocates the Java companion using the constructor signature that takes the
					 // marker.
					 o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs that constructor with the same argument array.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until construction has finished.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
