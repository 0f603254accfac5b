/*
 * Wraps a Java object that holds one string and supports Android Parcel, so managed code can
 * create one, read its value, copy it and write it to a Parcel. The outer constructor creates the
 * Java object. Value and GetHumanReadableName read from it, and Copy asks Java for a new instance
 * with a given string. DescribeContents and WriteToParcel implement IParcelable. The nested
 * Creator is the IParcelableCreator side: it rebuilds instances from a Parcel and allocates typed
 * arrays. Each class has its own static _members table, so Creator's members resolve against the
 * WifiSSID$Creator Java class and not WifiSSID.
 */
namespace Com.Stripe.Core.Connectivity {
	[global::Android.Runtime.Register ("com/stripe/core/connectivity/WifiSSID", DoNotGenerateAcw=true)]
	public sealed partial class WifiSSID : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Returns the handle of the WifiSSID Java class; the new modifier hides the inherited
		/// member of the same name.
		/// </summary>
		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object; transfer decides whether
		/// the base constructor takes over that reference.
		/// </summary>
		internal WifiSSID (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiSSID']/constructor[@name='WifiSSID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe WifiSSID (string? ssid) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no Java object, so a non-zero Handle here means one is
			// already bound and no second object is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The ssid string becomes a Java local reference that is freed in the finally block,
			// even if the constructor call throws.
			var native_ssid = global::Android.Runtime.JNIEnv.NewString (ssid);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_ssid);
				// Same three steps as any new Java object here: create it for the runtime type,
				// bind and own the returned reference with SetHandle, then finish construction on
				// this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ssid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiSSID']/method[@name='getValue' and count(parameter)=0]"
		public unsafe string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				// GetString converts the returned Java string and, because of TransferLocalRef,
				// frees the local reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	
		// The following are methods from: com.stripe.core.connectivity.WifiSSID

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiSSID']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lcom/stripe/core/connectivity/WifiSSID;", "")]
		public unsafe global::Com.Stripe.Core.Connectivity.WifiSSID Copy (string ssid)
		{
			// Asks the Java object for a new WifiSSID built from ssid; the argument reference is
			// freed in finally, after the result has been wrapped.
			var native_ssid = global::Android.Runtime.JNIEnv.NewString (ssid);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_ssid);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;)Lcom/stripe/core/connectivity/WifiSSID;", this, __args);
				// GetObject wraps the returned reference as a WifiSSID and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiSSID> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ssid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiSSID']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Unlike the other members, which call non-virtually, this uses the abstract-method
			// invoker, so the Parcelable method is dispatched virtually on the Java object.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiSSID']/method[@name='getHumanReadableName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getHumanReadableName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? GetHumanReadableName (string? defaultValue)
		{
			// defaultValue is passed to Java as a local string reference; the result is declared
			// nullable and converted with GetString, which frees the returned reference.
			var native_defaultValue = global::Android.Runtime.JNIEnv.NewString (defaultValue);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_defaultValue);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHumanReadableName.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiSSID']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null Parcel is sent as a zero handle, which JNI treats as a Java null; the
				// Java method decides what happens then.
				__args [0] = new global::Java.Interop.JniArgumentValue ((@out == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
				// Like DescribeContents, this Parcelable method is called through the
				// abstract-method invoker and not non-virtually.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Static table for the outer WifiSSID class only; the nested Creator has its own table
		/// below.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/connectivity/WifiSSID", typeof (WifiSSID));

		[global::Android.Runtime.Register ("com/stripe/core/connectivity/WifiSSID$Creator", DoNotGenerateAcw=true)]
		public sealed partial class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
			/// <summary>
			/// Returns the handle of the nested WifiSSID$Creator Java class, which differs from the
			/// outer class's handle.
			/// </summary>
			internal static new nint class_ref {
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
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Creator reference; transfer decides whether the base constructor
			/// takes ownership.
			/// </summary>
			internal Creator (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiSSID.Creator']/constructor[@name='WifiSSID.Creator' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Creator () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already bound when the body runs, creation is skipped, as in
				// the outer constructor.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// ()V is the no-argument constructor signature, so no argument buffer exists and
				// null is passed as the argument list to both creation steps.
				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Binds and takes ownership of the new reference before FinishCreateInstance,
				// which works on this.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiSSID.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Lcom/stripe/core/connectivity/WifiSSID;", "")]
			public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null Parcel goes across as a zero handle, and the existing handle is
					// passed otherwise, so no new reference needs freeing.
					__args [0] = new global::Java.Interop.JniArgumentValue ((parcel == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
					// The Java method returns a WifiSSID, but the managed result is typed as
					// Java.Lang.Object? to fit IParcelableCreator, so callers cast it to WifiSSID.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Lcom/stripe/core/connectivity/WifiSSID;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (parcel);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiSSID.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("newArray", "(I)[Lcom/stripe/core/connectivity/WifiSSID;", "")]
			public unsafe global::Java.Lang.Object?[]? NewArray (int size)
			{
				// Only an int crosses JNI here, so no reference is created and no try/finally is
				// needed.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("newArray.(I)[Lcom/stripe/core/connectivity/WifiSSID;", this, __args);
				// GetArray converts the returned Java array using WifiSSID as the element type;
				// for example, size 3 gives a 3-element managed array. It is returned as
				// Java.Lang.Object?[] through C# array covariance.
				return (global::Java.Lang.Object?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Connectivity.WifiSSID));
			}

			/// <summary>
			/// Creator's own table, keyed to the WifiSSID$Creator Java class name, so its
			/// constructor and methods never resolve against the outer class.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/connectivity/WifiSSID$Creator", typeof (WifiSSID.Creator));
		}
	}
}
