/*
 * Exposes a Java message with an int bin number and a card brand through the Java Native
 * Interface, along with its nested Builder and Companion classes. Each wrapper owns one static
 * JniPeerMembers table built from its JNI class path. Each property, public constructor and method
 * finds its Java member in that table by a name-plus-signature string before calling across.
 * Returned Java objects are wrapped by GetObject, which takes over the local reference. References
 * sent to Java are deleted in a finally block or held with GC.KeepAlive until the call returns,
 * and Builder setters return the builder so calls chain before Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Payments
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='CreditBinEntry']"
	[Register ("com/stripe/proto/model/payments/CreditBinEntry", DoNotGenerateAcw=true)]
	public sealed class CreditBinEntry : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Reads the Java static field ADAPTER on every access rather than caching it; the text
		/// after the dot is the field's JNI type signature, which must match the Java declaration
		/// exactly or the field lookup fails.
		/// </summary>
		[Register ("ADAPTER")]
		public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='CreditBinEntry']/field[@name='bin_number']"
		[Register ("bin_number")]
		public int BinNumber {
			// Reads the Java int field directly on each call, so there is no managed copy to fall
			// out of step; 'I' is the JNI signature for int.
			get { return _members.InstanceFields.GetInt32Value ("bin_number.I", this); }
			// Writes straight into the Java field with no range check, so any int, including zero
			// or a negative value, is stored as given.
			set { _members.InstanceFields.SetValue ("bin_number.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='CreditBinEntry']/field[@name='card_brand']"
		[Register ("card_brand")]
		public global::Com.Stripe.Proto.Model.Payments.CreditCardBrand CardBrand {
			get {
				// Wraps the field's object reference; TransferLocalRef makes the wrapper
				// responsible for releasing the local reference that GetObjectValue returned.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.CreditCardBrand> (_members.InstanceFields.GetObjectValue ("card_brand.Lcom/stripe/proto/model/payments/CreditCardBrand;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// ToLocalJniHandle creates a temporary local reference for the value, and the
				// finally block deletes it even if SetValue throws, so repeated sets do not fill
				// the JNI local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("card_brand.Lcom/stripe/proto/model/payments/CreditCardBrand;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class that _members resolved, shared by every instance of this
		/// wrapper.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/xamarin/java.interop/issues/1090")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object code this class's own member table, so inherited
			// helpers resolve members against the CreditBinEntry Java class and not the Wire
			// Message parent.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/xamarin/java.interop/issues/1090")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base wrapper code which Java class and
			// managed type mark this wrapper's own level in the hierarchy; both come from
			// _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/xamarin/java.interop/issues/1090")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a JNI call, without
		/// constructing a new one; transfer says whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		internal CreditBinEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='CreditBinEntry']/constructor[@name='CreditBinEntry' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CreditBinEntry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the peer is already bound to a Java object, so one wrapper never
			// ends up with a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Construction runs in three steps whose order matters: StartCreateInstance yields
				// a reference to the new Java object, SetHandle binds it to this wrapper and takes
				// over the local reference, and FinishCreateInstance runs the no-argument '()V'
				// constructor with the peer already attached.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='CreditBinEntry']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/payments/CreditBinEntry$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			// Calls Java newBuilder on this message; the JNI signature returns a
			// CreditBinEntry$Builder, but the result is typed Java.Lang.Object, so callers wanting
			// the Builder members convert it, for example with JavaCast<Builder>().
			const string __id = "newBuilder.()Lcom/stripe/proto/model/payments/CreditBinEntry$Builder;";
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table shared by the outer class's properties and methods; the string is the JNI
		/// class path with slashes, and each lookup key above is a member name plus its JNI
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/payments/CreditBinEntry", typeof (CreditBinEntry));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='CreditBinEntry.Builder']"
		[Register ("com/stripe/proto/model/payments/CreditBinEntry$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='CreditBinEntry.Builder']/field[@name='bin_number']"
			[Register ("bin_number")]
			public int BinNumber {
				// Reads the Builder's own bin_number field, a separate Java field from the one on
				// CreditBinEntry.
				get { return _members.InstanceFields.GetInt32Value ("bin_number.I", this); }
				// Writing here sets the Java field directly instead of going through the
				// Bin_number method, and no range check is made.
				set { _members.InstanceFields.SetValue ("bin_number.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='CreditBinEntry.Builder']/field[@name='card_brand']"
			[Register ("card_brand")]
			public global::Com.Stripe.Proto.Model.Payments.CreditCardBrand CardBrand {
				get {
					// Wraps the builder's card_brand field reference, with the wrapper taking over
					// the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.CreditCardBrand> (_members.InstanceFields.GetObjectValue ("card_brand.Lcom/stripe/proto/model/payments/CreditCardBrand;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					// The temporary local reference made for value is deleted in finally whether
					// or not the field write succeeds.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("card_brand.Lcom/stripe/proto/model/payments/CreditCardBrand;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handle of the nested Java class, whose JNI name joins outer and inner class with
			/// '$'.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/xamarin/java.interop/issues/1090")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Builder's table so members resolve against the $Builder Java class
				// rather than the Wire Message.Builder parent.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/xamarin/java.interop/issues/1090")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/xamarin/java.interop/issues/1090")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder reference without creating a Java object; transfer
			/// decides who releases javaReference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='CreditBinEntry.Builder']/constructor[@name='CreditBinEntry.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, so the no-argument
				// constructor never runs twice for one peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Same start, bind, finish order as the message constructor, using the
					// builder's '()V' constructor.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='CreditBinEntry.Builder']/method[@name='bin_number' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("bin_number", "(I)Lcom/stripe/proto/model/payments/CreditBinEntry$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Payments.CreditBinEntry.Builder? Bin_number (int bin_number)
			{
				// Calls the Java bin_number(int) method non-virtually and returns the builder it
				// gives back, which lets calls chain; the single int travels in a one-slot
				// stack-allocated argument array.
				const string __id = "bin_number.(I)Lcom/stripe/proto/model/payments/CreditBinEntry$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (bin_number);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.CreditBinEntry.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='CreditBinEntry.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/model/payments/CreditBinEntry;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				// Asks the Java builder to produce a CreditBinEntry from its current field values;
				// the JNI signature names CreditBinEntry, yet the result is typed
				// Java.Lang.Object, so a typed wrapper needs a JavaCast.
				const string __id = "build.()Lcom/stripe/proto/model/payments/CreditBinEntry;";
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='CreditBinEntry.Builder']/method[@name='card_brand' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.payments.CreditCardBrand']]"
			[Register ("card_brand", "(Lcom/stripe/proto/model/payments/CreditCardBrand;)Lcom/stripe/proto/model/payments/CreditBinEntry$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Payments.CreditBinEntry.Builder? Card_brand (global::Com.Stripe.Proto.Model.Payments.CreditCardBrand? card_brand)
			{
				// Calls the Java card_brand(CreditCardBrand) setter non-virtually and returns the
				// builder Java gives back, so calls can be chained.
				const string __id = "card_brand.(Lcom/stripe/proto/model/payments/CreditCardBrand;)Lcom/stripe/proto/model/payments/CreditBinEntry$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null brand is sent as IntPtr.Zero, which Java sees as a null reference;
					// otherwise the wrapper's existing handle is passed without making a new
					// reference.
					__args [0] = new JniArgumentValue (card_brand == null ? IntPtr.Zero : ((global::Java.Lang.Object) card_brand).Handle);
					JniObjectReference __rsp = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.CreditBinEntry.Builder> (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the card_brand wrapper reachable until the JNI call has returned,
					// since only its raw handle sits in __args and a finalized wrapper could
					// release that handle mid-call.
					GC.KeepAlive (card_brand);
				}
			}

			/// <summary>
			/// Builder's own member table, keyed by the $Builder JNI class path.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/payments/CreditBinEntry$Builder", typeof (Builder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='CreditBinEntry.Companion']"
		[Register ("com/stripe/proto/model/payments/CreditBinEntry$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/xamarin/java.interop/issues/1090")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/xamarin/java.interop/issues/1090")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/xamarin/java.interop/issues/1090")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion reference without constructing one.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='CreditBinEntry.Companion']/constructor[@name='CreditBinEntry.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Java constructor takes a Kotlin DefaultConstructorMarker; a null marker
					// is sent as IntPtr.Zero, a Java null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Start, bind and finish use the one-argument signature, and the same __args
					// go to both StartCreateInstance and FinishCreateInstance.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until both JNI steps are done, because __args
					// holds only its raw handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Companion's member table, keyed by the $Companion JNI class path.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/payments/CreditBinEntry$Companion", typeof (Companion));
		}
	}
}
