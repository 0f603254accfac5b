/*
 * Exposes a Java protocol-buffer message class, its Builder and its Companion to C# by reading and
 * writing their Java fields and calling their Java methods through JNI. Each of the three classes
 * keeps one static JniPeerMembers table, bound to its Java class name, and every accessor and
 * constructor goes through it. A message can be built in two ways. The parameterless constructor
 * creates an empty Java instance whose fields the properties then set. Alternatively, a Builder is
 * configured through its chained methods and Build is called, which returns an untyped Java
 * object. Object values cross the boundary as JNI local references, which are either handed to a
 * managed wrapper or deleted in a finally block.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflinePaymentDetails']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/OfflinePaymentDetails", DoNotGenerateAcw=true)]
	public sealed class OfflinePaymentDetails : global::Com.Squareup.Wire.Message {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflinePaymentDetails']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static Java field ADAPTER on every access, so no managed copy is cached.
			// The descriptor after the dot is the field's JNI type signature, and it must match
			// the Java declaration exactly or the field lookup fails.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflinePaymentDetails']/field[@name='amount_details']"
		[Register ("amount_details")]
		public global::Com.Stripe.Proto.Api.Sdk.AmountDetails? AmountDetails {
			get {
				// TransferLocalRef hands the local reference returned by the field read to the
				// wrapper that GetObject returns, so the getter has no reference of its own to
				// delete.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.AmountDetails> (_members.InstanceFields.GetObjectValue ("amount_details.Lcom/stripe/proto/api/sdk/AmountDetails;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed wrapper into a fresh JNI local reference. The Java field keeps
				// its own reference once SetValue stores it, so this temporary one is no longer
				// needed afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("amount_details.Lcom/stripe/proto/api/sdk/AmountDetails;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local-reference slot even when SetValue
					// throws, so repeated sets in a loop do not fill the thread's local-reference
					// table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflinePaymentDetails']/field[@name='card_present_details']"
		[Register ("card_present_details")]
		public global::Com.Stripe.Proto.Api.Sdk.OfflineCardPresentDetails? CardPresentDetails {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflineCardPresentDetails> (_members.InstanceFields.GetObjectValue ("card_present_details.Lcom/stripe/proto/api/sdk/OfflineCardPresentDetails;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Follows the same create, store and delete sequence as the amount_details setter,
				// but against the card_present_details field descriptor.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("card_present_details.Lcom/stripe/proto/api/sdk/OfflineCardPresentDetails;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflinePaymentDetails']/field[@name='id']"
		[Register ("id")]
		public string? Id {
			get {
				// JNIEnv.GetString copies the Java string into a managed string and takes
				// ownership of the local reference, so the Java string is not kept alive by this
				// call.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a new Java string from the managed text. Because it is a new
				// local reference, it must be deleted in the finally block below once the field
				// holds it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflinePaymentDetails']/field[@name='requires_upload']"
		[Register ("requires_upload")]
		public bool RequiresUpload {
			get {
				// "Z" is the JNI descriptor for a Java boolean. Primitive fields are read by
				// value, so unlike the object fields there is no reference to release.
				return _members.InstanceFields.GetBooleanValue ("requires_upload.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("requires_upload.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflinePaymentDetails']/field[@name='stored_at']"
		[Register ("stored_at")]
		public long StoredAt {
			get {
				// "J" is the JNI descriptor for a 64-bit Java long, which matches the C# long. The
				// value crosses the boundary unchanged, and the code applies no unit conversion or
				// range check.
				return _members.InstanceFields.GetInt64Value ("stored_at.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("stored_at.J", this, value);
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by the shared _members table. The `new` modifier hides
		/// the base class's class_ref, so code that uses this type's class_ref gets the
		/// OfflinePaymentDetails class and not the Message base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this class's member table, so inherited JNI calls
		/// resolve against the OfflinePaymentDetails Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding base which Java class and which
		/// managed type this wrapper represents, and the base uses them when it chooses how to
		/// dispatch calls.
		/// </summary>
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
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes ownership of javaReference or only borrows it.
		/// </summary>
		internal OfflinePaymentDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static and readonly, so every instance shares one lookup table for fields and methods.
		/// The slash-separated name is the JNI form of the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/OfflinePaymentDetails", typeof (OfflinePaymentDetails));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflinePaymentDetails']/constructor[@name='OfflinePaymentDetails']"
		[Register (".ctor", "()V", "")]
		public unsafe OfflinePaymentDetails () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set when the Java side is building this peer. Creating a
			// second Java object here would leave the wrapper bound to the wrong instance.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the "()V" (no-argument) constructor signature without
			// running the constructor yet.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle must be bound before FinishCreateInstance runs, because the constructor
			// call in the next step targets this wrapper's handle.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object that was just bound, which
			// completes construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflinePaymentDetails']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/OfflinePaymentDetails$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The result is typed only as Java.Lang.Object even though the JNI signature returns
			// OfflinePaymentDetails$Builder, so callers must convert it to Builder themselves
			// before using the chained setters.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/sdk/OfflinePaymentDetails$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builder's Java binary name uses "$" for the nested class. It has its own _members table,
		/// separate from the message's, so its field descriptors resolve on the Builder class. It
		/// exposes no Id property, and id is set only through the Id method.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/OfflinePaymentDetails$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflinePaymentDetails.Builder']/field[@name='amount_details']"
			[Register ("amount_details")]
			public global::Com.Stripe.Proto.Api.Sdk.AmountDetails? AmountDetails {
				// Mirrors the message's amount_details getter, but reads the Builder's own Java
				// field rather than a built message.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.AmountDetails> (_members.InstanceFields.GetObjectValue ("amount_details.Lcom/stripe/proto/api/sdk/AmountDetails;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Uses the same local-reference handling as the message setters: create the
					// reference, store it in the field, then delete it in finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("amount_details.Lcom/stripe/proto/api/sdk/AmountDetails;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflinePaymentDetails.Builder']/field[@name='card_present_details']"
			[Register ("card_present_details")]
			public global::Com.Stripe.Proto.Api.Sdk.OfflineCardPresentDetails? CardPresentDetails {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflineCardPresentDetails> (_members.InstanceFields.GetObjectValue ("card_present_details.Lcom/stripe/proto/api/sdk/OfflineCardPresentDetails;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("card_present_details.Lcom/stripe/proto/api/sdk/OfflineCardPresentDetails;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflinePaymentDetails.Builder']/field[@name='requires_upload']"
			[Register ("requires_upload")]
			public bool RequiresUpload {
				get {
					return _members.InstanceFields.GetBooleanValue ("requires_upload.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("requires_upload.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflinePaymentDetails.Builder']/field[@name='stored_at']"
			[Register ("stored_at")]
			public long StoredAt {
				get {
					return _members.InstanceFields.GetInt64Value ("stored_at.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("stored_at.J", this, value);
				}
			}

			/// <summary>
			/// Hides the outer class's class_ref, so inside Builder it yields the Builder class
			/// handle.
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
			/// Used by the runtime to wrap an existing Java Builder, for example the return value
			/// of each chained setter below.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Keyed to "OfflinePaymentDetails$Builder". Pointing it at the outer class would make
			/// every field and method lookup in Builder fail.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/OfflinePaymentDetails$Builder", typeof (Builder));


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflinePaymentDetails.Builder']/constructor[@name='OfflinePaymentDetails.Builder']"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Follows the same early return and three-step creation as the message
				// constructor, bound to the Builder class.
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflinePaymentDetails.Builder']/method[@name='amount_details' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.AmountDetails']]"
			[Register ("amount_details", "(Lcom/stripe/proto/api/sdk/AmountDetails;)Lcom/stripe/proto/api/sdk/OfflinePaymentDetails$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails.Builder? Amount_details (global::Com.Stripe.Proto.Api.Sdk.AmountDetails? amount_details)
			{
				try {
					 // Stack-allocates a one-slot JNI argument array, so no heap memory is used
					 // and nothing needs freeing.
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null argument becomes IntPtr.Zero, which passes a Java null. Otherwise the
					// wrapper's existing handle is passed directly, without creating a new
					// reference.
					__args [0] = new JniArgumentValue ((amount_details == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount_details).Handle);
					// Nonvirtual invocation calls the Builder's own amount_details method
					// directly, without a virtual lookup on the receiver.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("amount_details.(Lcom/stripe/proto/api/sdk/AmountDetails;)Lcom/stripe/proto/api/sdk/OfflinePaymentDetails$Builder;", this, __args);
					// Wraps whatever Builder the Java method returns, which lets calls be chained,
					// as in Amount_details(a).Stored_at(5).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper reachable until the Java call returns. Otherwise
					// the garbage collector could finalize it and release the handle while Java is
					// still using it.
					global::System.GC.KeepAlive (amount_details);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflinePaymentDetails.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Virtual dispatch through InvokeAbstractObjectMethod. The result is typed as
				// Java.Lang.Object to match the base override, so it has to be converted to
				// OfflinePaymentDetails before its properties can be used.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflinePaymentDetails.Builder']/method[@name='card_present_details' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.OfflineCardPresentDetails']]"
			[Register ("card_present_details", "(Lcom/stripe/proto/api/sdk/OfflineCardPresentDetails;)Lcom/stripe/proto/api/sdk/OfflinePaymentDetails$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails.Builder? Card_present_details (global::Com.Stripe.Proto.Api.Sdk.OfflineCardPresentDetails? card_present_details)
			{
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Follows the same null-to-Java-null rule as Amount_details: the existing
					// handle is passed, and GC.KeepAlive in finally protects it for the duration
					// of the call.
					__args [0] = new JniArgumentValue ((card_present_details == null) ? IntPtr.Zero : ((global::Java.Lang.Object) card_present_details).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("card_present_details.(Lcom/stripe/proto/api/sdk/OfflineCardPresentDetails;)Lcom/stripe/proto/api/sdk/OfflinePaymentDetails$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (card_present_details);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflinePaymentDetails.Builder']/method[@name='id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("id", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/OfflinePaymentDetails$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails.Builder? Id (string? id)
			{
				// The string argument has to be a Java string, so a new local reference is created
				// here and released in finally.
				IntPtr native_id = JNIEnv.NewString (id);
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("id.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/OfflinePaymentDetails$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary string even when the Java call throws. The builder
					// keeps its own reference if it stores the value.
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflinePaymentDetails.Builder']/method[@name='requires_upload' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("requires_upload", "(Z)Lcom/stripe/proto/api/sdk/OfflinePaymentDetails$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails.Builder? Requires_upload (bool requires_upload)
			{
				 // Primitive arguments such as this boolean are copied into the slot by value, so
				 // no reference is created and no try/finally is needed.
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (requires_upload);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("requires_upload.(Z)Lcom/stripe/proto/api/sdk/OfflinePaymentDetails$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflinePaymentDetails.Builder']/method[@name='stored_at' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("stored_at", "(J)Lcom/stripe/proto/api/sdk/OfflinePaymentDetails$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails.Builder? Stored_at (long stored_at)
			{
				 // The long goes into the slot unchanged. For example, Stored_at(1234) passes 1234
				 // to the Java method with signature "(J)".
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (stored_at);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("stored_at.(J)Lcom/stripe/proto/api/sdk/OfflinePaymentDetails$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// Represents the Java Companion class as a plain Java.Lang.Object. It exposes no members
		/// of its own beyond the binding plumbing and its constructor.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/OfflinePaymentDetails$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Has its own member table keyed to "OfflinePaymentDetails$Companion", kept separate
			/// from the message's and the Builder's tables.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/OfflinePaymentDetails$Companion", typeof (Companion));


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflinePaymentDetails.Companion']/constructor[@name='OfflinePaymentDetails.Companion']"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Follows the same guard as the other constructors: if the Java object already
				// exists and is bound, no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The Kotlin DefaultConstructorMarker argument is passed through as is. Null
					// becomes IntPtr.Zero, meaning a Java null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive through both creation steps, because its
					// handle sits in __args for StartCreateInstance and again for
					// FinishCreateInstance.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
