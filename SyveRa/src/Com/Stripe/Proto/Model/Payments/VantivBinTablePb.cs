/*
 * Gives .NET code JNI access to two Java protobuf message classes, a table and its nested entry,
 * plus their builders and Kotlin companion objects. Each of the six types keeps one static
 * JniPeerMembers that caches its Java class and resolves members by "name.signature" strings, and
 * every method call and field access goes through that cache. The usual path is to create an entry
 * Builder, chain its setters, call Build and cast the result to the entry type, then pass a list
 * of entries to the table Builder, Build the table and encode it with the Wire ProtoAdapter from
 * the static Adapter property. Strings and lists become JNI local references that are deleted in
 * finally blocks. Objects returned from Java are wrapped with TransferLocalRef, so the wrapper
 * takes over their local references.
 */
using Java.Interop;

namespace Com.Stripe.Proto.Model.Payments
{
	/// <java-name>
	/// com/stripe/proto/model/payments/VantivBinTablePb
	/// </java-name>
	[global::Android.Runtime.Register("com/stripe/proto/model/payments/VantivBinTablePb", DoNotGenerateAcw = true)]
	public sealed class VantivBinTablePb : global::Com.Squareup.Wire.Message
	{
		/// <java-name>
		/// com/stripe/proto/model/payments/VantivBinTablePb$Builder
		/// </java-name>
		[global::Android.Runtime.Register("com/stripe/proto/model/payments/VantivBinTablePb$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
		{
			/// <summary>
			/// Shared cache for the table builder's Java class and member IDs. Each
			/// "name.signature" string used below must match the Java member's name and JNI
			/// descriptor exactly, or the lookup for that member fails.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/payments/VantivBinTablePb$Builder", typeof (global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.Builder));

			/// <summary>
			/// Raw JNI handle of the Java builder class, read from the cached peer type. The new
			/// modifier hides the base builder's own class_ref, so code in this class gets this
			/// class rather than the parent.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base peer class this type's cache, so inherited code resolves members
			/// against the table builder's Java class rather than against the Wire base builder.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this binding's Java class handle from the same cache, overriding the base
			/// class value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type recorded in the cache, which is this builder type itself.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java builder reference that already exists. The runtime uses this form when
			/// a builder comes back from Java, and transfer decides whether the wrapper takes over
			/// the passed reference or leaves it with the caller.
			/// </summary>
			internal Builder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.Builder']/constructor[@name='VantivBinTablePb.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already bound to this peer, so a second
				// Java builder must not be created.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Obtains a Java instance for the exact runtime type of this object using the
				// no-argument constructor signature "()V".
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds the new reference to this peer and takes over the local reference. This
				// has to come before FinishCreateInstance so the Java object already has its
				// managed peer when construction completes.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same "()V" signature that was used to start it.
				// The two signatures must agree.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/payments/VantivBinTablePb;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Uses virtual dispatch, so an override of build in a Java subclass would run. The
				// result is typed only as Java.Lang.Object, and callers must cast it to the table
				// message type.
				const string __id = "build.()Lcom/stripe/proto/model/payments/VantivBinTablePb;";
				try {
					// No arguments are passed, so the argument pointer is null and no local
					// references need cleanup.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, so this
					// method must not delete it itself.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.Builder']/method[@name='vantiv_bin_entries' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.stripe.proto.model.payments.VantivBinTablePb.VantivBinEntryPb&gt;']]"
			[global::Android.Runtime.Register ("vantiv_bin_entries", "(Ljava/util/List;)Lcom/stripe/proto/model/payments/VantivBinTablePb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.Builder Vantiv_bin_entries (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb> vantiv_bin_entries)
			{
				// Sends a managed list of entries to the Java vantiv_bin_entries method and wraps
				// the builder that method returns, so calls can be chained onto the result.
				const string __id = "vantiv_bin_entries.(Ljava/util/List;)Lcom/stripe/proto/model/payments/VantivBinTablePb$Builder;";
				// Produces a Java List local reference for the managed list. This method owns that
				// reference and releases it in the finally block.
				nint native_vantiv_bin_entries = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb>.ToLocalJniHandle (vantiv_bin_entries);
				try {
					// A single stack-allocated argument slot; it exists only for the duration of
					// this call and needs no freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_vantiv_bin_entries);
					// The nonvirtual call runs the table builder's own Java implementation, even
					// if the instance is a Java subclass.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder as the typed builder class, so the next setter
					// can be called directly on the result.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when the Java call throws, so repeated calls do not fill the JNI
					// local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vantiv_bin_entries);
					// Keeps the managed list reachable until the Java call has returned, so the
					// garbage collector cannot reclaim it while its Java counterpart is still in
					// use.
					global::System.GC.KeepAlive (vantiv_bin_entries);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.Builder']/field[@name='vantiv_bin_entries']"
			[global::Android.Runtime.Register ("vantiv_bin_entries")]
			public global::System.Collections.IList VantivBinEntries {
				// Reads the Java field directly instead of calling a Java getter. The list comes
				// back as a non-generic IList, so its items are typed as object and must be cast
				// to the entry type. The ! operator adds no runtime null check.
				get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("vantiv_bin_entries.Ljava/util/List;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
				set {
					// Converts the assigned managed list to a Java List local reference before
					// storing it.
					nint native_vantiv_bin_entries = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						// After SetValue the Java field refers to the list on its own, so the
						// local reference is no longer needed once this call returns.
						_members.InstanceFields.SetValue ("vantiv_bin_entries.Ljava/util/List;", this, new global::Java.Interop.JniObjectReference (native_vantiv_bin_entries));
					} finally {
						// Frees the temporary local reference whether or not the field write
						// succeeded.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vantiv_bin_entries);
					}
				}
			}

		}

		/// <summary>
		/// Cache for the table message class. It is separate from the nested builder's cache, so
		/// each nested type resolves its members against its own Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/payments/VantivBinTablePb", typeof (global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb));

		/// <summary>
		/// JNI handle of the table message class; it hides the class_ref inherited from the Wire
		/// message base.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the table message cache to the base Wire message binding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle of the table message, taken from the same cache.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded for the table message binding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java table message reference that already exists, taking ownership according to
		/// transfer.
		/// </summary>
		internal VantivBinTablePb (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb']/constructor[@name='VantivBinTablePb' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VantivBinTablePb () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached to this peer, so construction stops without
			// allocating another one.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Starts a no-argument construction of the table message for this runtime type.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Takes over the new local reference before construction finishes.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the matching "()V" signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb']/field[@name='ADAPTER']"
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// The static ADAPTER field is fetched over JNI on every read of this property,
				// with no caching on the managed side. Keep the result in a local variable when
				// encoding or decoding many tables.
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";

				// Static field access needs no instance, so this property works before any table
				// object exists.
				global::Java.Interop.JniObjectReference __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the field value as a Wire ProtoAdapter, the object that encodes and
				// decodes table messages.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/payments/VantivBinTablePb$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Uses virtual dispatch and returns an untyped Java.Lang.Object. Callers cast it to
			// the table Builder before they use its setters.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/payments/VantivBinTablePb$Builder;";
			try {
				// No arguments are passed, so nothing needs releasing in the finally block.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb']/field[@name='vantiv_bin_entries']"
		[global::Android.Runtime.Register ("vantiv_bin_entries")]
		public global::System.Collections.IList VantivBinEntries {
			// Reads the entry list straight from the built message's Java field. Items come back
			// typed as object, as with the builder's list property.
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("vantiv_bin_entries.Ljava/util/List;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
			set {
				// Writes a new list into the built message's Java field directly, without going
				// through a builder.
				nint native_vantiv_bin_entries = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference to the stored list, so the local
					// reference below can be dropped.
					_members.InstanceFields.SetValue ("vantiv_bin_entries.Ljava/util/List;", this, new global::Java.Interop.JniObjectReference (native_vantiv_bin_entries));
				} finally {
					// Releases the temporary list reference even if the field write throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vantiv_bin_entries);
				}
			}
		}

		/// <java-name>
		/// com/stripe/proto/model/payments/VantivBinTablePb$Companion
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/proto/model/payments/VantivBinTablePb$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// The static _members this property uses is declared at the end of the class. Static
			/// initializers run before any static member is used, so that placement does not
			/// matter.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the companion's own cache to the Java.Lang.Object base.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle of the table companion.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded for the table companion binding.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java companion reference that already exists, taking ownership according to
			/// transfer.
			/// </summary>
			internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.Companion']/constructor[@name='VantivBinTablePb.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A Java companion is already bound to this peer, so no new one is constructed.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// The try block exists so the marker stays alive until after the Java constructor
				// has run.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a zero handle, which is Java null. Otherwise the
					// marker's own handle is passed; the cast to Java.Lang.Object reaches its
					// Handle property.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Starts construction with the Kotlin constructor signature that takes a
					// DefaultConstructorMarker.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					// Takes over the new local reference so the companion peer owns its Java
					// object.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature and argument array used to
					// start it.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker reachable until both construction calls have finished,
					// because only its raw handle was placed in the argument slot.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Cache for the table companion class, used by the members above.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/payments/VantivBinTablePb$Companion", typeof (global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.Companion));
		}

		/// <java-name>
		/// com/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb", DoNotGenerateAcw = true)]
		public sealed class VantivBinEntryPb : global::Com.Squareup.Wire.Message
		{
			/// <java-name>
			/// com/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder
			/// </java-name>
			[global::Android.Runtime.Register ("com/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder", DoNotGenerateAcw = true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
			{
				/// <summary>
				/// Cache for the entry builder class. Every setter and field property below
				/// resolves through it.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder", typeof (global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder));

				/// <summary>
				/// JNI handle of the entry builder class; it hides the Wire builder base's
				/// class_ref.
				/// </summary>
				internal static new nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Exposes the entry builder cache to the Wire builder base.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class handle of the entry builder.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override nint ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type recorded for the entry builder binding.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java entry builder, which is how the builders returned by the
				/// chained setters become managed objects.
				/// </summary>
				internal Builder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/constructor[@name='VantivBinTablePb.VantivBinEntryPb.Builder' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Builder () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// A Java entry builder is already attached, so a second one is not created.
					if (Handle != global::System.IntPtr.Zero)
						return;

					// Starts a no-argument construction of the entry builder for this runtime
					// type.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// Takes over the local reference before the construction step runs.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the matching "()V" signature.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/method[@name='bin_length' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("bin_length", "(I)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder Bin_length (int bin_length)
				{
					// The descriptor "(I)L...Builder;" means one JNI int argument and a builder
					// result. The int is passed by value, so no reference cleanup or try/finally
					// is needed.
					const string __id = "bin_length.(I)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;";

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int argument is placed in the single stack slot unchanged.
					__args [0] = new JniArgumentValue (bin_length);
					// The nonvirtual call runs the entry builder's own bin_length method.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder so calls such as Bin_length(a).Bin_number(b) can
					// continue on the result.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/method[@name='bin_number' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("bin_number", "(I)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder Bin_number (int bin_number)
				{
					// Takes one int like Bin_length and returns the builder for chaining, but
					// targets the bin_number member through a different descriptor string.
					const string __id = "bin_number.(I)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;";

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed as a plain JNI int value.
					__args [0] = new JniArgumentValue (bin_number);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/method[@name='build' and count(parameter)=0]"
				[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					// Uses virtual dispatch to Java build. The result is untyped, so callers cast
					// it to the entry message type before adding it to a list for the table
					// builder.
					const string __id = "build.()Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb;";
					try {
						// No arguments are passed, so the empty finally block has nothing to
						// release.
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// The returned local reference is handed over to the wrapper.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/method[@name='check_card_indicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("check_card_indicator", "(Z)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder Check_card_indicator (bool check_card_indicator)
				{
					// "(Z)" marks a single JNI boolean argument, which is passed by value.
					const string __id = "check_card_indicator.(Z)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;";

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is stored in the argument slot as a JNI boolean.
					__args [0] = new JniArgumentValue (check_card_indicator);
					// Nonvirtual call to this builder's own check_card_indicator method.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/method[@name='commercial_card_indicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("commercial_card_indicator", "(Z)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder Commercial_card_indicator (bool commercial_card_indicator)
				{
					// Boolean setter with the same shape as Check_card_indicator; only the member
					// name in the descriptor differs.
					const string __id = "commercial_card_indicator.(Z)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;";

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Carries the commercial_card_indicator flag into the Java call.
					__args [0] = new JniArgumentValue (commercial_card_indicator);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/method[@name='credit_card_indicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("credit_card_indicator", "(Z)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder Credit_card_indicator (bool credit_card_indicator)
				{
					// Boolean setter for credit_card_indicator that returns the builder for
					// chaining.
					const string __id = "credit_card_indicator.(Z)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;";

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the flag by value; there is no reference to free.
					__args [0] = new JniArgumentValue (credit_card_indicator);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/method[@name='debit_card_indicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("debit_card_indicator", "(Z)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder Debit_card_indicator (bool debit_card_indicator)
				{
					// Boolean setter for debit_card_indicator with the same chained return.
					const string __id = "debit_card_indicator.(Z)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;";

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the debit_card_indicator flag as a JNI boolean.
					__args [0] = new JniArgumentValue (debit_card_indicator);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/method[@name='durbin_bin_regulation_indicator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("durbin_bin_regulation_indicator", "(Ljava/lang/String;)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder Durbin_bin_regulation_indicator (string durbin_bin_regulation_indicator)
				{
					// Unlike the int and bool setters, a string argument has to become a Java
					// String first, so this method creates a local reference and frees it
					// afterwards.
					const string __id = "durbin_bin_regulation_indicator.(Ljava/lang/String;)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;";
					// Creates a Java String local reference from the managed string. This method
					// owns it until the finally block.
					nint native_durbin_bin_regulation_indicator = global::Android.Runtime.JNIEnv.NewString (durbin_bin_regulation_indicator);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The argument slot holds the raw handle of the new Java String.
						__args [0] = new JniArgumentValue (native_durbin_bin_regulation_indicator);
						global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Wraps the returned builder for chaining.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deletes the temporary Java String even if the call throws. The Java
						// builder keeps whatever it stored through its own reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_durbin_bin_regulation_indicator);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/method[@name='ebt_indicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("ebt_indicator", "(Z)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder Ebt_indicator (bool ebt_indicator)
				{
					// Boolean setter for ebt_indicator that returns the builder for chaining.
					const string __id = "ebt_indicator.(Z)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;";

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the ebt_indicator flag by value.
					__args [0] = new JniArgumentValue (ebt_indicator);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/method[@name='fleet_card_indicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("fleet_card_indicator", "(Z)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder Fleet_card_indicator (bool fleet_card_indicator)
				{
					// Boolean setter for fleet_card_indicator that returns the builder for
					// chaining.
					const string __id = "fleet_card_indicator.(Z)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;";

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the fleet_card_indicator flag by value.
					__args [0] = new JniArgumentValue (fleet_card_indicator);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/method[@name='gift_card_indictor' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("gift_card_indictor", "(Z)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder Gift_card_indictor (bool gift_card_indictor)
				{
					// The name gift_card_indictor must stay spelled exactly as the Java member,
					// because both the registration and the descriptor string look it up by that
					// name.
					const string __id = "gift_card_indictor.(Z)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;";

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the gift_card_indictor flag by value.
					__args [0] = new JniArgumentValue (gift_card_indictor);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/method[@name='hsa_fsa_account_indicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("hsa_fsa_account_indicator", "(Z)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder Hsa_fsa_account_indicator (bool hsa_fsa_account_indicator)
				{
					// Boolean setter for hsa_fsa_account_indicator that returns the builder for
					// chaining.
					const string __id = "hsa_fsa_account_indicator.(Z)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;";

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the hsa_fsa_account_indicator flag by value.
					__args [0] = new JniArgumentValue (hsa_fsa_account_indicator);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/method[@name='international_bin_indicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("international_bin_indicator", "(Z)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder International_bin_indicator (bool international_bin_indicator)
				{
					// Boolean setter for international_bin_indicator that returns the builder for
					// chaining.
					const string __id = "international_bin_indicator.(Z)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;";

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the international_bin_indicator flag by value.
					__args [0] = new JniArgumentValue (international_bin_indicator);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/method[@name='pan_length' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("pan_length", "(I)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder Pan_length (int pan_length)
				{
					// Int setter for pan_length; the value goes to Java unchanged with no range
					// check on this side.
					const string __id = "pan_length.(I)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;";

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes pan_length as a JNI int.
					__args [0] = new JniArgumentValue (pan_length);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/method[@name='pinless_bill_pay_indicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("pinless_bill_pay_indicator", "(Z)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder Pinless_bill_pay_indicator (bool pinless_bill_pay_indicator)
				{
					// Boolean setter for pinless_bill_pay_indicator that returns the builder for
					// chaining.
					const string __id = "pinless_bill_pay_indicator.(Z)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;";

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the pinless_bill_pay_indicator flag by value.
					__args [0] = new JniArgumentValue (pinless_bill_pay_indicator);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/method[@name='pinless_pos' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("pinless_pos", "(Z)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder Pinless_pos (bool pinless_pos)
				{
					// Boolean setter for pinless_pos that returns the builder for chaining.
					const string __id = "pinless_pos.(Z)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;";

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the pinless_pos flag by value.
					__args [0] = new JniArgumentValue (pinless_pos);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/method[@name='prepaid_card_indicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("prepaid_card_indicator", "(Z)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder Prepaid_card_indicator (bool prepaid_card_indicator)
				{
					// Boolean setter for prepaid_card_indicator that returns the builder for
					// chaining.
					const string __id = "prepaid_card_indicator.(Z)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;";

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the prepaid_card_indicator flag by value.
					__args [0] = new JniArgumentValue (prepaid_card_indicator);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/method[@name='sequence_number' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("sequence_number", "(I)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder Sequence_number (int sequence_number)
				{
					// Int setter for sequence_number. As with the other int setters, no validation
					// happens before the value reaches Java.
					const string __id = "sequence_number.(I)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;";

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes sequence_number as a JNI int.
					__args [0] = new JniArgumentValue (sequence_number);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/method[@name='table_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("table_id", "(Ljava/lang/String;)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder Table_id (string table_id)
				{
					// String setter for table_id. It follows the same create, call, delete
					// sequence as Durbin_bin_regulation_indicator.
					const string __id = "table_id.(Ljava/lang/String;)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;";
					// Creates a Java String local reference for table_id. It is released in the
					// finally block.
					nint native_table_id = global::Android.Runtime.JNIEnv.NewString (table_id);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_table_id);
						// Nonvirtual call to this builder's own table_id method with the Java
						// String.
						global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the temporary Java String whether or not the call succeeded.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_table_id);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/method[@name='wic_bin_indicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("wic_bin_indicator", "(Z)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder Wic_bin_indicator (bool wic_bin_indicator)
				{
					// Last boolean setter, for wic_bin_indicator; it returns the builder for
					// chaining.
					const string __id = "wic_bin_indicator.(Z)Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;";

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the wic_bin_indicator flag by value.
					__args [0] = new JniArgumentValue (wic_bin_indicator);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/field[@name='bin_length']"
				[global::Android.Runtime.Register ("bin_length")]
				public int BinLength {
					// Reads the builder's Java field directly with the "bin_length.I" id, so it
					// shows whatever the last setter or property write stored.
					get { return _members.InstanceFields.GetInt32Value ("bin_length.I", this); }
					// Writes the field directly and does not call the Java bin_length method, so
					// any logic in that method is skipped.
					set { _members.InstanceFields.SetValue ("bin_length.I", this, value); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/field[@name='bin_number']"
				[global::Android.Runtime.Register ("bin_number")]
				public int BinNumber {
					// Direct read of the bin_number int field on the builder.
					get { return _members.InstanceFields.GetInt32Value ("bin_number.I", this); }
					// Direct write that bypasses the chained Bin_number method.
					set { _members.InstanceFields.SetValue ("bin_number.I", this, value); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/field[@name='check_card_indicator']"
				[global::Android.Runtime.Register ("check_card_indicator")]
				public bool CheckCardIndicator {
					// Reads the check_card_indicator boolean field through its "Z" descriptor.
					get { return _members.InstanceFields.GetBooleanValue ("check_card_indicator.Z", this); }
					// Direct boolean field write on the builder.
					set { _members.InstanceFields.SetValue ("check_card_indicator.Z", this, value); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/field[@name='commercial_card_indicator']"
				[global::Android.Runtime.Register ("commercial_card_indicator")]
				public bool CommercialCardIndicator {
					// Direct read of commercial_card_indicator.
					get { return _members.InstanceFields.GetBooleanValue ("commercial_card_indicator.Z", this); }
					// Direct write of commercial_card_indicator, bypassing the Java setter method.
					set { _members.InstanceFields.SetValue ("commercial_card_indicator.Z", this, value); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/field[@name='credit_card_indicator']"
				[global::Android.Runtime.Register ("credit_card_indicator")]
				public bool CreditCardIndicator {
					// Direct read of credit_card_indicator.
					get { return _members.InstanceFields.GetBooleanValue ("credit_card_indicator.Z", this); }
					// Direct write of credit_card_indicator.
					set { _members.InstanceFields.SetValue ("credit_card_indicator.Z", this, value); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/field[@name='debit_card_indicator']"
				[global::Android.Runtime.Register ("debit_card_indicator")]
				public bool DebitCardIndicator {
					// Direct read of debit_card_indicator.
					get { return _members.InstanceFields.GetBooleanValue ("debit_card_indicator.Z", this); }
					// Direct write of debit_card_indicator.
					set { _members.InstanceFields.SetValue ("debit_card_indicator.Z", this, value); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/field[@name='durbin_bin_regulation_indicator']"
				[global::Android.Runtime.Register ("durbin_bin_regulation_indicator")]
				public string DurbinBinRegulationIndicator {
					// Fetches the Java String field as a local reference. GetString turns it into
					// a managed string and, because of TransferLocalRef, releases that reference.
					get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("durbin_bin_regulation_indicator.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
					set {
						// Creates a Java String for the new value. The field write below makes the
						// Java field hold it on its own.
						nint native_durbin_bin_regulation_indicator = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							// Stores the Java String reference in the builder's field.
							_members.InstanceFields.SetValue ("durbin_bin_regulation_indicator.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_durbin_bin_regulation_indicator));
						} finally {
							// Drops the temporary local reference once the field has been written
							// or the write has failed.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_durbin_bin_regulation_indicator);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/field[@name='ebt_indicator']"
				[global::Android.Runtime.Register ("ebt_indicator")]
				public bool EbtIndicator {
					// Direct read of ebt_indicator.
					get { return _members.InstanceFields.GetBooleanValue ("ebt_indicator.Z", this); }
					// Direct write of ebt_indicator.
					set { _members.InstanceFields.SetValue ("ebt_indicator.Z", this, value); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/field[@name='fleet_card_indicator']"
				[global::Android.Runtime.Register ("fleet_card_indicator")]
				public bool FleetCardIndicator {
					// Direct read of fleet_card_indicator.
					get { return _members.InstanceFields.GetBooleanValue ("fleet_card_indicator.Z", this); }
					// Direct write of fleet_card_indicator.
					set { _members.InstanceFields.SetValue ("fleet_card_indicator.Z", this, value); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/field[@name='gift_card_indictor']"
				[global::Android.Runtime.Register ("gift_card_indictor")]
				public bool GiftCardIndictor {
					// Reads the field by its exact Java spelling, gift_card_indictor.
					get { return _members.InstanceFields.GetBooleanValue ("gift_card_indictor.Z", this); }
					// Writes the field under the same spelling; changing it here would break the
					// lookup.
					set { _members.InstanceFields.SetValue ("gift_card_indictor.Z", this, value); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/field[@name='hsa_fsa_account_indicator']"
				[global::Android.Runtime.Register ("hsa_fsa_account_indicator")]
				public bool HsaFsaAccountIndicator {
					// Direct read of hsa_fsa_account_indicator.
					get { return _members.InstanceFields.GetBooleanValue ("hsa_fsa_account_indicator.Z", this); }
					// Direct write of hsa_fsa_account_indicator.
					set { _members.InstanceFields.SetValue ("hsa_fsa_account_indicator.Z", this, value); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/field[@name='international_bin_indicator']"
				[global::Android.Runtime.Register ("international_bin_indicator")]
				public bool InternationalBinIndicator {
					// Direct read of international_bin_indicator.
					get { return _members.InstanceFields.GetBooleanValue ("international_bin_indicator.Z", this); }
					// Direct write of international_bin_indicator.
					set { _members.InstanceFields.SetValue ("international_bin_indicator.Z", this, value); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/field[@name='pan_length']"
				[global::Android.Runtime.Register ("pan_length")]
				public int PanLength {
					// Direct read of the pan_length int field.
					get { return _members.InstanceFields.GetInt32Value ("pan_length.I", this); }
					// Direct write of pan_length, bypassing the Java setter method.
					set { _members.InstanceFields.SetValue ("pan_length.I", this, value); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/field[@name='pinless_bill_pay_indicator']"
				[global::Android.Runtime.Register ("pinless_bill_pay_indicator")]
				public bool PinlessBillPayIndicator {
					// Direct read of pinless_bill_pay_indicator.
					get { return _members.InstanceFields.GetBooleanValue ("pinless_bill_pay_indicator.Z", this); }
					// Direct write of pinless_bill_pay_indicator.
					set { _members.InstanceFields.SetValue ("pinless_bill_pay_indicator.Z", this, value); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/field[@name='pinless_pos']"
				[global::Android.Runtime.Register ("pinless_pos")]
				public bool PinlessPos {
					// Direct read of pinless_pos.
					get { return _members.InstanceFields.GetBooleanValue ("pinless_pos.Z", this); }
					// Direct write of pinless_pos.
					set { _members.InstanceFields.SetValue ("pinless_pos.Z", this, value); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/field[@name='prepaid_card_indicator']"
				[global::Android.Runtime.Register ("prepaid_card_indicator")]
				public bool PrepaidCardIndicator {
					// Direct read of prepaid_card_indicator.
					get { return _members.InstanceFields.GetBooleanValue ("prepaid_card_indicator.Z", this); }
					// Direct write of prepaid_card_indicator.
					set { _members.InstanceFields.SetValue ("prepaid_card_indicator.Z", this, value); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/field[@name='sequence_number']"
				[global::Android.Runtime.Register ("sequence_number")]
				public int SequenceNumber {
					// Direct read of the sequence_number int field.
					get { return _members.InstanceFields.GetInt32Value ("sequence_number.I", this); }
					// Direct write of sequence_number.
					set { _members.InstanceFields.SetValue ("sequence_number.I", this, value); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/field[@name='table_id']"
				[global::Android.Runtime.Register ("table_id")]
				public string TableId {
					// Reads table_id as a Java String and converts it to a managed string,
					// releasing the local reference along the way.
					get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("table_id.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
					set {
						// Creates a Java String for the new table_id value before storing it.
						nint native_table_id = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							// Stores the Java String reference in the builder's table_id field.
							_members.InstanceFields.SetValue ("table_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_table_id));
						} finally {
							// Frees the temporary reference after the write, whether or not it
							// succeeded.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_table_id);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Builder']/field[@name='wic_bin_indicator']"
				[global::Android.Runtime.Register ("wic_bin_indicator")]
				public bool WicBinIndicator {
					// Direct read of wic_bin_indicator.
					get { return _members.InstanceFields.GetBooleanValue ("wic_bin_indicator.Z", this); }
					// Direct write of wic_bin_indicator.
					set { _members.InstanceFields.SetValue ("wic_bin_indicator.Z", this, value); }
				}

			}

			/// <summary>
			/// Cache for the entry message class. It is distinct from the entry builder's cache, so
			/// the message and the builder each resolve their fields against their own Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb", typeof (global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb));

			/// <summary>
			/// JNI handle of the entry message class; it hides the Wire message base's class_ref.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the entry message cache to the Wire message base.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle of the entry message.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded for the entry message binding.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java entry message, for example one found in a table's entry list
			/// or returned by Build, taking ownership according to transfer.
			/// </summary>
			internal VantivBinEntryPb (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb']/constructor[@name='VantivBinTablePb.VantivBinEntryPb' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe VantivBinEntryPb () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A Java entry is already bound to this peer, so no new one is allocated.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Starts a no-argument construction of the entry message for this runtime type.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Takes over the local reference before construction completes.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction with the matching "()V" signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb']/field[@name='ADAPTER']"
			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					// The entry class has its own static ADAPTER, separate from the table's. It is
					// fetched over JNI on each read.
					const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";

					// Static read; no entry instance is needed.
					global::Java.Interop.JniObjectReference __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the entry's Wire ProtoAdapter, which encodes and decodes single
					// entries.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb']/field[@name='sequence_number']"
			[global::Android.Runtime.Register ("sequence_number")]
			public int SequenceNumber {
				// Reads sequence_number straight from a built entry message.
				get { return _members.InstanceFields.GetInt32Value ("sequence_number.I", this); }
				// Overwrites the field on an already built message directly, with no builder
				// involved.
				set { _members.InstanceFields.SetValue ("sequence_number.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb']/field[@name='check_card_indicator']"
			[global::Android.Runtime.Register ("check_card_indicator")]
			public bool CheckCardIndicator {
				// Direct read of check_card_indicator on the entry message.
				get { return _members.InstanceFields.GetBooleanValue ("check_card_indicator.Z", this); }
				// Direct write of check_card_indicator on the message.
				set { _members.InstanceFields.SetValue ("check_card_indicator.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb']/field[@name='durbin_bin_regulation_indicator']"
			[global::Android.Runtime.Register ("durbin_bin_regulation_indicator")]
			public string DurbinBinRegulationIndicator {
				// Reads the Java String field and returns it as a managed string, releasing the
				// local reference in the process.
				get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("durbin_bin_regulation_indicator.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
				set {
					// Creates a Java String local reference for the new value.
					nint native_durbin_bin_regulation_indicator = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						// Stores the reference into the message's field.
						_members.InstanceFields.SetValue ("durbin_bin_regulation_indicator.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_durbin_bin_regulation_indicator));
					} finally {
						// Releases the temporary reference after the write.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_durbin_bin_regulation_indicator);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb']/field[@name='ebt_indicator']"
			[global::Android.Runtime.Register ("ebt_indicator")]
			public bool EbtIndicator {
				// Direct read of ebt_indicator on the message.
				get { return _members.InstanceFields.GetBooleanValue ("ebt_indicator.Z", this); }
				// Direct write of ebt_indicator on the message.
				set { _members.InstanceFields.SetValue ("ebt_indicator.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb']/field[@name='hsa_fsa_account_indicator']"
			[global::Android.Runtime.Register ("hsa_fsa_account_indicator")]
			public bool HsaFsaAccountIndicator {
				// Direct read of hsa_fsa_account_indicator.
				get { return _members.InstanceFields.GetBooleanValue ("hsa_fsa_account_indicator.Z", this); }
				// Direct write of hsa_fsa_account_indicator.
				set { _members.InstanceFields.SetValue ("hsa_fsa_account_indicator.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb']/field[@name='international_bin_indicator']"
			[global::Android.Runtime.Register ("international_bin_indicator")]
			public bool InternationalBinIndicator {
				// Direct read of international_bin_indicator.
				get { return _members.InstanceFields.GetBooleanValue ("international_bin_indicator.Z", this); }
				// Direct write of international_bin_indicator.
				set { _members.InstanceFields.SetValue ("international_bin_indicator.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb']/field[@name='pan_length']"
			[global::Android.Runtime.Register ("pan_length")]
			public int PanLength {
				// Direct read of the pan_length int on the message.
				get { return _members.InstanceFields.GetInt32Value ("pan_length.I", this); }
				// Direct write of pan_length on the message.
				set { _members.InstanceFields.SetValue ("pan_length.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb']/field[@name='bin_number']"
			[global::Android.Runtime.Register ("bin_number")]
			public int BinNumber {
				// Direct read of bin_number on the message.
				get { return _members.InstanceFields.GetInt32Value ("bin_number.I", this); }
				// Direct write of bin_number on the message.
				set { _members.InstanceFields.SetValue ("bin_number.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb']/field[@name='bin_length']"
			[global::Android.Runtime.Register ("bin_length")]
			public int BinLength {
				// Direct read of bin_length on the message.
				get { return _members.InstanceFields.GetInt32Value ("bin_length.I", this); }
				// Direct write of bin_length on the message.
				set { _members.InstanceFields.SetValue ("bin_length.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb']/field[@name='wic_bin_indicator']"
			[global::Android.Runtime.Register ("wic_bin_indicator")]
			public bool WicBinIndicator {
				// Direct read of wic_bin_indicator.
				get { return _members.InstanceFields.GetBooleanValue ("wic_bin_indicator.Z", this); }
				// Direct write of wic_bin_indicator.
				set { _members.InstanceFields.SetValue ("wic_bin_indicator.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb']/field[@name='debit_card_indicator']"
			[global::Android.Runtime.Register ("debit_card_indicator")]
			public bool DebitCardIndicator {
				// Direct read of debit_card_indicator.
				get { return _members.InstanceFields.GetBooleanValue ("debit_card_indicator.Z", this); }
				// Direct write of debit_card_indicator.
				set { _members.InstanceFields.SetValue ("debit_card_indicator.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb']/field[@name='gift_card_indictor']"
			[global::Android.Runtime.Register ("gift_card_indictor")]
			public bool GiftCardIndictor {
				// Reads the field under its exact Java spelling, gift_card_indictor.
				get { return _members.InstanceFields.GetBooleanValue ("gift_card_indictor.Z", this); }
				// Writes the field under the same spelling that the builder uses.
				set { _members.InstanceFields.SetValue ("gift_card_indictor.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb']/field[@name='fleet_card_indicator']"
			[global::Android.Runtime.Register ("fleet_card_indicator")]
			public bool FleetCardIndicator {
				// Direct read of fleet_card_indicator.
				get { return _members.InstanceFields.GetBooleanValue ("fleet_card_indicator.Z", this); }
				// Direct write of fleet_card_indicator.
				set { _members.InstanceFields.SetValue ("fleet_card_indicator.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb']/field[@name='commercial_card_indicator']"
			[global::Android.Runtime.Register ("commercial_card_indicator")]
			public bool CommercialCardIndicator {
				// Direct read of commercial_card_indicator.
				get { return _members.InstanceFields.GetBooleanValue ("commercial_card_indicator.Z", this); }
				// Direct write of commercial_card_indicator.
				set { _members.InstanceFields.SetValue ("commercial_card_indicator.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb']/field[@name='credit_card_indicator']"
			[global::Android.Runtime.Register ("credit_card_indicator")]
			public bool CreditCardIndicator {
				// Direct read of credit_card_indicator.
				get { return _members.InstanceFields.GetBooleanValue ("credit_card_indicator.Z", this); }
				// Direct write of credit_card_indicator.
				set { _members.InstanceFields.SetValue ("credit_card_indicator.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb']/field[@name='pinless_bill_pay_indicator']"
			[global::Android.Runtime.Register ("pinless_bill_pay_indicator")]
			public bool PinlessBillPayIndicator {
				// Direct read of pinless_bill_pay_indicator.
				get { return _members.InstanceFields.GetBooleanValue ("pinless_bill_pay_indicator.Z", this); }
				// Direct write of pinless_bill_pay_indicator.
				set { _members.InstanceFields.SetValue ("pinless_bill_pay_indicator.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb']/field[@name='pinless_pos']"
			[global::Android.Runtime.Register ("pinless_pos")]
			public bool PinlessPos {
				// Direct read of pinless_pos.
				get { return _members.InstanceFields.GetBooleanValue ("pinless_pos.Z", this); }
				// Direct write of pinless_pos.
				set { _members.InstanceFields.SetValue ("pinless_pos.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb']/field[@name='table_id']"
			[global::Android.Runtime.Register ("table_id")]
			public string TableId {
				// Reads table_id as a managed string, converting it from the Java field's String.
				get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("table_id.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
				set {
					// Creates a Java String for the new table_id before storing it.
					nint native_table_id = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						// Stores the reference into the message's table_id field.
						_members.InstanceFields.SetValue ("table_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_table_id));
					} finally {
						// Frees the temporary reference once the write is done or has failed.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_table_id);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb']/field[@name='prepaid_card_indicator']"
			[global::Android.Runtime.Register ("prepaid_card_indicator")]
			public bool PrepaidCardIndicator {
				// Direct read of prepaid_card_indicator.
				get { return _members.InstanceFields.GetBooleanValue ("prepaid_card_indicator.Z", this); }
				// Direct write of prepaid_card_indicator.
				set { _members.InstanceFields.SetValue ("prepaid_card_indicator.Z", this, value); }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb']/method[@name='newBuilder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// Uses virtual dispatch to newBuilder and returns an untyped object. Callers cast
				// it to the entry Builder before chaining setters.
				const string __id = "newBuilder.()Lcom/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Builder;";
				try {
					// No arguments are passed, so nothing needs releasing afterwards.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <java-name>
			/// com/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Companion
			/// </java-name>
			[global::Android.Runtime.Register ("com/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Companion", DoNotGenerateAcw = true)]
			public sealed class Companion : global::Java.Lang.Object
			{
				/// <summary>
				/// Reads the entry companion's cache, which is declared at the end of this class.
				/// Static initialization runs before first use, so the placement does not matter.
				/// </summary>
				internal static new nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Exposes the entry companion cache to the Java.Lang.Object base.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class handle of the entry companion.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override nint ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type recorded for the entry companion binding.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java entry companion reference, taking ownership according to
				/// transfer.
				/// </summary>
				internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='VantivBinTablePb.VantivBinEntryPb.Companion']/constructor[@name='VantivBinTablePb.VantivBinEntryPb.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// A Java companion is already attached to this peer, so construction stops
					// here.
					if (Handle != global::System.IntPtr.Zero)
						return;

					// The try block keeps the marker alive until construction is complete.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker becomes a zero handle, which is Java null; otherwise the
						// marker's handle fills the single argument slot.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Starts construction using the Kotlin marker-constructor signature.
						global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
						// Takes over the new local reference for this peer.
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						// Finishes construction with the same signature and arguments.
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker reachable until the Java constructor has used its
						// handle.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				/// <summary>
				/// Cache for the entry companion class, used by every member above it.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/payments/VantivBinTablePb$VantivBinEntryPb$Companion", typeof (global::Com.Stripe.Proto.Model.Payments.VantivBinTablePb.VantivBinEntryPb.Companion));
			}
		}
	}
}
