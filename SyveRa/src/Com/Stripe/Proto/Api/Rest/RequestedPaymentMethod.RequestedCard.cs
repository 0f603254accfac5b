/*
 * Lets managed code use the Java RequestedCard message, which has six string fields, together with
 * its builder and companion. Fields can be read and written on the message through properties, or
 * set through the builder's chained methods, named after the Java fields, before Build produces a
 * RequestedCard. Each nested type keeps its own static _members table. So the same field key, for
 * example "exp_month.Ljava/lang/String;", resolves against the message class in one place and
 * against the $Builder class in the other. Every string sent to Java is a fresh local reference
 * deleted in a finally block, and every string read back is released under TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest {
	public sealed partial class RequestedPaymentMethod {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCard']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCard", DoNotGenerateAcw=true)]
		public sealed class RequestedCard : global::Com.Squareup.Wire.Message {

			/// <summary>
			/// Table for RequestedPaymentMethod$RequestedCard; the six message field properties,
			/// NewBuilder and ADAPTER all resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCard", typeof (RequestedPaymentMethod.RequestedCard));

			/// <summary>
			/// Java class handle taken from _members; new hides the class_ref inherited from
			/// Message.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// These three overrides hand the base class this type's table, Java class handle and
			/// managed type, so inherited code addresses RequestedCard rather than Message.
			/// </summary>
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
			/// Wraps a Java RequestedCard reference that already exists, such as one returned by
			/// Build, without calling a Java constructor.
			/// </summary>
			internal RequestedCard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCard']/constructor[@name='RequestedPaymentMethod.RequestedCard' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RequestedCard () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the base constructor left a Java peer attached, return immediately rather
				// than create a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// StartCreateInstance with "()V" makes the Java object, and SetHandle binds it
					// to this wrapper under TransferLocalRef. Binding happens first because
					// FinishCreateInstance receives this and needs the handle in place.
					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
							JniHandleOwnership.TransferLocalRef);
					// Completes construction of the Java object now bound to this wrapper.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCard']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCard$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// Virtual call to newBuilder. The JNI return type is RequestedCard$Builder but the
				// managed return is Java.Lang.Object, so convert it to RequestedCard.Builder
				// before using the builder methods.
				const string __id = "newBuilder.()Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCard$Builder;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The returned local reference is taken over by the new wrapper through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Reads the static Java field ADAPTER each time and wraps it as ProtoAdapter; the
			/// managed side keeps no copy between calls.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Direct access to the Java field dukpt_encrypted_cvc on the message. The key is the
			/// Java field name, a dot, and the JNI type Ljava/lang/String;.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
			[global::Android.Runtime.Register ("dukpt_encrypted_cvc")]
			public string DukptEncryptedCvc {
				get {
					// The Java String comes back as a local reference; GetString converts it and
					// releases the reference under TransferLocalRef.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dukpt_encrypted_cvc.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates a Java String owned by this method, stores it into the field, and
					// deletes the local reference in finally; the field keeps its own reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("dukpt_encrypted_cvc.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same read and write pattern for dukpt_encrypted_cvc_ksn; only the key string
			/// differs.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
			[global::Android.Runtime.Register ("dukpt_encrypted_cvc_ksn")]
			public string DukptEncryptedCvcKsn {
				get {
					// Converts the field's Java String to a managed string and frees the returned
					// local reference.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dukpt_encrypted_cvc_ksn.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Store a fresh Java String, then delete the local reference in finally, even
					// if SetValue throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("dukpt_encrypted_cvc_ksn.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same pattern for dukpt_encrypted_number, keyed as
			/// "dukpt_encrypted_number.Ljava/lang/String;".
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
			[global::Android.Runtime.Register ("dukpt_encrypted_number")]
			public string DukptEncryptedNumber {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dukpt_encrypted_number.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A fresh local Java String is written into the field and then deleted; the
					// field holds its own reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("dukpt_encrypted_number.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same pattern for dukpt_encrypted_number_ksn.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
			[global::Android.Runtime.Register ("dukpt_encrypted_number_ksn")]
			public string DukptEncryptedNumberKsn {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dukpt_encrypted_number_ksn.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The local reference from NewString is released in finally once SetValue has
					// stored the string.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("dukpt_encrypted_number_ksn.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Holds exp_month as a Java String, not a number. The property only converts text and
			/// does no parsing or range check, so a value such as "13" is written into the field
			/// exactly as given.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
			[global::Android.Runtime.Register ("exp_month")]
			public string ExpMonth {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("exp_month.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes through JNI straight into the field, so no Java setter logic runs;
					// the local reference is deleted in finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("exp_month.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Holds exp_year as a Java String; like ExpMonth it passes text through unchanged,
			/// with no parsing on the managed side.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
			[global::Android.Runtime.Register ("exp_year")]
			public string ExpYear {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("exp_year.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same write sequence: a local Java String is made, stored, and deleted in
					// finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("exp_year.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCard']/class[@name='Builder']"
			[global::Android.Runtime.Register ("com/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCard$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

				/// <summary>
				/// The builder has its own table bound to RequestedCard$Builder, so its field and
				/// method keys resolve on the builder class, not on the message.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCard$Builder", typeof (RequestedPaymentMethod.RequestedCard.Builder));

				/// <summary>
				/// Builder's Java class handle; new hides the class_ref inherited from
				/// Message.Builder.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Same three overrides as on the message, all reading from the builder's _members.
				/// </summary>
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
				/// Wraps an existing Java builder, for example the one NewBuilder returns, without
				/// running a Java constructor.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCard']/class[@name='Builder']/constructor[@name='RequestedPaymentMethod.RequestedCard.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early if a Java peer is already attached, so at most one Java
					// builder backs this wrapper.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Creates the Java builder with "()V" and binds it to this wrapper before
						// FinishCreateInstance completes construction.
						SetHandle (
								_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
								JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCard']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCard;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					// Virtual call to build; it overrides Message.Builder.Build and returns the
					// new RequestedCard typed as Java.Lang.Object.
					const string __id = "build.()Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCard;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCard']/class[@name='Builder']/method[@name='dukpt_encrypted_cvc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("dukpt_encrypted_cvc", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCard$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCard.Builder? Dukpt_encrypted_cvc (string? dukpt_encrypted_cvc)
				{
					// Chained setter. __id is the Java method name, a dot, and its signature,
					// which takes one String and returns the builder, so one argument slot is
					// needed.
					const string __id = "dukpt_encrypted_cvc.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCard$Builder;";
					// Local reference owned by this method; it is deleted in finally after the
					// Java call.
					IntPtr native_dukpt_encrypted_cvc = JNIEnv.NewString (dukpt_encrypted_cvc);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_dukpt_encrypted_cvc);
						// Calls dukpt_encrypted_cvc on this exact Java class with no virtual
						// dispatch.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// The returned builder is wrapped so setters chain, for example new
						// Builder().Exp_month(m).Exp_year(y).Build().
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCard.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the argument's local reference whether the call returned or
						// threw.
						JNIEnv.DeleteLocalRef (native_dukpt_encrypted_cvc);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCard']/class[@name='Builder']/method[@name='dukpt_encrypted_cvc_ksn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("dukpt_encrypted_cvc_ksn", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCard$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCard.Builder? Dukpt_encrypted_cvc_ksn (string? dukpt_encrypted_cvc_ksn)
				{
					// Same setter pattern for dukpt_encrypted_cvc_ksn: one String in, builder out.
					const string __id = "dukpt_encrypted_cvc_ksn.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCard$Builder;";
					// Argument converted to a Java local reference, freed in finally.
					IntPtr native_dukpt_encrypted_cvc_ksn = JNIEnv.NewString (dukpt_encrypted_cvc_ksn);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_dukpt_encrypted_cvc_ksn);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCard.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_dukpt_encrypted_cvc_ksn);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCard']/class[@name='Builder']/method[@name='dukpt_encrypted_number' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("dukpt_encrypted_number", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCard$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCard.Builder? Dukpt_encrypted_number (string? dukpt_encrypted_number)
				{
					// Same setter pattern for dukpt_encrypted_number.
					const string __id = "dukpt_encrypted_number.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCard$Builder;";
					// The local reference made here is deleted after the nonvirtual call.
					IntPtr native_dukpt_encrypted_number = JNIEnv.NewString (dukpt_encrypted_number);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_dukpt_encrypted_number);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCard.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_dukpt_encrypted_number);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCard']/class[@name='Builder']/method[@name='dukpt_encrypted_number_ksn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("dukpt_encrypted_number_ksn", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCard$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCard.Builder? Dukpt_encrypted_number_ksn (string? dukpt_encrypted_number_ksn)
				{
					// Same setter pattern for dukpt_encrypted_number_ksn.
					const string __id = "dukpt_encrypted_number_ksn.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCard$Builder;";
					// The argument's local reference lives only for the duration of the call
					// below.
					IntPtr native_dukpt_encrypted_number_ksn = JNIEnv.NewString (dukpt_encrypted_number_ksn);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_dukpt_encrypted_number_ksn);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCard.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_dukpt_encrypted_number_ksn);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCard']/class[@name='Builder']/method[@name='exp_month' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("exp_month", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCard$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCard.Builder? Exp_month (string? exp_month)
				{
					// Passes exp_month to Java as a String; no conversion or validation happens on
					// the managed side.
					const string __id = "exp_month.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCard$Builder;";
					// Local Java String for the argument, deleted in finally.
					IntPtr native_exp_month = JNIEnv.NewString (exp_month);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_exp_month);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCard.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_exp_month);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCard']/class[@name='Builder']/method[@name='exp_year' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("exp_year", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCard$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCard.Builder? Exp_year (string? exp_year)
				{
					// Passes exp_year to Java as a String and returns the builder for chaining.
					const string __id = "exp_year.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCard$Builder;";
					// Local Java String for the argument, deleted in finally.
					IntPtr native_exp_year = JNIEnv.NewString (exp_year);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_exp_year);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCard.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_exp_year);
					}
				}

				/// <summary>
				/// Reads or writes the builder's own dukpt_encrypted_cvc Java field through the
				/// builder's _members. Unlike Dukpt_encrypted_cvc, it returns nothing to chain.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
				[global::Android.Runtime.Register ("dukpt_encrypted_cvc")]
				public string DukptEncryptedCvc {
					get {
						// Field read on the builder: the Java String is converted and its local
						// reference released.
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dukpt_encrypted_cvc.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Field write on the builder: a new local Java String is stored, then
						// deleted in finally.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("dukpt_encrypted_cvc.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Builder field access for dukpt_encrypted_cvc_ksn, keyed on the builder class.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
				[global::Android.Runtime.Register ("dukpt_encrypted_cvc_ksn")]
				public string DukptEncryptedCvcKsn {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dukpt_encrypted_cvc_ksn.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Local reference created for the store and deleted in finally.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("dukpt_encrypted_cvc_ksn.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Builder field access for dukpt_encrypted_number.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
				[global::Android.Runtime.Register ("dukpt_encrypted_number")]
				public string DukptEncryptedNumber {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dukpt_encrypted_number.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Store a fresh Java String, then release the local reference.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("dukpt_encrypted_number.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Builder field access for dukpt_encrypted_number_ksn.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
				[global::Android.Runtime.Register ("dukpt_encrypted_number_ksn")]
				public string DukptEncryptedNumberKsn {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dukpt_encrypted_number_ksn.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Store a fresh Java String, then release the local reference.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("dukpt_encrypted_number_ksn.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Builder field access for exp_month; the text is stored as given.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
				[global::Android.Runtime.Register ("exp_month")]
				public string ExpMonth {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("exp_month.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Store a fresh Java String, then release the local reference.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("exp_month.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Builder field access for exp_year; the text is stored as given.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
				[global::Android.Runtime.Register ("exp_year")]
				public string ExpYear {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("exp_year.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Store a fresh Java String, then release the local reference.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("exp_year.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCard']/class[@name='Companion']"
			[global::Android.Runtime.Register ("com/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCard$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				/// <summary>
				/// Table for RequestedCard$Companion; the companion exposes only its class binding
				/// and its constructor.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCard$Companion", typeof (RequestedPaymentMethod.RequestedCard.Companion));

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
				/// Wraps an existing Java companion reference without running a Java constructor.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCard']/class[@name='Companion']/constructor[@name='RequestedPaymentMethod.RequestedCard.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when a Java peer is already attached after the base
					// constructor.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The marker's handle goes in the one argument slot; a null marker becomes
						// a zero handle, which Java sees as null.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// The Java object is created and bound before FinishCreateInstance, and
						// both calls share the same signature and arguments.
						SetHandle (
								_members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args).Handle,
								JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker wrapper alive until the Java constructor returns, since
						// __args holds only its raw handle.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}
			}
		}
	}
}
