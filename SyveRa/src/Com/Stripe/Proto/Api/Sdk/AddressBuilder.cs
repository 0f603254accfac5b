/*
 * Binds the Java builder nested in Address, which collects address fields and then produces an
 * Address through Build. Each setter method converts its .NET string to a Java string, calls the
 * matching Java setter non-virtually, releases the temporary string and wraps the returned
 * builder. This lets calls chain, as in new Address.Builder().City(a).Country(b).Build().
 * PostalCode is also exposed as a property that reads and writes the builder's postal_code field
 * directly, without going through the Java setter. All members share the _members table bound to
 * the nested Builder class.
 */
namespace Com.Stripe.Proto.Api.Sdk
{
	public sealed partial class Address
	{
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/Address$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
		{
			/// <summary>
			/// Touches the Java builder's postal_code field directly, so whatever the Java
			/// postal_code setter does is skipped. Postal_code further down is the route through
			/// that setter.
			/// </summary>
			[global::Android.Runtime.Register ("postal_code")]
			public string PostalCode
			{
				get
				{
					// The field's local reference is converted to a .NET string and released by
					// GetString under TransferLocalRef.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("postal_code.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					// The temporary Java string is freed in finally. The builder field keeps the
					// string reachable on the Java side.
					var __args = global::Android.Runtime.JNIEnv.NewString(value);
					try {
						_members.InstanceFields.SetValue ("postal_code.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__args));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__args);
					}
				}
			}

			/// <summary>
			/// A separate table from the outer Address one, keyed to the nested class name with its
			/// $ separator. Using the wrong table would resolve fields and methods against the
			/// wrong Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/sdk/Address$Builder", typeof (global::Com.Stripe.Proto.Api.Sdk.Address.Builder));

			/// <summary>
			/// Raw JNI handle of the Java builder class.
			/// </summary>
			internal static global::System.IntPtr class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// These three overrides report this builder's table, Java class and managed type to
			/// the base, so calls on this peer resolve against the builder class rather than
			/// Address.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get
				{
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType
			{
				get
				{
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java builder, such as one returned by the setter methods below or
			/// by Address.NewBuilder after a cast.
			/// </summary>
			internal Builder (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java builder through its no-argument constructor, using the same
			/// start, bind and finish sequence as the Address constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Stops if this peer already has a Java object, so a second builder is not
				// created.
				if (Handle != global::System.IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Overrides Build from the Wire Message.Builder and calls build virtually. The Java
			/// method returns an Address, but the result is typed as Java.Lang.Object and must be
			/// cast to Address before its properties are used.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/sdk/Address;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/sdk/Address;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Returns a builder so that calls can chain. GetObject wraps whichever builder
			/// reference the Java method returns.
			/// </summary>
			[global::Android.Runtime.Register ("city", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/Address$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.Address.Builder City (string city)
			{
				// Local Java string for the argument. This method owns it and deletes it in
				// finally after the call, including when the call throws.
				var native_city = global::Android.Runtime.JNIEnv.NewString (city);
				try {
					// Space for the single JNI argument is stack-allocated, so it needs no heap
					// allocation and is valid only while this method runs, which is why the call
					// is made inside it.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_city);
					// The nonvirtual call runs the builder class's own city method, found by the
					// name and signature in the key.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("city.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/Address$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.Address.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_city);
				}
			}

			[global::Android.Runtime.Register ("country", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/Address$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.Address.Builder Country (string country)
			{
				// Same convert, call and release steps as City, for the country argument.
				var native_country = global::Android.Runtime.JNIEnv.NewString (country);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_country);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("country.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/Address$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.Address.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_country);
				}
			}

			[global::Android.Runtime.Register ("line1", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/Address$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.Address.Builder Line1 (string line1)
			{
				var native_line1 = global::Android.Runtime.JNIEnv.NewString (line1);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_line1);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("line1.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/Address$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.Address.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_line1);
				}
			}

			[global::Android.Runtime.Register ("line2", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/Address$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.Address.Builder Line2 (string line2)
			{
				var native_line2 = global::Android.Runtime.JNIEnv.NewString (line2);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_line2);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("line2.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/Address$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.Address.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_line2);
				}
			}

			/// <summary>
			/// Named Postal_code after the Java postal_code setter and distinct from the PostalCode
			/// property above. Only this route passes through the Java setter.
			/// </summary>
			[global::Android.Runtime.Register ("postal_code", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/Address$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.Address.Builder Postal_code (string postal_code)
			{
				var native_postal_code = global::Android.Runtime.JNIEnv.NewString (postal_code);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_postal_code);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("postal_code.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/Address$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.Address.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting in finally releases the temporary string whether the Java call
					// succeeds or throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_postal_code);
				}
			}

			[global::Android.Runtime.Register ("state", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/Address$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.Address.Builder State (string state)
			{
				// State uses the same three steps as the other setters: create a local Java
				// string, invoke, then delete the string.
				var native_state = global::Android.Runtime.JNIEnv.NewString (state);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_state);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("state.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/Address$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.Address.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_state);
				}
			}
		}
		
	}
}
