#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb']"
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb", DoNotGenerateAcw=true)]
	public sealed class OfflineConfigPb : global::Com.Squareup.Wire.Message {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb']/field[@name='account_offline_config']"
		[global::Android.Runtime.Register ("account_offline_config")]
		public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb AccountOfflineConfig {
			// Reads the Java field directly instead of calling any Java accessor, so no Java-side
			// logic runs. The result is the nested AccountOfflineConfigPb peer, or null when the
			// Java field holds null.
			get {
				// The key splits at the dot into the Java field name and its JNI descriptor. L...;
				// names an object type, and the $ marks AccountOfflineConfigPb as a class nested
				// in OfflineConfigPb. JniPeerMembers resolves and caches one field ID per key. A
				// key that names no field of that type makes the lookup throw on first use.
				const string __id = "account_offline_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb;";
				try {
					// GetObjectValue returns a fresh local reference to the field's current value.
					// Its handle is IntPtr.Zero when the Java field is null.
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef hands the local reference to GetObject, which takes charge
					// of releasing it, so no DeleteLocalRef follows here. If a managed peer
					// already exists for the Java object, that peer is returned. Otherwise one is
					// made through the nested type's internal (IntPtr, JniHandleOwnership)
					// constructor.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes the Java field directly without going through a Java setter, so any checks
			// the Java class makes in its own methods do not run for this assignment.
			set {
				const string __id = "account_offline_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb;";
				// ToLocalJniHandle gives a new local reference to the same Java object the managed
				// value wraps. A null value gives IntPtr.Zero, which stores Java null in the
				// field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference to the object once assigned, so the
					// value stays reachable from Java after the temporary local reference is
					// deleted below.
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs whether or not SetValue throws, so each assignment releases the one
					// local reference it made. Otherwise repeated assignments would keep adding
					// entries to the JNI local reference table until the current frame is popped.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb']/field[@name='ADAPTER']"
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the class's static ADAPTER field, the Wire ProtoAdapter that encodes and
			// decodes this message type. No instance is needed. Looking up a static field through
			// JNI can run the Java class's static initialization the first time.
			get {
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				try {
					// StaticFields resolves the key once and caches the static field ID. The
					// descriptor after the dot names the library's ProtoAdapter class, so the
					// field must have exactly that type.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// The adapter comes back as the non-generic ProtoAdapter binding. The Java
					// type argument does not carry over into .NET, so values it decodes arrive
					// untyped.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb']/field[@name='aid_to_offline_pin_response_auth_code']"
		[global::Android.Runtime.Register ("aid_to_offline_pin_response_auth_code")]
		[global::System.Obsolete ("deprecated")]
		public global::System.Collections.IDictionary AidToOfflinePinResponseAuthCode {
			// Exposes the Java Map field as a non-generic IDictionary, so entries are seen as
			// objects rather than typed strings. The builder's chain method for the same field
			// takes IDictionary<string, string>.
			get {
				const string __id = "aid_to_offline_pin_response_auth_code.Ljava/util/Map;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// FromJniHandle wraps the local reference in a JavaDictionary and takes
					// ownership of it. A null Java map yields null instead of an empty dictionary.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Replaces the whole Java Map field with the given dictionary. No entries are merged
			// into the map that was there before.
			set {
				const string __id = "aid_to_offline_pin_response_auth_code.Ljava/util/Map;";
				// JavaDictionary.ToLocalJniHandle produces a local reference to a Java map with
				// the dictionary's entries, or IntPtr.Zero for null.
				var __dictOfValueEnumerable = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					// The field descriptor is Ljava/util/Map;, so the field accepts the map
					// whatever its concrete Java class.
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dictOfValueEnumerable));
				} finally {
					// Deletes only the temporary local reference. The map stays alive through the
					// reference the Java field now holds.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dictOfValueEnumerable);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb']/field[@name='enabled']"
		[global::Android.Runtime.Register ("enabled")]
		[global::System.Obsolete ("deprecated")]
		public bool Enabled {
			// The descriptor Z marks a Java boolean. Primitive values cross JNI by value, so
			// neither accessor creates a reference that would need releasing.
			get {
				const string __id = "enabled.Z";
				try {
					// GetBooleanValue maps the JNI jboolean straight to a C# bool.
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			// Stores the bool through the boolean overload of SetValue. A value written here is
			// what Java code reads from the field right afterwards.
			set {
				const string __id = "enabled.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb']/field[@name='forwarding_jitter_ms']"
		[global::Android.Runtime.Register ("forwarding_jitter_ms")]
		[global::System.Obsolete ("deprecated")]
		public int ForwardingJitterMs {
			get {
				const string __id = "forwarding_jitter_ms.I";
				try {
					// GetInt32Value reads the field as a jint without boxing or creating any
					// reference.
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			// No range check happens here. Zero or a negative number is stored exactly as passed,
			// and any meaning of such values is left to the Java code that reads them.
			set {
				const string __id = "forwarding_jitter_ms.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb']/field[@name='max_transaction_amount_by_currency']"
		[global::Android.Runtime.Register ("max_transaction_amount_by_currency")]
		[global::System.Obsolete ("deprecated")]
		public global::System.Collections.IDictionary MaxTransactionAmountByCurrency {
			// Another Map field seen without type parameters. The builder's chain method for it
			// expects string keys mapped to Java.Lang.Long values, while this property only offers
			// untyped entries.
			get {
				const string __id = "max_transaction_amount_by_currency.Ljava/util/Map;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// Takes ownership of the returned local reference. A null Java field makes the
					// getter return null, so callers must check before enumerating.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Assigning null stores Java null, because ToLocalJniHandle returns IntPtr.Zero for a
			// null dictionary.
			set {
				const string __id = "max_transaction_amount_by_currency.Ljava/util/Map;";
				var __dictOfValueEnumerable = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					// The JniObjectReference built from the raw pointer does not add a reference
					// of its own. The single local reference is therefore released once, in the
					// finally block.
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dictOfValueEnumerable));
				} finally {
					// Frees the temporary map reference on both the normal and the exception path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dictOfValueEnumerable);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb']/field[@name='reader_offline_config']"
		[global::Android.Runtime.Register ("reader_offline_config")]
		public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.ReaderOfflineConfigPb ReaderOfflineConfig {
			// Returns the nested ReaderOfflineConfigPb held in the reader_offline_config field as
			// a managed peer, or null when that Java field is null.
			get {
				const string __id = "reader_offline_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$ReaderOfflineConfigPb;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// The type argument sets the managed type used when GetObject has to create a
					// new peer for the returned Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.ReaderOfflineConfigPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Assigning a managed ReaderOfflineConfigPb stores a reference to the same Java object
			// that the peer wraps.
			set {
				const string __id = "reader_offline_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$ReaderOfflineConfigPb;";
				// A null value becomes IntPtr.Zero and clears the Java field to null.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// The object descriptor in the key must match the Java field's declared type,
					// or the field lookup fails before any value is stored.
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Releases the temporary reference. The field's own reference keeps the reader
					// configuration object alive.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb']/field[@name='supports_quick_chip']"
		[global::Android.Runtime.Register ("supports_quick_chip")]
		[global::System.Obsolete ("deprecated")]
		public bool SupportsQuickChip {
			// Boolean field read through descriptor Z. A field of the same name also exists on
			// AccountOfflineConfigPb and on both builders, and each property reads the field of
			// its own Java class.
			get {
				const string __id = "supports_quick_chip.Z";
				try {
					// The bool comes back by value, so reading it has no reference to release.
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			// Writes only this object's field. The field of the same name on the nested account
			// message is a separate value and is left unchanged.
			set {
				const string __id = "supports_quick_chip.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb']/field[@name='supports_sca']"
		[global::Android.Runtime.Register ("supports_sca")]
		[global::System.Obsolete ("deprecated")]
		public bool SupportsSca {
			// Another boolean read through descriptor Z on this OfflineConfigPb instance alone.
			get {
				const string __id = "supports_sca.Z";
				try {
					// Reads the current Java value on each call. Nothing is cached on the managed
					// side, so a change made by Java code shows up at once.
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			// Sets the Java boolean directly. The Builder's Supports_sca method is the route
			// through the Java builder instead.
			set {
				const string __id = "supports_sca.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// One member table for this class. The string must be the exact JNI class name with
		/// slashes, and typeof(OfflineConfigPb) ties it to this managed type. Every field and
		/// method key in this class is resolved and cached through it, so a wrong class name breaks
		/// each member the first time it is used.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb", typeof (OfflineConfigPb));

		/// <summary>
		/// The new modifier hides the class_ref inherited from the base type, so code in this class
		/// gets the JNI handle for OfflineConfigPb rather than for the base Message class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the class reference held by the member table's
				// JniPeerType. Callers use it but must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion. The override makes base
		/// Java.Lang.Object code use this class's member table rather than the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so every instance resolves fields and methods
			// through the same cache.
			get { return _members; }
		}

		/// <summary>
		/// Binding code compares an instance's GetType() with ThresholdType to decide whether a
		/// call can go straight to this Java class. ThresholdClass supplies the Java class for that
		/// direct path.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, taken from the member table's resolved Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed half of the threshold pair. An object whose runtime type equals this type
		/// may have base-class calls bound directly to this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(OfflineConfigPb) given when _members was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java OfflineConfigPb reaches .NET without a peer, for example
		/// through GetObject in the properties of other classes here. transfer tells the base class
		/// whether to take over the passed reference or leave it with the caller.
		/// </summary>
		internal OfflineConfigPb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java OfflineConfigPb through the no-argument constructor named by the ()V
		/// signature. The base call starts the peer with no handle, so the Java object can be
		/// created below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OfflineConfigPb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this managed object is being made for a Java object
			// that exists already. Creating a second Java instance at that point would leave it
			// orphaned, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance selects the constructor by its ()V signature and the managed
				// runtime type. The null argument pointer means the constructor takes no
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Storing the handle before FinishCreateInstance lets any callback into .NET
				// during the Java constructor find this peer. TransferLocalRef turns the local
				// reference into one the peer owns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature string and argument pointer that
				// StartCreateInstance received. The two calls must agree.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// newBuilder takes no arguments and, by its signature, returns
			// OfflineConfigPb$Builder, the nested Builder class further down.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$Builder;";
			try {
				// A zero-length argument array is still made because the invoke call takes an
				// argument pointer.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// InvokeAbstractObjectMethod dispatches virtually, so if the Java object belongs
				// to a subclass that overrides newBuilder, the override runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The builder comes back typed as Java.Lang.Object. To reach the typed chain
				// methods it has to be converted to OfflineConfigPb.Builder, for example with
				// JavaCast.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb", DoNotGenerateAcw=true)]
		public sealed class AccountOfflineConfigPb : global::Com.Squareup.Wire.Message {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb']/field[@name='ADAPTER']"
			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				// Static ADAPTER of the nested Java class. It is distinct from
				// OfflineConfigPb.Adapter because this class's _members points at its own Java
				// class.
				get {
					const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
					try {
						// The key text matches the outer class's ADAPTER key, yet it resolves
						// against the nested class through this class's own member table.
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb']/field[@name='aid_to_offline_pin_response_auth_code']"
			[global::Android.Runtime.Register ("aid_to_offline_pin_response_auth_code")]
			public global::System.Collections.IDictionary AidToOfflinePinResponseAuthCode {
				// Map field whose builder chain method takes IDictionary<string, string>, so the
				// Java side expects string keys and string values here.
				get {
					const string __id = "aid_to_offline_pin_response_auth_code.Ljava/util/Map;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Ownership of the local reference passes to the returned wrapper. A null
						// Java map returns null.
						return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Assigning replaces the Java map reference. Entries already in the old map are
				// not carried over.
				set {
					const string __id = "aid_to_offline_pin_response_auth_code.Ljava/util/Map;";
					// The non-generic converter accepts any IDictionary. Entries whose types the
					// Java side does not expect are not rejected here.
					var __dictOfValueEnumerable = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dictOfValueEnumerable));
					} finally {
						// Deletes the temporary reference in every case, including when SetValue
						// throws.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dictOfValueEnumerable);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb']/field[@name='cardholder_name_decline_values']"
			[global::Android.Runtime.Register ("cardholder_name_decline_values")]
			[global::System.Obsolete ("deprecated")]
			public global::System.Collections.IList CardholderNameDeclineValues {
				// A java.util.List field returned as a non-generic IList wrapped around the Java
				// list. The builder's chain method for it takes IList<string>.
				get {
					const string __id = "cardholder_name_decline_values.Ljava/util/List;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// JavaList.FromJniHandle takes ownership of the local reference and yields
						// null for a null Java list. An empty Java list yields an empty IList
						// instead.
						return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Replaces the whole list reference held by the Java field. No items are merged
				// with the previous list.
				set {
					const string __id = "cardholder_name_decline_values.Ljava/util/List;";
					// JavaList.ToLocalJniHandle yields a local reference to a Java List holding
					// the same items, or IntPtr.Zero for null.
					var __listOfValueEnumerable = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						// The descriptor Ljava/util/List; lets the field take the list whatever
						// its concrete Java class.
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__listOfValueEnumerable));
					} finally {
						// Frees the temporary list reference. The field now holds its own
						// reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__listOfValueEnumerable);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb']/field[@name='client_sdk_to_spos_support']"
			[global::Android.Runtime.Register ("client_sdk_to_spos_support")]
			public global::System.Collections.IDictionary ClientSdkToSposSupport {
				// Map field whose builder method takes IDictionary<string,
				// SPosSdkSupportVersions>. Its values are the SPosSdkSupportVersions messages
				// defined at the end of this file, keyed by string.
				get {
					const string __id = "client_sdk_to_spos_support.Ljava/util/Map;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Values read through the non-generic dictionary are not typed as
						// SPosSdkSupportVersions, so callers convert each one before reading
						// minimum_version or denied_versions.
						return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Writes the map field directly. The typed builder method is the way to pass a
				// dictionary whose value type is checked in C#.
				set {
					const string __id = "client_sdk_to_spos_support.Ljava/util/Map;";
					// Produces a local map reference, or IntPtr.Zero when the value is null.
					var __dictOfValueEnumerable = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dictOfValueEnumerable));
					} finally {
						// Releases the map reference made just above, whatever happened in
						// SetValue.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dictOfValueEnumerable);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb']/field[@name='denylisted_cardholder_names']"
			[global::Android.Runtime.Register ("denylisted_cardholder_names")]
			public global::System.Collections.IList DenylistedCardholderNames {
				// List field. The builder method types its items as string.
				get {
					const string __id = "denylisted_cardholder_names.Ljava/util/List;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Wraps the Java list. A Java null gives null and an empty Java list gives
						// a list with Count 0.
						return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Stores the list as a whole. Building a list with one more name means reading,
				// extending and assigning a new list.
				set {
					const string __id = "denylisted_cardholder_names.Ljava/util/List;";
					// Turns the managed list into a local Java List reference, or IntPtr.Zero for
					// null.
					var __listOfValueEnumerable = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__listOfValueEnumerable));
					} finally {
						// The temporary reference is dropped, while the field's own reference
						// keeps the Java list alive.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__listOfValueEnumerable);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb']/field[@name='denylisted_masked_pans']"
			[global::Android.Runtime.Register ("denylisted_masked_pans")]
			public global::System.Collections.IList DenylistedMaskedPans {
				// List field whose builder method takes IList<OfflinePanDenylistEntry>. Each item
				// is a message with cardholder_name, first_six and last_four strings, defined
				// further down.
				get {
					const string __id = "denylisted_masked_pans.Ljava/util/List;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Items come back untyped. Each one is the Java object of an
						// OfflinePanDenylistEntry, reached in .NET through a peer of that type.
						return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Replacing the list changes the whole set of entries on this message object.
				set {
					const string __id = "denylisted_masked_pans.Ljava/util/List;";
					// Converts the list to a local Java List reference. A null value clears the
					// field.
					var __listOfValueEnumerable = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__listOfValueEnumerable));
					} finally {
						// Cleanup happens on both the success and the exception path.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__listOfValueEnumerable);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb']/field[@name='expected_confirm_error_codes']"
			[global::Android.Runtime.Register ("expected_confirm_error_codes")]
			public global::System.Collections.IList ExpectedConfirmErrorCodes {
				// List of strings, per the builder signature. Reading gives an IList over the Java
				// list, and an empty Java list yields an empty IList, not null.
				get {
					const string __id = "expected_confirm_error_codes.Ljava/util/List;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// The local reference is owned by the returned wrapper from here on.
						return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Writes the list field directly, without the Java builder.
				set {
					const string __id = "expected_confirm_error_codes.Ljava/util/List;";
					// A null list becomes IntPtr.Zero and stores Java null.
					var __listOfValueEnumerable = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__listOfValueEnumerable));
					} finally {
						// Releases the temporary reference made for this assignment.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__listOfValueEnumerable);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb']/field[@name='expected_create_error_codes']"
			[global::Android.Runtime.Register ("expected_create_error_codes")]
			public global::System.Collections.IList ExpectedCreateErrorCodes {
				// String list with the same shape as expected_confirm_error_codes, but held in a
				// separate Java field with its own key.
				get {
					const string __id = "expected_create_error_codes.Ljava/util/List;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// A null Java list yields null, so callers must check before iterating.
						return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Replaces the reference held by this message's expected_create_error_codes field.
				set {
					const string __id = "expected_create_error_codes.Ljava/util/List;";
					// The list's items are passed on for the Java List this call produces.
					var __listOfValueEnumerable = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__listOfValueEnumerable));
					} finally {
						// Always deletes the temporary list reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__listOfValueEnumerable);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb']/field[@name='forwarding_jitter_ms']"
			[global::Android.Runtime.Register ("forwarding_jitter_ms")]
			public int ForwardingJitterMs {
				// int field through descriptor I. Fields of the same name exist on the outer
				// message and on both builders, and each property touches only its own Java
				// object's field.
				get {
					const string __id = "forwarding_jitter_ms.I";
					try {
						// Reads the jint by value.
						return _members.InstanceFields.GetInt32Value (__id, this);
					} finally {
					}
				}
				// Setting this does not change OfflineConfigPb.ForwardingJitterMs, which is a
				// different Java field on a different object.
				set {
					const string __id = "forwarding_jitter_ms.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb']/field[@name='http_health_check_timeout_ms']"
			[global::Android.Runtime.Register ("http_health_check_timeout_ms")]
			public int HttpHealthCheckTimeoutMs {
				// Another 32-bit int through descriptor I. Nothing here checks the range, so zero
				// or a negative number is stored as passed.
				get {
					const string __id = "http_health_check_timeout_ms.I";
					try {
						// Reads the current Java value every time. No managed copy is cached.
						return _members.InstanceFields.GetInt32Value (__id, this);
					} finally {
					}
				}
				// Writes the int field in place on this message object.
				set {
					const string __id = "http_health_check_timeout_ms.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb']/field[@name='http_high_timeout_ms']"
			[global::Android.Runtime.Register ("http_high_timeout_ms")]
			public int HttpHighTimeoutMs {
				// int field of this nested message, read by value through descriptor I.
				get {
					const string __id = "http_high_timeout_ms.I";
					try {
						// Returns the jint as a C# int with no conversion, since both are 32-bit
						// signed.
						return _members.InstanceFields.GetInt32Value (__id, this);
					} finally {
					}
				}
				// Stores the value without calling the Java builder. The builder's
				// Http_high_timeout_ms method is the Java route.
				set {
					const string __id = "http_high_timeout_ms.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb']/field[@name='http_low_timeout_ms']"
			[global::Android.Runtime.Register ("http_low_timeout_ms")]
			public int HttpLowTimeoutMs {
				// int field of this nested message. Like the other timeout fields it crosses JNI
				// as a plain 32-bit value.
				get {
					const string __id = "http_low_timeout_ms.I";
					try {
						// No reference is created for a primitive field, so there is nothing to
						// release.
						return _members.InstanceFields.GetInt32Value (__id, this);
					} finally {
					}
				}
				// Writes exactly the value given. For example, 0 is stored as 0 and is not
				// replaced by any default.
				set {
					const string __id = "http_low_timeout_ms.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb']/field[@name='is_deferred_authorization_country']"
			[global::Android.Runtime.Register ("is_deferred_authorization_country")]
			public bool IsDeferredAuthorizationCountry {
				// Boolean field through descriptor Z. In Java a boolean field that is never
				// assigned holds false, so that is what this returns in that case.
				get {
					const string __id = "is_deferred_authorization_country.Z";
					try {
						// Reads the jboolean and returns it as a C# bool.
						return _members.InstanceFields.GetBooleanValue (__id, this);
					} finally {
					}
				}
				// Writes the field without going through the Java builder method of the same name.
				set {
					const string __id = "is_deferred_authorization_country.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb']/field[@name='max_reader_offline_threshold_days']"
			[global::Android.Runtime.Register ("max_reader_offline_threshold_days")]
			public int MaxReaderOfflineThresholdDays {
				// int field. C# int and Java int are both 32-bit signed, so the full range from
				// -2147483648 to 2147483647 crosses JNI unchanged.
				get {
					const string __id = "max_reader_offline_threshold_days.I";
					try {
						// Reads the field by value on every call.
						return _members.InstanceFields.GetInt32Value (__id, this);
					} finally {
					}
				}
				// No bounds are enforced here, so negative values are stored as given.
				set {
					const string __id = "max_reader_offline_threshold_days.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb']/field[@name='max_transaction_amount_by_currency']"
			[global::Android.Runtime.Register ("max_transaction_amount_by_currency")]
			public global::System.Collections.IDictionary MaxTransactionAmountByCurrency {
				// Map field whose builder method takes IDictionary<string, Java.Lang.Long>. Its
				// values are boxed Java longs, so a C# long has to be wrapped first, for example
				// new Java.Lang.Long(5000), before it goes through the builder.
				get {
					const string __id = "max_transaction_amount_by_currency.Ljava/util/Map;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Returns the non-generic wrapper. Values are not typed as Java.Lang.Long
						// in this view.
						return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Replaces the whole map of amounts on this message object.
				set {
					const string __id = "max_transaction_amount_by_currency.Ljava/util/Map;";
					// The non-generic converter does not check that the values are longs.
					var __dictOfValueEnumerable = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dictOfValueEnumerable));
					} finally {
						// Frees the temporary map reference after SetValue, even if SetValue
						// fails.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dictOfValueEnumerable);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb']/field[@name='offline_stickiness_ms']"
			[global::Android.Runtime.Register ("offline_stickiness_ms")]
			public int OfflineStickinessMs {
				// int field read and written through descriptor I, like the timeout fields above.
				get {
					const string __id = "offline_stickiness_ms.I";
					try {
						// Primitive read with no reference bookkeeping.
						return _members.InstanceFields.GetInt32Value (__id, this);
					} finally {
					}
				}
				// Writes the value straight into the Java field of this object.
				set {
					const string __id = "offline_stickiness_ms.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb']/field[@name='region_to_region_offline_config']"
			[global::Android.Runtime.Register ("region_to_region_offline_config")]
			public global::System.Collections.IDictionary RegionToRegionOfflineConfig {
				// Map of string to RegionOfflineConfigPb, per the builder signature. Each region
				// value maps device type strings to OfflineAllowedVersionDetailsPb, so this field
				// is the root of the nested region, device and version tree.
				get {
					const string __id = "region_to_region_offline_config.Ljava/util/Map;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// The nested RegionOfflineConfigPb values arrive untyped through this
						// non-generic view.
						return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Replacing this map swaps out the whole region tree for this account
				// configuration.
				set {
					const string __id = "region_to_region_offline_config.Ljava/util/Map;";
					// Converts the dictionary into a local Java map reference, or IntPtr.Zero for
					// null.
					var __dictOfValueEnumerable = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dictOfValueEnumerable));
					} finally {
						// The temporary reference is released. The field keeps the map alive.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dictOfValueEnumerable);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb']/field[@name='supports_quick_chip']"
			[global::Android.Runtime.Register ("supports_quick_chip")]
			[global::System.Obsolete ("deprecated")]
			public bool SupportsQuickChip {
				// Boolean field of the nested account message, separate from the outer
				// OfflineConfigPb.SupportsQuickChip.
				get {
					const string __id = "supports_quick_chip.Z";
					try {
						// The bool comes back by value.
						return _members.InstanceFields.GetBooleanValue (__id, this);
					} finally {
					}
				}
				// Writes only this object's field.
				set {
					const string __id = "supports_quick_chip.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb']/field[@name='supports_sca']"
			[global::Android.Runtime.Register ("supports_sca")]
			public bool SupportsSca {
				// Boolean field of the nested account message, separate from the field of the same
				// name on the outer message.
				get {
					const string __id = "supports_sca.Z";
					try {
						// Reads the jboolean directly.
						return _members.InstanceFields.GetBooleanValue (__id, this);
					} finally {
					}
				}
				// Stores the bool without calling the Java builder.
				set {
					const string __id = "supports_sca.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb']/field[@name='tvr_mask']"
			[global::Android.Runtime.Register ("tvr_mask")]
			public string TvrMask {
				// A java.lang.String field. Every read makes a new .NET string from it.
				get {
					const string __id = "tvr_mask.Ljava/lang/String;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// JNIEnv.GetString builds a managed string from the Java string and,
						// because of TransferLocalRef, releases the local reference. A null Java
						// string returns null.
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Each write creates a new Java string from the value.
				set {
					const string __id = "tvr_mask.Ljava/lang/String;";
					// NewString returns a local reference to a new java.lang.String, or
					// IntPtr.Zero for null, which stores Java null.
					var __value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						// The field keeps a reference to the new Java string once SetValue
						// returns.
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__value));
					} finally {
						// Releases the local reference to the Java string made above.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			/// <summary>
			/// Member table for the nested Java class. The $ is how JNI writes a nested class, so
			/// the name must be exactly OfflineConfigPb$AccountOfflineConfigPb.
			/// </summary>
			static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb", typeof (AccountOfflineConfigPb));

			/// <summary>
			/// Hides the inherited class_ref, so members of this nested type use their own Java
			/// class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives base-class code this nested class's member table rather than the outer one.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class half of the threshold check for this nested type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type half of the threshold check. It is typeof(AccountOfflineConfigPb), as
			/// given to the member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java AccountOfflineConfigPb, for example one read
			/// from OfflineConfigPb.AccountOfflineConfig.
			/// </summary>
			internal AccountOfflineConfigPb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a fresh Java AccountOfflineConfigPb through its no-argument constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe AccountOfflineConfigPb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when this peer is being made for a Java object that already
				// exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Starts construction for the ()V constructor of the managed runtime type.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// Registers the handle before construction finishes, so callbacks during the
					// Java constructor find this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes with the same signature used to start.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb']/method[@name='newBuilder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// newBuilder returns the nested AccountOfflineConfigPb$Builder, according to its
				// signature.
				const string __id = "newBuilder.()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;";
				try {
					// Zero-length argument block for a method with no parameters.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					// Virtual dispatch, so a Java override of newBuilder on a subclass would run.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Returned as Java.Lang.Object. Convert it to AccountOfflineConfigPb.Builder
					// to use the chain methods.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']"
			[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {


				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/field[@name='aid_to_offline_pin_response_auth_code']"
				[global::Android.Runtime.Register ("aid_to_offline_pin_response_auth_code")]
				public global::System.Collections.IDictionary AidToOfflinePinResponseAuthCode {
					// Builder field of the same name and Map type as on the message. Reading it
					// shows what the Java builder holds at this moment.
					get {
						const string __id = "aid_to_offline_pin_response_auth_code.Ljava/util/Map;";
						try {
							var __rm = _members.InstanceFields.GetObjectValue (__id, this);
							// A builder whose map was never set may give null here. The wrapper
							// does not turn null into an empty map.
							return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					// Writes the builder's field directly. The chain method of the same name calls
					// the Java method instead and runs any logic that method has.
					set {
						const string __id = "aid_to_offline_pin_response_auth_code.Ljava/util/Map;";
						// Converts the dictionary to a local Java map reference, or IntPtr.Zero
						// for null.
						var __dictOfValueEnumerable = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dictOfValueEnumerable));
						} finally {
							// Releases the temporary reference after SetValue.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (__dictOfValueEnumerable);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/field[@name='cardholder_name_decline_values']"
				[global::Android.Runtime.Register ("cardholder_name_decline_values")]
				public global::System.Collections.IList CardholderNameDeclineValues {
					// The builder's list field. The Cardholder_name_decline_values chain method
					// fills the same field through the Java builder.
					get {
						const string __id = "cardholder_name_decline_values.Ljava/util/List;";
						try {
							var __rm = _members.InstanceFields.GetObjectValue (__id, this);
							// Returns null for a null Java list, and otherwise a wrapper over the
							// Java list.
							return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					// Direct field write. The Java builder's own method for this field is skipped.
					set {
						const string __id = "cardholder_name_decline_values.Ljava/util/List;";
						// Turns the managed list into a local Java List reference.
						var __listOfValueEnumerable = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__listOfValueEnumerable));
						} finally {
							// Deletes the temporary reference in every case.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (__listOfValueEnumerable);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/field[@name='client_sdk_to_spos_support']"
				[global::Android.Runtime.Register ("client_sdk_to_spos_support")]
				public global::System.Collections.IDictionary ClientSdkToSposSupport {
					// Builder map field. Its values are SPosSdkSupportVersions messages, according
					// to the chain method's parameter type.
					get {
						const string __id = "client_sdk_to_spos_support.Ljava/util/Map;";
						try {
							var __rm = _members.InstanceFields.GetObjectValue (__id, this);
							// Untyped view of the Java map held by the builder.
							return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					// Assigns the map to the builder field without calling the Java builder.
					set {
						const string __id = "client_sdk_to_spos_support.Ljava/util/Map;";
						// A null value clears the field because it becomes IntPtr.Zero.
						var __dictOfValueEnumerable = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dictOfValueEnumerable));
						} finally {
							// Releases the local map reference.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (__dictOfValueEnumerable);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/field[@name='denylisted_cardholder_names']"
				[global::Android.Runtime.Register ("denylisted_cardholder_names")]
				public global::System.Collections.IList DenylistedCardholderNames {
					// Builder list field of names, typed as strings by the chain method.
					get {
						const string __id = "denylisted_cardholder_names.Ljava/util/List;";
						try {
							var __rm = _members.InstanceFields.GetObjectValue (__id, this);
							// Wraps the Java list held by the builder right now.
							return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					// Direct write of the list field.
					set {
						const string __id = "denylisted_cardholder_names.Ljava/util/List;";
						// Local reference to a Java List with the managed items, or IntPtr.Zero
						// for null.
						var __listOfValueEnumerable = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__listOfValueEnumerable));
						} finally {
							// Temporary reference freed after the write.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (__listOfValueEnumerable);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/field[@name='denylisted_masked_pans']"
				[global::Android.Runtime.Register ("denylisted_masked_pans")]
				public global::System.Collections.IList DenylistedMaskedPans {
					// Builder list of OfflinePanDenylistEntry messages, typed by the
					// Denylisted_masked_pans chain method.
					get {
						const string __id = "denylisted_masked_pans.Ljava/util/List;";
						try {
							var __rm = _members.InstanceFields.GetObjectValue (__id, this);
							// Items come back as Java objects. Each is reached through an
							// OfflinePanDenylistEntry peer.
							return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					// Writes the builder field directly.
					set {
						const string __id = "denylisted_masked_pans.Ljava/util/List;";
						// Converts the managed list into a local Java List reference.
						var __listOfValueEnumerable = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__listOfValueEnumerable));
						} finally {
							// Cleanup runs whether SetValue succeeds or throws.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (__listOfValueEnumerable);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/field[@name='expected_confirm_error_codes']"
				[global::Android.Runtime.Register ("expected_confirm_error_codes")]
				public global::System.Collections.IList ExpectedConfirmErrorCodes {
					// Builder string list for expected_confirm_error_codes.
					get {
						const string __id = "expected_confirm_error_codes.Ljava/util/List;";
						try {
							var __rm = _members.InstanceFields.GetObjectValue (__id, this);
							// Wraps the Java list, or returns null when the builder holds Java
							// null.
							return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					// Direct assignment to the builder's field.
					set {
						const string __id = "expected_confirm_error_codes.Ljava/util/List;";
						// Local reference creation. A null list becomes IntPtr.Zero.
						var __listOfValueEnumerable = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__listOfValueEnumerable));
						} finally {
							// Temporary list reference deleted afterwards.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (__listOfValueEnumerable);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/field[@name='expected_create_error_codes']"
				[global::Android.Runtime.Register ("expected_create_error_codes")]
				public global::System.Collections.IList ExpectedCreateErrorCodes {
					// Builder string list for expected_create_error_codes.
					get {
						const string __id = "expected_create_error_codes.Ljava/util/List;";
						try {
							var __rm = _members.InstanceFields.GetObjectValue (__id, this);
							// Ownership of the local reference passes to the wrapper.
							return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					// Replaces the whole list held by the builder.
					set {
						const string __id = "expected_create_error_codes.Ljava/util/List;";
						// Converts the list for JNI.
						var __listOfValueEnumerable = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__listOfValueEnumerable));
						} finally {
							// Releases the reference made for this assignment.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (__listOfValueEnumerable);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/field[@name='forwarding_jitter_ms']"
				[global::Android.Runtime.Register ("forwarding_jitter_ms")]
				public int ForwardingJitterMs {
					// Builder int field. It is the same value the Forwarding_jitter_ms chain
					// method sets through the Java builder.
					get {
						const string __id = "forwarding_jitter_ms.I";
						try {
							// Reads the builder's jint directly.
							return _members.InstanceFields.GetInt32Value (__id, this);
						} finally {
						}
					}
					// Stores the int without calling the Java builder method.
					set {
						const string __id = "forwarding_jitter_ms.I";
						try {
							_members.InstanceFields.SetValue (__id, this, value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/field[@name='http_health_check_timeout_ms']"
				[global::Android.Runtime.Register ("http_health_check_timeout_ms")]
				public int HttpHealthCheckTimeoutMs {
					// Builder int field for http_health_check_timeout_ms.
					get {
						const string __id = "http_health_check_timeout_ms.I";
						try {
							// Primitive read, so no reference needs releasing.
							return _members.InstanceFields.GetInt32Value (__id, this);
						} finally {
						}
					}
					// Direct write, with no range check on the value.
					set {
						const string __id = "http_health_check_timeout_ms.I";
						try {
							_members.InstanceFields.SetValue (__id, this, value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/field[@name='http_high_timeout_ms']"
				[global::Android.Runtime.Register ("http_high_timeout_ms")]
				public int HttpHighTimeoutMs {
					// Builder int field for http_high_timeout_ms.
					get {
						const string __id = "http_high_timeout_ms.I";
						try {
							// Reads the current value from the Java builder.
							return _members.InstanceFields.GetInt32Value (__id, this);
						} finally {
						}
					}
					// Writes the given value into the builder's field.
					set {
						const string __id = "http_high_timeout_ms.I";
						try {
							_members.InstanceFields.SetValue (__id, this, value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/field[@name='http_low_timeout_ms']"
				[global::Android.Runtime.Register ("http_low_timeout_ms")]
				public int HttpLowTimeoutMs {
					// Builder int field for http_low_timeout_ms.
					get {
						const string __id = "http_low_timeout_ms.I";
						try {
							// Primitive read by value.
							return _members.InstanceFields.GetInt32Value (__id, this);
						} finally {
						}
					}
					// Direct write of the int.
					set {
						const string __id = "http_low_timeout_ms.I";
						try {
							_members.InstanceFields.SetValue (__id, this, value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/field[@name='is_deferred_authorization_country']"
				[global::Android.Runtime.Register ("is_deferred_authorization_country")]
				public bool IsDeferredAuthorizationCountry {
					// Builder boolean field, read through descriptor Z.
					get {
						const string __id = "is_deferred_authorization_country.Z";
						try {
							// Returns false when the Java field holds false, including a field
							// never assigned.
							return _members.InstanceFields.GetBooleanValue (__id, this);
						} finally {
						}
					}
					// Writes the boolean into the builder without the Java method.
					set {
						const string __id = "is_deferred_authorization_country.Z";
						try {
							_members.InstanceFields.SetValue (__id, this, value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/field[@name='max_reader_offline_threshold_days']"
				[global::Android.Runtime.Register ("max_reader_offline_threshold_days")]
				public int MaxReaderOfflineThresholdDays {
					// Builder int field for max_reader_offline_threshold_days.
					get {
						const string __id = "max_reader_offline_threshold_days.I";
						try {
							// Reads the jint directly.
							return _members.InstanceFields.GetInt32Value (__id, this);
						} finally {
						}
					}
					// Stores the value as given. A negative number is not rejected here.
					set {
						const string __id = "max_reader_offline_threshold_days.I";
						try {
							_members.InstanceFields.SetValue (__id, this, value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/field[@name='max_transaction_amount_by_currency']"
				[global::Android.Runtime.Register ("max_transaction_amount_by_currency")]
				public global::System.Collections.IDictionary MaxTransactionAmountByCurrency {
					// Builder map of amounts. The chain method types its values as Java.Lang.Long.
					get {
						const string __id = "max_transaction_amount_by_currency.Ljava/util/Map;";
						try {
							var __rm = _members.InstanceFields.GetObjectValue (__id, this);
							// Untyped view over the builder's Java map, or null.
							return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					// Replaces the builder's map field directly.
					set {
						const string __id = "max_transaction_amount_by_currency.Ljava/util/Map;";
						// Converts the dictionary into a local Java map reference.
						var __dictOfValueEnumerable = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dictOfValueEnumerable));
						} finally {
							// Always releases the temporary reference.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (__dictOfValueEnumerable);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/field[@name='offline_stickiness_ms']"
				[global::Android.Runtime.Register ("offline_stickiness_ms")]
				public int OfflineStickinessMs {
					// Builder int field for offline_stickiness_ms.
					get {
						const string __id = "offline_stickiness_ms.I";
						try {
							// Primitive read with no reference bookkeeping.
							return _members.InstanceFields.GetInt32Value (__id, this);
						} finally {
						}
					}
					// Writes the int directly into the builder.
					set {
						const string __id = "offline_stickiness_ms.I";
						try {
							_members.InstanceFields.SetValue (__id, this, value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/field[@name='region_to_region_offline_config']"
				[global::Android.Runtime.Register ("region_to_region_offline_config")]
				public global::System.Collections.IDictionary RegionToRegionOfflineConfig {
					// Builder map from string to RegionOfflineConfigPb, the root of the nested
					// region tree.
					get {
						const string __id = "region_to_region_offline_config.Ljava/util/Map;";
						try {
							var __rm = _members.InstanceFields.GetObjectValue (__id, this);
							// Wraps the Java map, or returns null.
							return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					// Direct write. The chain method is the route through the Java builder.
					set {
						const string __id = "region_to_region_offline_config.Ljava/util/Map;";
						// Local Java map reference for the dictionary, or IntPtr.Zero.
						var __dictOfValueEnumerable = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dictOfValueEnumerable));
						} finally {
							// Releases the temporary reference.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (__dictOfValueEnumerable);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/field[@name='supports_quick_chip']"
				[global::Android.Runtime.Register ("supports_quick_chip")]
				public bool SupportsQuickChip {
					// Builder boolean field for supports_quick_chip.
					get {
						const string __id = "supports_quick_chip.Z";
						try {
							// Reads the jboolean.
							return _members.InstanceFields.GetBooleanValue (__id, this);
						} finally {
						}
					}
					// Stores the bool without calling the Java builder.
					set {
						const string __id = "supports_quick_chip.Z";
						try {
							_members.InstanceFields.SetValue (__id, this, value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/field[@name='supports_sca']"
				[global::Android.Runtime.Register ("supports_sca")]
				public bool SupportsSca {
					// Builder boolean field for supports_sca.
					get {
						const string __id = "supports_sca.Z";
						try {
							// Reads the jboolean directly.
							return _members.InstanceFields.GetBooleanValue (__id, this);
						} finally {
						}
					}
					// Direct write of the bool.
					set {
						const string __id = "supports_sca.Z";
						try {
							_members.InstanceFields.SetValue (__id, this, value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/field[@name='tvr_mask']"
				[global::Android.Runtime.Register ("tvr_mask")]
				public string TvrMask {
					// Builder string field. Each read makes a new .NET string.
					get {
						const string __id = "tvr_mask.Ljava/lang/String;";
						try {
							var __rm = _members.InstanceFields.GetObjectValue (__id, this);
							// GetString returns null for a null Java string and releases the local
							// reference.
							return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					// Each write creates a new Java string.
					set {
						const string __id = "tvr_mask.Ljava/lang/String;";
						// NewString gives IntPtr.Zero for a null value, which clears the field.
						var __value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							// The builder field keeps the Java string alive after the local
							// reference is gone.
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__value));
						} finally {
							// Frees the local string reference.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (__value);
						}
					}
				}

				/// <summary>
				/// Member table for the doubly nested Java class
				/// OfflineConfigPb$AccountOfflineConfigPb$Builder. The name must match that JNI
				/// name exactly.
				/// </summary>
				static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder", typeof (Builder));

				/// <summary>
				/// Hides inherited class_ref values with this builder's Java class handle.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Exposes this builder's member table to base-class code.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class used for direct calls when the instance is exactly this type.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type paired with ThresholdClass.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Used when a Java builder comes back from a call, such as a chain method or
				/// newBuilder, and needs a new peer.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Creates an empty Java builder through its no-argument constructor. Fields are
				/// then filled with the chain methods or properties and finished with Build.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when the peer is being made for a Java builder that already
					// exists.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Starts creation of the Java builder through the ()V constructor.
						var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
						// Stores the handle before the constructor finishes, so any callback
						// during construction finds this peer.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Completes construction with the same signature.
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/method[@name='aid_to_offline_pin_response_auth_code' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
				[global::Android.Runtime.Register ("aid_to_offline_pin_response_auth_code", "(Ljava/util/Map;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder Aid_to_offline_pin_response_auth_code (global::System.Collections.Generic.IDictionary<string, string> aid_to_offline_pin_response_auth_code)
				{
					// The method key joins the Java method name and its full JNI signature: a Map
					// in, this Builder out.
					const string __id = "aid_to_offline_pin_response_auth_code.(Ljava/util/Map;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;";
					// The generic JavaDictionary<string, string> turns the typed dictionary into a
					// local Java Map reference. A null dictionary becomes IntPtr.Zero and reaches
					// Java as null.
					var __dictOfValueEnumerable = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (aid_to_offline_pin_response_auth_code);
					try {

						// Room for exactly one JNI argument on the stack, released when the method
						// returns.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// The map reference becomes the first and only argument.
						__args [0] = new global::Java.Interop.JniArgumentValue (__dictOfValueEnumerable);
						// Calls the Java method non-virtually, so this class's own implementation
						// runs even if the Java object belongs to a subclass.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Wraps the Java return value. When it is the same Java object as this
						// builder, GetObject returns this peer, so chained calls keep using one
						// managed object.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deletes the temporary map reference after the call, whether it returned
						// or threw.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dictOfValueEnumerable);
						// Keeps the managed dictionary reachable until the call is over, so a
						// finalizer cannot release a Java object it wraps while Java is still
						// reading it.
						global::System.GC.KeepAlive (aid_to_offline_pin_response_auth_code);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/method[@name='build' and count(parameter)=0]"
				[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					// build takes no arguments and, by its signature, returns the
					// AccountOfflineConfigPb message.
					const string __id = "build.()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb;";
					try {
						// Empty argument block for a parameterless call.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
						// Virtual dispatch, so whatever build implementation the Java object has
						// is the one that runs.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						// The message comes back as Java.Lang.Object, matching the base
						// Message.Builder.Build that this overrides. Convert it to
						// AccountOfflineConfigPb, for example with JavaCast, to read its fields.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/method[@name='cardholder_name_decline_values' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
				[global::Android.Runtime.Register ("cardholder_name_decline_values", "(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;", "")]
				[global::System.Obsolete ("deprecated")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder Cardholder_name_decline_values (global::System.Collections.Generic.IList<string> cardholder_name_decline_values)
				{
					// A List in, this Builder out, according to the signature.
					const string __id = "cardholder_name_decline_values.(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;";
					// JavaList<string> converts the typed list into a local Java List reference,
					// or IntPtr.Zero for null.
					var __listOfValueEnumerable = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (cardholder_name_decline_values);
					try {

						// One argument slot on the stack.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Passes the list reference as the single argument.
						__args [0] = new global::Java.Interop.JniArgumentValue (__listOfValueEnumerable);
						// Non-virtual call to this class's Java method.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder peer for chaining.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the list reference whatever the call's outcome.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__listOfValueEnumerable);
						// Holds the managed list until after the Java call.
						global::System.GC.KeepAlive (cardholder_name_decline_values);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/method[@name='client_sdk_to_spos_support' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
				[global::Android.Runtime.Register ("client_sdk_to_spos_support", "(Ljava/util/Map;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder Client_sdk_to_spos_support (global::System.Collections.Generic.IDictionary<string, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.SPosSdkSupportVersions> client_sdk_to_spos_support)
				{
					// A Map argument whose values, on the C# side, are SPosSdkSupportVersions
					// peers.
					const string __id = "client_sdk_to_spos_support.(Ljava/util/Map;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;";
					// The typed converter builds a local Java map reference from string keys and
					// SPosSdkSupportVersions values.
					var __dictOfValueEnumerable = global::Android.Runtime.JavaDictionary<string, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.SPosSdkSupportVersions>.ToLocalJniHandle (client_sdk_to_spos_support);
					try {

						// Stack space for the single argument.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// The map reference is the only argument.
						__args [0] = new global::Java.Interop.JniArgumentValue (__dictOfValueEnumerable);
						// Runs this class's Java implementation directly.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Wraps the returned builder. It resolves to this peer when Java returns
						// the same object.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deletes the temporary map reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dictOfValueEnumerable);
						// Keeps the dictionary and the peers it holds reachable during the call.
						global::System.GC.KeepAlive (client_sdk_to_spos_support);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/method[@name='denylisted_cardholder_names' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
				[global::Android.Runtime.Register ("denylisted_cardholder_names", "(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder Denylisted_cardholder_names (global::System.Collections.Generic.IList<string> denylisted_cardholder_names)
				{
					// A List of strings in, this Builder out.
					const string __id = "denylisted_cardholder_names.(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;";
					// Typed list conversion to a local Java List reference.
					var __listOfValueEnumerable = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (denylisted_cardholder_names);
					try {

						// One JNI argument.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// The list reference fills the argument slot.
						__args [0] = new global::Java.Interop.JniArgumentValue (__listOfValueEnumerable);
						// Non-virtual invocation of denylisted_cardholder_names.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder for further chaining.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the list reference on every path.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__listOfValueEnumerable);
						// Keeps the managed list alive until the call has finished.
						global::System.GC.KeepAlive (denylisted_cardholder_names);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/method[@name='denylisted_masked_pans' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
				[global::Android.Runtime.Register ("denylisted_masked_pans", "(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder Denylisted_masked_pans (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.OfflinePanDenylistEntry> denylisted_masked_pans)
				{
					// Takes a List whose items are OfflinePanDenylistEntry messages.
					const string __id = "denylisted_masked_pans.(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;";
					// The element type is the OfflinePanDenylistEntry peer defined below, and the
					// typed converter yields a local Java List reference.
					var __listOfValueEnumerable = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.OfflinePanDenylistEntry>.ToLocalJniHandle (denylisted_masked_pans);
					try {

						// Single argument slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Passes the converted list.
						__args [0] = new global::Java.Interop.JniArgumentValue (__listOfValueEnumerable);
						// Direct call to this class's Java method.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder peer.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deletes the temporary list reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__listOfValueEnumerable);
						// Keeps the list, and through it the entry peers, reachable during the
						// call.
						global::System.GC.KeepAlive (denylisted_masked_pans);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/method[@name='expected_confirm_error_codes' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
				[global::Android.Runtime.Register ("expected_confirm_error_codes", "(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder Expected_confirm_error_codes (global::System.Collections.Generic.IList<string> expected_confirm_error_codes)
				{
					// A List of error-code strings in, this Builder out.
					const string __id = "expected_confirm_error_codes.(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;";
					// Typed conversion of the string list.
					var __listOfValueEnumerable = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (expected_confirm_error_codes);
					try {

						// One argument on the stack.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// The list reference is the argument.
						__args [0] = new global::Java.Interop.JniArgumentValue (__listOfValueEnumerable);
						// Non-virtual call.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Builder returned for chaining.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the list reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__listOfValueEnumerable);
						// Holds the managed list until Java returns.
						global::System.GC.KeepAlive (expected_confirm_error_codes);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/method[@name='expected_create_error_codes' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
				[global::Android.Runtime.Register ("expected_create_error_codes", "(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder Expected_create_error_codes (global::System.Collections.Generic.IList<string> expected_create_error_codes)
				{
					// Same shape as the confirm variant, for the expected_create_error_codes
					// field.
					const string __id = "expected_create_error_codes.(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;";
					// Converts the string list to a local Java List reference.
					var __listOfValueEnumerable = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (expected_create_error_codes);
					try {

						// One argument slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Passes the list.
						__args [0] = new global::Java.Interop.JniArgumentValue (__listOfValueEnumerable);
						// Runs this class's implementation of expected_create_error_codes.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deletes the temporary reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__listOfValueEnumerable);
						// Keeps the list reachable during the call.
						global::System.GC.KeepAlive (expected_create_error_codes);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/method[@name='forwarding_jitter_ms' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("forwarding_jitter_ms", "(I)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder Forwarding_jitter_ms (int forwarding_jitter_ms)
				{
					// Descriptor (I) means a single Java int argument.
					const string __id = "forwarding_jitter_ms.(I)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;";
					try {

						// One argument slot, holding a primitive this time.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// The int goes into the argument by value. No reference is created, so no
						// DeleteLocalRef follows.
						__args [0] = new global::Java.Interop.JniArgumentValue (forwarding_jitter_ms);
						// Calls the Java setter, which unlike the ForwardingJitterMs property runs
						// the Java builder's own code for this field.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder for chaining.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/method[@name='http_health_check_timeout_ms' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("http_health_check_timeout_ms", "(I)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder Http_health_check_timeout_ms (int http_health_check_timeout_ms)
				{
					// One int argument for http_health_check_timeout_ms.
					const string __id = "http_health_check_timeout_ms.(I)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;";
					try {

						// Single primitive argument.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Passes the value unchanged. A C# int and a Java int have the same 32-bit
						// range.
						__args [0] = new global::Java.Interop.JniArgumentValue (http_health_check_timeout_ms);
						// Non-virtual Java call.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder peer.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/method[@name='http_high_timeout_ms' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("http_high_timeout_ms", "(I)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder Http_high_timeout_ms (int http_high_timeout_ms)
				{
					// One int argument for http_high_timeout_ms.
					const string __id = "http_high_timeout_ms.(I)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;";
					try {

						// Argument slot on the stack.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// The int is passed by value.
						__args [0] = new global::Java.Interop.JniArgumentValue (http_high_timeout_ms);
						// Direct call to this class's method.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Builder returned for chaining.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/method[@name='http_low_timeout_ms' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("http_low_timeout_ms", "(I)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder Http_low_timeout_ms (int http_low_timeout_ms)
				{
					// One int argument for http_low_timeout_ms.
					const string __id = "http_low_timeout_ms.(I)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;";
					try {

						// Single argument slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Primitive argument, no reference made.
						__args [0] = new global::Java.Interop.JniArgumentValue (http_low_timeout_ms);
						// Non-virtual call.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/method[@name='is_deferred_authorization_country' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("is_deferred_authorization_country", "(Z)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder Is_deferred_authorization_country (bool is_deferred_authorization_country)
				{
					// (Z) means one Java boolean argument.
					const string __id = "is_deferred_authorization_country.(Z)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;";
					try {

						// One argument slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// The bool is converted to a jboolean in the argument value.
						__args [0] = new global::Java.Interop.JniArgumentValue (is_deferred_authorization_country);
						// Calls the Java setter for is_deferred_authorization_country.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder for further calls.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/method[@name='max_reader_offline_threshold_days' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("max_reader_offline_threshold_days", "(I)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder Max_reader_offline_threshold_days (int max_reader_offline_threshold_days)
				{
					// One int argument for max_reader_offline_threshold_days.
					const string __id = "max_reader_offline_threshold_days.(I)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;";
					try {

						// Single slot on the stack.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Passes the int unchanged.
						__args [0] = new global::Java.Interop.JniArgumentValue (max_reader_offline_threshold_days);
						// Non-virtual invocation.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder peer.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/method[@name='max_transaction_amount_by_currency' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
				[global::Android.Runtime.Register ("max_transaction_amount_by_currency", "(Ljava/util/Map;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder Max_transaction_amount_by_currency (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long> max_transaction_amount_by_currency)
				{
					// A Map in, according to the signature. On the C# side its values are
					// Java.Lang.Long.
					const string __id = "max_transaction_amount_by_currency.(Ljava/util/Map;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;";
					// Converts string keys and Java.Lang.Long values into a local Java map
					// reference. For example, a key mapped to new Java.Lang.Long(5000) arrives in
					// Java as a Long of 5000.
					var __dictOfValueEnumerable = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.ToLocalJniHandle (max_transaction_amount_by_currency);
					try {

						// One argument slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Passes the map reference.
						__args [0] = new global::Java.Interop.JniArgumentValue (__dictOfValueEnumerable);
						// Calls this class's Java setter.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deletes the temporary map reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dictOfValueEnumerable);
						// Keeps the dictionary and its Long peers alive during the call.
						global::System.GC.KeepAlive (max_transaction_amount_by_currency);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/method[@name='offline_stickiness_ms' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("offline_stickiness_ms", "(I)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder Offline_stickiness_ms (int offline_stickiness_ms)
				{
					// One int argument for offline_stickiness_ms.
					const string __id = "offline_stickiness_ms.(I)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;";
					try {

						// Single argument.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Passes the int by value.
						__args [0] = new global::Java.Interop.JniArgumentValue (offline_stickiness_ms);
						// Non-virtual call.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Builder returned.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/method[@name='region_to_region_offline_config' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
				[global::Android.Runtime.Register ("region_to_region_offline_config", "(Ljava/util/Map;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder Region_to_region_offline_config (global::System.Collections.Generic.IDictionary<string, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.RegionOfflineConfigPb> region_to_region_offline_config)
				{
					// A Map of string to RegionOfflineConfigPb in, this Builder out.
					const string __id = "region_to_region_offline_config.(Ljava/util/Map;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;";
					// Converts the typed dictionary into a local Java map reference.
					var __dictOfValueEnumerable = global::Android.Runtime.JavaDictionary<string, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.RegionOfflineConfigPb>.ToLocalJniHandle (region_to_region_offline_config);
					try {

						// One argument slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Passes the region map.
						__args [0] = new global::Java.Interop.JniArgumentValue (__dictOfValueEnumerable);
						// Direct call to this class's Java method.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder for chaining.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the map reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dictOfValueEnumerable);
						// Keeps the dictionary and its region peers reachable until the call
						// returns.
						global::System.GC.KeepAlive (region_to_region_offline_config);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/method[@name='supports_quick_chip' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("supports_quick_chip", "(Z)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;", "")]
				[global::System.Obsolete ("deprecated")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder Supports_quick_chip (bool supports_quick_chip)
				{
					// One boolean argument for supports_quick_chip.
					const string __id = "supports_quick_chip.(Z)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;";
					try {

						// Single slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// bool converted to jboolean.
						__args [0] = new global::Java.Interop.JniArgumentValue (supports_quick_chip);
						// Calls the Java setter non-virtually.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/method[@name='supports_sca' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("supports_sca", "(Z)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder Supports_sca (bool supports_sca)
				{
					// One boolean argument for supports_sca.
					const string __id = "supports_sca.(Z)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;";
					try {

						// Single slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Passes the boolean by value.
						__args [0] = new global::Java.Interop.JniArgumentValue (supports_sca);
						// Non-virtual call.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder peer.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Builder']/method[@name='tvr_mask' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("tvr_mask", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder Tvr_mask (string tvr_mask)
				{
					// A String in, this Builder out.
					const string __id = "tvr_mask.(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Builder;";
					// NewString makes a Java string from the argument, or IntPtr.Zero for null,
					// which Java receives as null.
					IntPtr native_tvr_mask = global::Android.Runtime.JNIEnv.NewString (tvr_mask);
					try {

						// One argument slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// The string reference is the argument.
						__args [0] = new global::Java.Interop.JniArgumentValue (native_tvr_mask);
						// Calls this class's tvr_mask method.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deletes the local string reference. Java keeps its own reference if it
						// stores the string.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tvr_mask);
					}
				}

			}
			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$AccountOfflineConfigPb$Companion']"
			[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				/// <summary>
				/// Member table for the nested Java class
				/// OfflineConfigPb$AccountOfflineConfigPb$Companion. This peer exposes nothing
				/// beyond construction and runtime plumbing.
				/// </summary>
				static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb$Companion", typeof (Companion));

				/// <summary>
				/// Hides inherited class_ref values with the Companion class handle.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Base code reaches the Companion's member table through this override.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class for direct calls on an exact Companion instance.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type paired with ThresholdClass.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java Companion passed in from Java.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// The constructor signature takes a kotlin.jvm.internal.DefaultConstructorMarker,
				/// so constructing from .NET needs that marker type's binding.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when the peer is being made for an existing Java Companion.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// One argument slot for the marker.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null marker goes to Java as a null reference. Otherwise its handle is
						// used directly, so no new local reference has to be released.
						__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Starts creation through the marker-taking constructor.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
						// Stores the handle before construction finishes.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Finishes with the same signature and the same argument block.
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker's managed peer alive until Java has finished with its
						// handle.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$Builder']/field[@name='account_offline_config']"
			[global::Android.Runtime.Register ("account_offline_config")]
			public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb AccountOfflineConfig {
				// Builder for the outer message. Reads the nested account configuration the Java
				// builder holds now, or null.
				get {
					const string __id = "account_offline_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb;";
					try {
						// Local reference to the builder's account_offline_config value.
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Resolves to an existing AccountOfflineConfigPb peer, or makes a new one.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Stores the account configuration into the builder's field without calling the
				// Java method.
				set {
					const string __id = "account_offline_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb;";
					// Local reference to the value's Java object, or IntPtr.Zero for null.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						// The builder field takes its own reference to the object.
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						// Releases the temporary reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$Builder']/field[@name='aid_to_offline_pin_response_auth_code']"
			[global::Android.Runtime.Register ("aid_to_offline_pin_response_auth_code")]
			public global::System.Collections.IDictionary AidToOfflinePinResponseAuthCode {
				// Builder Map field of the outer message, separate from the account builder's
				// field of the same name.
				get {
					const string __id = "aid_to_offline_pin_response_auth_code.Ljava/util/Map;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Wraps the Java map or returns null.
						return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Direct write of the map field.
				set {
					const string __id = "aid_to_offline_pin_response_auth_code.Ljava/util/Map;";
					// Converts the dictionary for JNI.
					var __dictOfValueEnumerable = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dictOfValueEnumerable));
					} finally {
						// Frees the temporary map reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dictOfValueEnumerable);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$Builder']/field[@name='forwarding_jitter_ms']"
			[global::Android.Runtime.Register ("forwarding_jitter_ms")]
			public int ForwardingJitterMs {
				// Outer builder int field for forwarding_jitter_ms.
				get {
					const string __id = "forwarding_jitter_ms.I";
					try {
						// Reads the jint by value.
						return _members.InstanceFields.GetInt32Value (__id, this);
					} finally {
					}
				}
				// Writes the int without the Java setter.
				set {
					const string __id = "forwarding_jitter_ms.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$Builder']/field[@name='max_transaction_amount_by_currency']"
			[global::Android.Runtime.Register ("max_transaction_amount_by_currency")]
			public global::System.Collections.IDictionary MaxTransactionAmountByCurrency {
				// Outer builder map of amounts, with values typed as Java.Lang.Long by the chain
				// method.
				get {
					const string __id = "max_transaction_amount_by_currency.Ljava/util/Map;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Untyped view of the Java map, or null.
						return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Replaces the builder's map.
				set {
					const string __id = "max_transaction_amount_by_currency.Ljava/util/Map;";
					// Local map reference, or IntPtr.Zero for null.
					var __dictOfValueEnumerable = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dictOfValueEnumerable));
					} finally {
						// Releases the reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dictOfValueEnumerable);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$Builder']/field[@name='reader_offline_config']"
			[global::Android.Runtime.Register ("reader_offline_config")]
			public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.ReaderOfflineConfigPb ReaderOfflineConfig {
				// Reads the reader configuration held by the outer builder.
				get {
					const string __id = "reader_offline_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$ReaderOfflineConfigPb;";
					try {
						// Local reference to the field value, zero when null.
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Returns the ReaderOfflineConfigPb peer, or null.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.ReaderOfflineConfigPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Assigns the reader configuration directly into the builder field.
				set {
					const string __id = "reader_offline_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$ReaderOfflineConfigPb;";
					// Local reference to the value's Java object.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						// The builder field keeps the object reachable.
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						// Deletes the temporary reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$Builder']/field[@name='supports_quick_chip']"
			[global::Android.Runtime.Register ("supports_quick_chip")]
			public bool SupportsQuickChip {
				// Outer builder boolean for supports_quick_chip.
				get {
					const string __id = "supports_quick_chip.Z";
					try {
						// Reads the jboolean.
						return _members.InstanceFields.GetBooleanValue (__id, this);
					} finally {
					}
				}
				// Direct write, skipping the Java setter.
				set {
					const string __id = "supports_quick_chip.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$Builder']/field[@name='supports_sca']"
			[global::Android.Runtime.Register ("supports_sca")]
			public bool SupportsSca {
				// Outer builder boolean for supports_sca.
				get {
					const string __id = "supports_sca.Z";
					try {
						// Reads the jboolean by value.
						return _members.InstanceFields.GetBooleanValue (__id, this);
					} finally {
					}
				}
				// Writes the bool straight into the builder.
				set {
					const string __id = "supports_sca.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Member table for OfflineConfigPb$Builder, the class newBuilder returns according to
			/// its signature.
			/// </summary>
			static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$Builder", typeof (Builder));

			/// <summary>
			/// Hides inherited class_ref values with this builder's class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies this builder's member table to base-class code.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class for direct calls on an exact Builder instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java OfflineConfigPb$Builder returned from Java, for example by a chain
			/// method.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates an empty Java builder for the outer message.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer is being made for an existing Java builder.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Starts the ()V constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// Registers the handle before construction completes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the same signature.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$Builder']/method[@name='account_offline_config' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.terminal.pub.message.config.OfflineConfigPb.AccountOfflineConfigPb']]"
			[global::Android.Runtime.Register ("account_offline_config", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.Builder Account_offline_config (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb account_offline_config)
			{
				// Takes an AccountOfflineConfigPb object and returns this Builder.
				const string __id = "account_offline_config.(Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$Builder;";
				try {

					// One argument slot.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The peer is passed by its existing handle, with null becoming a null
					// reference. No local reference is made, so the finally block has nothing to
					// delete.
					__args [0] = new global::Java.Interop.JniArgumentValue (account_offline_config);
					// Calls this class's account_offline_config method non-virtually.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returns the builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the account configuration peer alive so its handle stays valid during
					// the call.
					global::System.GC.KeepAlive (account_offline_config);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$Builder']/method[@name='aid_to_offline_pin_response_auth_code' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[global::Android.Runtime.Register ("aid_to_offline_pin_response_auth_code", "(Ljava/util/Map;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.Builder Aid_to_offline_pin_response_auth_code (global::System.Collections.Generic.IDictionary<string, string> aid_to_offline_pin_response_auth_code)
			{
				// The outer builder's Map method for aid_to_offline_pin_response_auth_code.
				const string __id = "aid_to_offline_pin_response_auth_code.(Ljava/util/Map;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$Builder;";
				// Converts the string-to-string dictionary into a local Java map reference.
				var __dictOfValueEnumerable = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (aid_to_offline_pin_response_auth_code);
				try {

					// Single argument slot.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Passes the map reference.
					__args [0] = new global::Java.Interop.JniArgumentValue (__dictOfValueEnumerable);
					// Non-virtual call.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returns the outer builder peer.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary map reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dictOfValueEnumerable);
					// Keeps the dictionary reachable during the call.
					global::System.GC.KeepAlive (aid_to_offline_pin_response_auth_code);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// build returns the outer OfflineConfigPb, according to its signature.
				const string __id = "build.()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;";
				try {
					// Empty argument block.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					// Virtual call to build.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Returns the built OfflineConfigPb typed as Java.Lang.Object. Convert it to
					// OfflineConfigPb to use its properties.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$Builder']/method[@name='enabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("enabled", "(Z)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.Builder Enabled (bool enabled)
			{
				// One boolean argument for the outer message's enabled field.
				const string __id = "enabled.(Z)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$Builder;";
				try {

					// Single slot.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// bool converted to jboolean.
					__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
					// Calls the Java setter for enabled.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returns the builder.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$Builder']/method[@name='forwarding_jitter_ms' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("forwarding_jitter_ms", "(I)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.Builder Forwarding_jitter_ms (int forwarding_jitter_ms)
			{
				// One int argument for the outer message's forwarding_jitter_ms.
				const string __id = "forwarding_jitter_ms.(I)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$Builder;";
				try {

					// Single argument slot.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Passes the int by value.
					__args [0] = new global::Java.Interop.JniArgumentValue (forwarding_jitter_ms);
					// Non-virtual Java call.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returns the builder.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$Builder']/method[@name='max_transaction_amount_by_currency' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[global::Android.Runtime.Register ("max_transaction_amount_by_currency", "(Ljava/util/Map;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.Builder Max_transaction_amount_by_currency (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long> max_transaction_amount_by_currency)
			{
				// A Map of string to Java.Lang.Long for the outer message.
				const string __id = "max_transaction_amount_by_currency.(Ljava/util/Map;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$Builder;";
				// Typed conversion of the dictionary into a local Java map reference.
				var __dictOfValueEnumerable = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.ToLocalJniHandle (max_transaction_amount_by_currency);
				try {

					// One argument slot.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Passes the map.
					__args [0] = new global::Java.Interop.JniArgumentValue (__dictOfValueEnumerable);
					// Calls the Java setter.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returns the builder.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the map reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dictOfValueEnumerable);
					// Keeps the dictionary alive during the call.
					global::System.GC.KeepAlive (max_transaction_amount_by_currency);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$Builder']/method[@name='reader_offline_config' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.terminal.pub.message.config.OfflineConfigPb.ReaderOfflineConfigPb']]"
			[global::Android.Runtime.Register ("reader_offline_config", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$ReaderOfflineConfigPb;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.Builder Reader_offline_config (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.ReaderOfflineConfigPb reader_offline_config)
			{
				// Takes a ReaderOfflineConfigPb object and returns this Builder.
				const string __id = "reader_offline_config.(Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$ReaderOfflineConfigPb;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$Builder;";
				try {

					// Single argument slot.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Passes the peer's handle directly, or a null reference. No temporary
					// reference is made.
					__args [0] = new global::Java.Interop.JniArgumentValue (reader_offline_config);
					// Calls this class's reader_offline_config method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returns the builder.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the reader peer alive during the call.
					global::System.GC.KeepAlive (reader_offline_config);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$Builder']/method[@name='supports_quick_chip' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("supports_quick_chip", "(Z)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.Builder Supports_quick_chip (bool supports_quick_chip)
			{
				// One boolean argument for supports_quick_chip.
				const string __id = "supports_quick_chip.(Z)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$Builder;";
				try {

					// Single slot.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Passes the bool.
					__args [0] = new global::Java.Interop.JniArgumentValue (supports_quick_chip);
					// Non-virtual call.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returns the builder.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$Builder']/method[@name='supports_sca' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("supports_sca", "(Z)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.Builder Supports_sca (bool supports_sca)
			{
				// One boolean argument for supports_sca on the outer message.
				const string __id = "supports_sca.(Z)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$Builder;";
				try {

					// Single slot.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The boolean is passed by value.
					__args [0] = new global::Java.Interop.JniArgumentValue (supports_sca);
					// Direct Java call.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returns the builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Member table for the outer class's Companion, OfflineConfigPb$Companion.
			/// </summary>
			static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$Companion", typeof (Companion));

			/// <summary>
			/// Hides inherited class_ref values with the Companion handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the Companion member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class for direct calls on an exact Companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor with the Kotlin DefaultConstructorMarker parameter.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already present.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One argument slot for the marker.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker becomes a null JNI reference. Otherwise the handle is cast out
					// of the marker's Java.Lang.Object peer.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Starts creation through the marker constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					// Stores the handle before construction finishes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature and arguments.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's peer alive until Java has finished with its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$KeyProfileMetadata']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$KeyProfileMetadata", DoNotGenerateAcw=true)]
		public sealed class KeyProfileMetadata : global::Com.Squareup.Wire.Message {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$KeyProfileMetadata']/field[@name='ADAPTER']"
			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				// Static ADAPTER of KeyProfileMetadata, used by Wire to encode and decode this
				// message.
				get {
					const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
					try {
						// Static read against the KeyProfileMetadata class.
						var __rm = _members.StaticFields.GetObjectValue (__id);
						// Non-generic adapter peer.
						return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$KeyProfileMetadata']/field[@name='key_profile_id']"
			[global::Android.Runtime.Register ("key_profile_id")]
			public string KeyProfileId {
				// String field. Each read makes a new .NET string.
				get {
					const string __id = "key_profile_id.Ljava/lang/String;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Null Java string gives null, and the local reference is released.
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Each write creates a new Java string.
				set {
					const string __id = "key_profile_id.Ljava/lang/String;";
					// IntPtr.Zero for null, which clears the field.
					var __value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						// The field holds the new string from here on.
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__value));
					} finally {
						// Frees the local string reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$KeyProfileMetadata']/field[@name='key_profile_pek0']"
			[global::Android.Runtime.Register ("key_profile_pek0")]
			public string KeyProfilePek0 {
				// Second string field of this message, read the same way as key_profile_id.
				get {
					const string __id = "key_profile_pek0.Ljava/lang/String;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Converts the Java string and releases its local reference.
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Assigns a new Java string to the field.
				set {
					const string __id = "key_profile_pek0.Ljava/lang/String;";
					// Makes the Java string, or IntPtr.Zero for null.
					var __value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						// Stores the reference in the field.
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__value));
					} finally {
						// Releases the temporary reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			/// <summary>
			/// Member table for OfflineConfigPb$KeyProfileMetadata.
			/// </summary>
			static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$KeyProfileMetadata", typeof (KeyProfileMetadata));

			/// <summary>
			/// Hides inherited class_ref values with this class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes this member table to base-class code.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class for direct calls on an exact instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed half of the threshold pair.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java KeyProfileMetadata, such as an item read from a
			/// key_profile_metadata list.
			/// </summary>
			internal KeyProfileMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates an empty Java KeyProfileMetadata through its no-argument constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe KeyProfileMetadata () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Starts the ()V constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// Registers the handle before construction ends.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$KeyProfileMetadata']/method[@name='newBuilder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$KeyProfileMetadata$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// newBuilder returns KeyProfileMetadata$Builder, according to its signature.
				const string __id = "newBuilder.()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$KeyProfileMetadata$Builder;";
				try {
					// Empty argument block.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					// Virtual dispatch of newBuilder.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Returned as Java.Lang.Object. Convert it to KeyProfileMetadata.Builder to
					// use Key_profile_id and Key_profile_pek0.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$KeyProfileMetadata$Builder']"
			[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$KeyProfileMetadata$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {


				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$KeyProfileMetadata$Builder']/field[@name='key_profile_id']"
				[global::Android.Runtime.Register ("key_profile_id")]
				public string KeyProfileId {
					// Builder string field for key_profile_id.
					get {
						const string __id = "key_profile_id.Ljava/lang/String;";
						try {
							var __rm = _members.InstanceFields.GetObjectValue (__id, this);
							// New .NET string, or null for a null Java string.
							return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					// Direct write, without the Java builder method.
					set {
						const string __id = "key_profile_id.Ljava/lang/String;";
						// Creates the Java string, or IntPtr.Zero for null.
						var __value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							// Stores the string reference in the builder.
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__value));
						} finally {
							// Frees the local reference.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (__value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$KeyProfileMetadata$Builder']/field[@name='key_profile_pek0']"
				[global::Android.Runtime.Register ("key_profile_pek0")]
				public string KeyProfilePek0 {
					// Builder string field for key_profile_pek0.
					get {
						const string __id = "key_profile_pek0.Ljava/lang/String;";
						try {
							var __rm = _members.InstanceFields.GetObjectValue (__id, this);
							// Converts and releases the Java string reference.
							return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					// Writes the field directly.
					set {
						const string __id = "key_profile_pek0.Ljava/lang/String;";
						// Makes a new Java string.
						var __value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							// The builder field now holds it.
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__value));
						} finally {
							// Deletes the temporary reference.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (__value);
						}
					}
				}

				/// <summary>
				/// Member table for KeyProfileMetadata$Builder.
				/// </summary>
				static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$KeyProfileMetadata$Builder", typeof (Builder));

				/// <summary>
				/// Hides inherited class_ref values with this builder's handle.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Exposes this builder's member table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class for direct calls on an exact builder.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type for the threshold check.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java KeyProfileMetadata builder.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Creates an empty Java builder for KeyProfileMetadata.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early if a handle is already set.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Starts the ()V constructor.
						var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
						// Registers the handle first.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Finishes construction.
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$KeyProfileMetadata$Builder']/method[@name='build' and count(parameter)=0]"
				[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$KeyProfileMetadata;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					// build returns KeyProfileMetadata, according to its signature.
					const string __id = "build.()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$KeyProfileMetadata;";
					try {
						// Empty argument block.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
						// Virtual call to build.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						// Returns the message typed as Java.Lang.Object. It can then go into a
						// list passed to
						// OfflineAllowedVersionDetailsPb.Builder.Key_profile_metadata.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$KeyProfileMetadata$Builder']/method[@name='key_profile_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("key_profile_id", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$KeyProfileMetadata$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.KeyProfileMetadata.Builder Key_profile_id (string key_profile_id)
				{
					// A String in, this Builder out.
					const string __id = "key_profile_id.(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$KeyProfileMetadata$Builder;";
					// NewString creates the Java argument, or IntPtr.Zero for null.
					IntPtr native_key_profile_id = global::Android.Runtime.JNIEnv.NewString (key_profile_id);
					try {

						// One argument slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Passes the string reference.
						__args [0] = new global::Java.Interop.JniArgumentValue (native_key_profile_id);
						// Non-virtual call.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder for chaining.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.KeyProfileMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deletes the local string reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key_profile_id);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$KeyProfileMetadata$Builder']/method[@name='key_profile_pek0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("key_profile_pek0", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$KeyProfileMetadata$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.KeyProfileMetadata.Builder Key_profile_pek0 (string key_profile_pek0)
				{
					// A String in for key_profile_pek0.
					const string __id = "key_profile_pek0.(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$KeyProfileMetadata$Builder;";
					// Makes the Java string for the argument.
					IntPtr native_key_profile_pek0 = global::Android.Runtime.JNIEnv.NewString (key_profile_pek0);
					try {

						// Single argument slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Passes the string.
						__args [0] = new global::Java.Interop.JniArgumentValue (native_key_profile_pek0);
						// Direct call to this class's method.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.KeyProfileMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the string reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key_profile_pek0);
					}
				}

			}
			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$KeyProfileMetadata$Companion']"
			[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$KeyProfileMetadata$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				/// <summary>
				/// Member table for KeyProfileMetadata$Companion.
				/// </summary>
				static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$KeyProfileMetadata$Companion", typeof (Companion));

				/// <summary>
				/// Hides inherited class_ref values with the Companion handle.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Exposes the Companion member table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class for the threshold check.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type for the threshold check.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java Companion.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Constructor taking the Kotlin DefaultConstructorMarker.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when a handle is present.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// One argument slot for the marker.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Null gives a null reference. Otherwise the marker's handle is passed.
						__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Starts creation through the marker constructor.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
						// Stores the handle before construction finishes.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Completes construction.
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker alive through the call.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflineAllowedVersionDetailsPb']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflineAllowedVersionDetailsPb", DoNotGenerateAcw=true)]
		public sealed class OfflineAllowedVersionDetailsPb : global::Com.Squareup.Wire.Message {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflineAllowedVersionDetailsPb']/field[@name='ADAPTER']"
			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				// Static ADAPTER of OfflineAllowedVersionDetailsPb.
				get {
					const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
					try {
						// Static read against this nested class.
						var __rm = _members.StaticFields.GetObjectValue (__id);
						// Adapter returned as a non-generic peer.
						return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflineAllowedVersionDetailsPb']/field[@name='config_versions']"
			[global::Android.Runtime.Register ("config_versions")]
			public global::System.Collections.IList ConfigVersions {
				// List field. Its builder method types the items as string.
				get {
					const string __id = "config_versions.Ljava/util/List;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Wraps the Java list, or returns null.
						return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Replaces the list in the Java field.
				set {
					const string __id = "config_versions.Ljava/util/List;";
					// Local Java List reference, or IntPtr.Zero for null.
					var __listOfValueEnumerable = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						// The field keeps the list reachable.
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__listOfValueEnumerable));
					} finally {
						// Frees the temporary reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__listOfValueEnumerable);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflineAllowedVersionDetailsPb']/field[@name='expiration_time']"
			[global::Android.Runtime.Register ("expiration_time")]
			public long ExpirationTime {
				// Descriptor J is a 64-bit Java long, the same width as C# long, so no value is
				// narrowed in either direction.
				get {
					const string __id = "expiration_time.J";
					try {
						// GetInt64Value reads the jlong by value.
						return _members.InstanceFields.GetInt64Value (__id, this);
					} finally {
					}
				}
				// Writes the 64-bit value straight into the field.
				set {
					const string __id = "expiration_time.J";
					try {
						// The long overload of SetValue is chosen because value is a C# long.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflineAllowedVersionDetailsPb']/field[@name='firmware_versions']"
			[global::Android.Runtime.Register ("firmware_versions")]
			public global::System.Collections.IList FirmwareVersions {
				// List of strings, according to the builder method.
				get {
					const string __id = "firmware_versions.Ljava/util/List;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// A null Java list gives null. An empty one gives an empty list.
						return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Direct replacement of the list.
				set {
					const string __id = "firmware_versions.Ljava/util/List;";
					// Converts the list for JNI.
					var __listOfValueEnumerable = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__listOfValueEnumerable));
					} finally {
						// Releases the local reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__listOfValueEnumerable);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflineAllowedVersionDetailsPb']/field[@name='key_profile_metadata']"
			[global::Android.Runtime.Register ("key_profile_metadata")]
			public global::System.Collections.IList KeyProfileMetadata {
				// List whose builder method takes IList<KeyProfileMetadata>, so each item is a
				// KeyProfileMetadata message from this file.
				get {
					const string __id = "key_profile_metadata.Ljava/util/List;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Items come back untyped. Each is the Java object of a
						// KeyProfileMetadata.
						return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Replaces the list of key profile entries.
				set {
					const string __id = "key_profile_metadata.Ljava/util/List;";
					// Local Java List reference for the managed list.
					var __listOfValueEnumerable = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__listOfValueEnumerable));
					} finally {
						// Frees the temporary reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__listOfValueEnumerable);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflineAllowedVersionDetailsPb']/field[@name='key_profile_version']"
			[global::Android.Runtime.Register ("key_profile_version")]
			[global::System.Obsolete ("deprecated")]
			public string KeyProfileVersion {
				// String field, read into a new .NET string on each access.
				get {
					const string __id = "key_profile_version.Ljava/lang/String;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Null Java string gives null.
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Writes a new Java string into the field.
				set {
					const string __id = "key_profile_version.Ljava/lang/String;";
					// IntPtr.Zero for a null value.
					var __value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						// The field takes its own reference.
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__value));
					} finally {
						// Deletes the local reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			/// <summary>
			/// Member table for OfflineConfigPb$OfflineAllowedVersionDetailsPb.
			/// </summary>
			static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflineAllowedVersionDetailsPb", typeof (OfflineAllowedVersionDetailsPb));

			/// <summary>
			/// Hides inherited class_ref values with this class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the member table to base-class code.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class for direct calls on an exact instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type for the threshold check.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java instance, for example a value taken from a region's device
			/// type map.
			/// </summary>
			internal OfflineAllowedVersionDetailsPb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates an empty Java OfflineAllowedVersionDetailsPb.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe OfflineAllowedVersionDetailsPb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Starts the ()V constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// Registers the handle first.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflineAllowedVersionDetailsPb']/method[@name='newBuilder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflineAllowedVersionDetailsPb$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// newBuilder returns OfflineAllowedVersionDetailsPb$Builder, according to its
				// signature.
				const string __id = "newBuilder.()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflineAllowedVersionDetailsPb$Builder;";
				try {
					// Empty argument block.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					// Virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Returned as Java.Lang.Object. Convert it to the nested Builder to use the
					// chain methods.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflineAllowedVersionDetailsPb$Builder']"
			[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflineAllowedVersionDetailsPb$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {


				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflineAllowedVersionDetailsPb$Builder']/field[@name='config_versions']"
				[global::Android.Runtime.Register ("config_versions")]
				public global::System.Collections.IList ConfigVersions {
					// Builder list field for config_versions.
					get {
						const string __id = "config_versions.Ljava/util/List;";
						try {
							var __rm = _members.InstanceFields.GetObjectValue (__id, this);
							// Wraps the Java list, or null.
							return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					// Direct write of the list field.
					set {
						const string __id = "config_versions.Ljava/util/List;";
						// Converts the list for JNI.
						var __listOfValueEnumerable = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__listOfValueEnumerable));
						} finally {
							// Frees the local reference.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (__listOfValueEnumerable);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflineAllowedVersionDetailsPb$Builder']/field[@name='expiration_time']"
				[global::Android.Runtime.Register ("expiration_time")]
				public long ExpirationTime {
					// Builder long field read through descriptor J.
					get {
						const string __id = "expiration_time.J";
						try {
							// Reads the 64-bit value.
							return _members.InstanceFields.GetInt64Value (__id, this);
						} finally {
						}
					}
					// Writes the long directly.
					set {
						const string __id = "expiration_time.J";
						try {
							_members.InstanceFields.SetValue (__id, this, value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflineAllowedVersionDetailsPb$Builder']/field[@name='firmware_versions']"
				[global::Android.Runtime.Register ("firmware_versions")]
				public global::System.Collections.IList FirmwareVersions {
					// Builder list field for firmware_versions.
					get {
						const string __id = "firmware_versions.Ljava/util/List;";
						try {
							var __rm = _members.InstanceFields.GetObjectValue (__id, this);
							// Wraps the Java list, or null.
							return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					// Direct replacement of the list.
					set {
						const string __id = "firmware_versions.Ljava/util/List;";
						// Local Java List reference.
						var __listOfValueEnumerable = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__listOfValueEnumerable));
						} finally {
							// Releases it.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (__listOfValueEnumerable);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflineAllowedVersionDetailsPb$Builder']/field[@name='key_profile_metadata']"
				[global::Android.Runtime.Register ("key_profile_metadata")]
				public global::System.Collections.IList KeyProfileMetadata {
					// Builder list of KeyProfileMetadata messages.
					get {
						const string __id = "key_profile_metadata.Ljava/util/List;";
						try {
							var __rm = _members.InstanceFields.GetObjectValue (__id, this);
							// Untyped view of the Java list.
							return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					// Writes the list field directly.
					set {
						const string __id = "key_profile_metadata.Ljava/util/List;";
						// Converts the managed list.
						var __listOfValueEnumerable = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__listOfValueEnumerable));
						} finally {
							// Deletes the temporary reference.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (__listOfValueEnumerable);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflineAllowedVersionDetailsPb$Builder']/field[@name='key_profile_version']"
				[global::Android.Runtime.Register ("key_profile_version")]
				public string KeyProfileVersion {
					// Builder string field for key_profile_version.
					get {
						const string __id = "key_profile_version.Ljava/lang/String;";
						try {
							var __rm = _members.InstanceFields.GetObjectValue (__id, this);
							// Converts the Java string, or returns null.
							return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					// Writes a new Java string.
					set {
						const string __id = "key_profile_version.Ljava/lang/String;";
						// IntPtr.Zero for null.
						var __value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							// The builder field keeps the string alive.
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__value));
						} finally {
							// Frees the local reference.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (__value);
						}
					}
				}

				/// <summary>
				/// Member table for OfflineAllowedVersionDetailsPb$Builder.
				/// </summary>
				static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflineAllowedVersionDetailsPb$Builder", typeof (Builder));

				/// <summary>
				/// Hides inherited class_ref values with this builder's handle.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Exposes this builder's member table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class for the threshold check.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type for the threshold check.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java builder.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Creates an empty Java builder for version details.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early if a handle is present.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Starts the ()V constructor.
						var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
						// Registers the handle before completion.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Finishes construction.
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflineAllowedVersionDetailsPb$Builder']/method[@name='build' and count(parameter)=0]"
				[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflineAllowedVersionDetailsPb;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					// build returns OfflineAllowedVersionDetailsPb, according to its signature.
					const string __id = "build.()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflineAllowedVersionDetailsPb;";
					try {
						// Empty argument block.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
						// Virtual call to build.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						// The message comes back as Java.Lang.Object, ready to be a value in a
						// device type map passed to RegionOfflineConfigPb.Builder.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflineAllowedVersionDetailsPb$Builder']/method[@name='config_versions' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
				[global::Android.Runtime.Register ("config_versions", "(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflineAllowedVersionDetailsPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.OfflineAllowedVersionDetailsPb.Builder Config_versions (global::System.Collections.Generic.IList<string> config_versions)
				{
					// A List of strings in, this Builder out.
					const string __id = "config_versions.(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflineAllowedVersionDetailsPb$Builder;";
					// Typed string list converted to a local Java List reference.
					var __listOfValueEnumerable = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (config_versions);
					try {

						// One argument slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Passes the list.
						__args [0] = new global::Java.Interop.JniArgumentValue (__listOfValueEnumerable);
						// Non-virtual call.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.OfflineAllowedVersionDetailsPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the list reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__listOfValueEnumerable);
						// Keeps the list alive during the call.
						global::System.GC.KeepAlive (config_versions);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflineAllowedVersionDetailsPb$Builder']/method[@name='expiration_time' and count(parameter)=1 and parameter[1][@type='long']]"
				[global::Android.Runtime.Register ("expiration_time", "(J)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflineAllowedVersionDetailsPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.OfflineAllowedVersionDetailsPb.Builder Expiration_time (long expiration_time)
				{
					// (J) means a single Java long argument.
					const string __id = "expiration_time.(J)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflineAllowedVersionDetailsPb$Builder;";
					try {

						// Single slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// The 64-bit value goes in unchanged. For example, 1 arrives as 1, and the
						// largest C# long arrives as the largest Java long.
						__args [0] = new global::Java.Interop.JniArgumentValue (expiration_time);
						// Calls the Java setter for expiration_time.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.OfflineAllowedVersionDetailsPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflineAllowedVersionDetailsPb$Builder']/method[@name='firmware_versions' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
				[global::Android.Runtime.Register ("firmware_versions", "(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflineAllowedVersionDetailsPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.OfflineAllowedVersionDetailsPb.Builder Firmware_versions (global::System.Collections.Generic.IList<string> firmware_versions)
				{
					// A List of strings for firmware_versions.
					const string __id = "firmware_versions.(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflineAllowedVersionDetailsPb$Builder;";
					// Converts the list to a local Java List reference.
					var __listOfValueEnumerable = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (firmware_versions);
					try {

						// One argument slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Passes the list reference.
						__args [0] = new global::Java.Interop.JniArgumentValue (__listOfValueEnumerable);
						// Direct Java call.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.OfflineAllowedVersionDetailsPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deletes the list reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__listOfValueEnumerable);
						// Keeps the managed list reachable.
						global::System.GC.KeepAlive (firmware_versions);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflineAllowedVersionDetailsPb$Builder']/method[@name='key_profile_metadata' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
				[global::Android.Runtime.Register ("key_profile_metadata", "(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflineAllowedVersionDetailsPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.OfflineAllowedVersionDetailsPb.Builder Key_profile_metadata (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.KeyProfileMetadata> key_profile_metadata)
				{
					// Takes a List of KeyProfileMetadata messages.
					const string __id = "key_profile_metadata.(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflineAllowedVersionDetailsPb$Builder;";
					// Typed conversion of the list of KeyProfileMetadata peers.
					var __listOfValueEnumerable = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.KeyProfileMetadata>.ToLocalJniHandle (key_profile_metadata);
					try {

						// Single argument slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Passes the list reference.
						__args [0] = new global::Java.Interop.JniArgumentValue (__listOfValueEnumerable);
						// Non-virtual call.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.OfflineAllowedVersionDetailsPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the temporary reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__listOfValueEnumerable);
						// Keeps the list and its KeyProfileMetadata peers alive during the call.
						global::System.GC.KeepAlive (key_profile_metadata);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflineAllowedVersionDetailsPb$Builder']/method[@name='key_profile_version' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("key_profile_version", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflineAllowedVersionDetailsPb$Builder;", "")]
				[global::System.Obsolete ("deprecated")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.OfflineAllowedVersionDetailsPb.Builder Key_profile_version (string key_profile_version)
				{
					// A String in for key_profile_version.
					const string __id = "key_profile_version.(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflineAllowedVersionDetailsPb$Builder;";
					// NewString for the argument, or IntPtr.Zero for null.
					IntPtr native_key_profile_version = global::Android.Runtime.JNIEnv.NewString (key_profile_version);
					try {

						// One slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Passes the string reference.
						__args [0] = new global::Java.Interop.JniArgumentValue (native_key_profile_version);
						// Calls the Java setter.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.OfflineAllowedVersionDetailsPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the string reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key_profile_version);
					}
				}

			}
			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflineAllowedVersionDetailsPb$Companion']"
			[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflineAllowedVersionDetailsPb$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				/// <summary>
				/// Member table for OfflineAllowedVersionDetailsPb$Companion.
				/// </summary>
				static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflineAllowedVersionDetailsPb$Companion", typeof (Companion));

				/// <summary>
				/// Hides inherited class_ref values with the Companion handle.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Exposes the member table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class for the threshold check.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type for the threshold check.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java Companion.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Constructor taking the Kotlin marker type.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation if a handle exists.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// One argument slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null marker becomes a null reference.
						__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Starts creation through the marker constructor.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
						// Stores the handle first.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Completes construction.
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker alive through the call.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflinePanDenylistEntry']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflinePanDenylistEntry", DoNotGenerateAcw=true)]
		public sealed class OfflinePanDenylistEntry : global::Com.Squareup.Wire.Message {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflinePanDenylistEntry']/field[@name='ADAPTER']"
			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				// Static ADAPTER of OfflinePanDenylistEntry.
				get {
					const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
					try {
						// Static read against this nested class.
						var __rm = _members.StaticFields.GetObjectValue (__id);
						// Returns the adapter peer.
						return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflinePanDenylistEntry']/field[@name='cardholder_name']"
			[global::Android.Runtime.Register ("cardholder_name")]
			public string CardholderName {
				// String field of a deny list entry.
				get {
					const string __id = "cardholder_name.Ljava/lang/String;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Converts to a .NET string, or returns null.
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Writes a new Java string.
				set {
					const string __id = "cardholder_name.Ljava/lang/String;";
					// IntPtr.Zero for null.
					var __value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						// The field holds the string from here on.
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__value));
					} finally {
						// Frees the local reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflinePanDenylistEntry']/field[@name='first_six']"
			[global::Android.Runtime.Register ("first_six")]
			public string FirstSix {
				// String field for first_six. Nothing here checks its length or content.
				get {
					const string __id = "first_six.Ljava/lang/String;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// New .NET string per read.
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Direct write of the string field.
				set {
					const string __id = "first_six.Ljava/lang/String;";
					// Creates the Java string.
					var __value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						// Stores it in the field.
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__value));
					} finally {
						// Releases the local reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflinePanDenylistEntry']/field[@name='last_four']"
			[global::Android.Runtime.Register ("last_four")]
			public string LastFour {
				// String field for last_four. As with first_six, nothing here checks its length.
				get {
					const string __id = "last_four.Ljava/lang/String;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Null Java string gives null.
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Writes the field directly.
				set {
					const string __id = "last_four.Ljava/lang/String;";
					// Makes the Java string, or IntPtr.Zero.
					var __value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						// The field keeps its own reference.
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__value));
					} finally {
						// Deletes the temporary reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			/// <summary>
			/// Member table for OfflineConfigPb$OfflinePanDenylistEntry.
			/// </summary>
			static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflinePanDenylistEntry", typeof (OfflinePanDenylistEntry));

			/// <summary>
			/// Hides inherited class_ref values with this class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class for the threshold check.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type for the threshold check.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java entry, for example an item of a denylisted_masked_pans list.
			/// </summary>
			internal OfflinePanDenylistEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates an empty Java entry.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe OfflinePanDenylistEntry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a handle exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Starts the ()V constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// Registers the handle before completion.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflinePanDenylistEntry']/method[@name='newBuilder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflinePanDenylistEntry$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// newBuilder returns OfflinePanDenylistEntry$Builder, according to its signature.
				const string __id = "newBuilder.()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflinePanDenylistEntry$Builder;";
				try {
					// Empty argument block.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					// Virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Returned as Java.Lang.Object. Convert it to the nested Builder before
					// calling its setters.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflinePanDenylistEntry$Builder']"
			[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflinePanDenylistEntry$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {


				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflinePanDenylistEntry$Builder']/field[@name='cardholder_name']"
				[global::Android.Runtime.Register ("cardholder_name")]
				public string CardholderName {
					// Builder string field for cardholder_name.
					get {
						const string __id = "cardholder_name.Ljava/lang/String;";
						try {
							var __rm = _members.InstanceFields.GetObjectValue (__id, this);
							// Converts the Java string, or returns null.
							return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					// Direct write without the Java method.
					set {
						const string __id = "cardholder_name.Ljava/lang/String;";
						// Makes the Java string.
						var __value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							// Stores it in the builder field.
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__value));
						} finally {
							// Frees the local reference.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (__value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflinePanDenylistEntry$Builder']/field[@name='first_six']"
				[global::Android.Runtime.Register ("first_six")]
				public string FirstSix {
					// Builder string field for first_six.
					get {
						const string __id = "first_six.Ljava/lang/String;";
						try {
							var __rm = _members.InstanceFields.GetObjectValue (__id, this);
							// New .NET string, or null.
							return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					// Writes the builder field.
					set {
						const string __id = "first_six.Ljava/lang/String;";
						// Java string for the value, or IntPtr.Zero.
						var __value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							// The builder keeps the reference.
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__value));
						} finally {
							// Deletes the local reference.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (__value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflinePanDenylistEntry$Builder']/field[@name='last_four']"
				[global::Android.Runtime.Register ("last_four")]
				public string LastFour {
					// Builder string field for last_four.
					get {
						const string __id = "last_four.Ljava/lang/String;";
						try {
							var __rm = _members.InstanceFields.GetObjectValue (__id, this);
							// Converts and releases the Java string.
							return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					// Direct write.
					set {
						const string __id = "last_four.Ljava/lang/String;";
						// Creates the Java string.
						var __value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							// Stores the reference.
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__value));
						} finally {
							// Frees the temporary reference.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (__value);
						}
					}
				}

				/// <summary>
				/// Member table for OfflinePanDenylistEntry$Builder.
				/// </summary>
				static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflinePanDenylistEntry$Builder", typeof (Builder));

				/// <summary>
				/// Hides inherited class_ref values with this builder's handle.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Exposes the builder's member table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class for the threshold check.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type for the threshold check.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java builder.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Creates an empty Java builder for one deny list entry.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when a handle is present.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Starts the ()V constructor.
						var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
						// Registers the handle first.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Completes construction.
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflinePanDenylistEntry$Builder']/method[@name='build' and count(parameter)=0]"
				[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflinePanDenylistEntry;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					// build returns OfflinePanDenylistEntry, according to its signature.
					const string __id = "build.()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflinePanDenylistEntry;";
					try {
						// Empty argument block.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
						// Virtual call.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						// The entry comes back as Java.Lang.Object, ready to go into the list
						// given to AccountOfflineConfigPb.Builder.Denylisted_masked_pans.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflinePanDenylistEntry$Builder']/method[@name='cardholder_name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("cardholder_name", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflinePanDenylistEntry$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.OfflinePanDenylistEntry.Builder Cardholder_name (string cardholder_name)
				{
					// A String in for cardholder_name, this Builder out.
					const string __id = "cardholder_name.(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflinePanDenylistEntry$Builder;";
					// NewString, or IntPtr.Zero for null.
					IntPtr native_cardholder_name = global::Android.Runtime.JNIEnv.NewString (cardholder_name);
					try {

						// One slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Passes the string reference.
						__args [0] = new global::Java.Interop.JniArgumentValue (native_cardholder_name);
						// Non-virtual call.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.OfflinePanDenylistEntry.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the string reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cardholder_name);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflinePanDenylistEntry$Builder']/method[@name='first_six' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("first_six", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflinePanDenylistEntry$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.OfflinePanDenylistEntry.Builder First_six (string first_six)
				{
					// A String in for first_six.
					const string __id = "first_six.(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflinePanDenylistEntry$Builder;";
					// Makes the Java string argument.
					IntPtr native_first_six = global::Android.Runtime.JNIEnv.NewString (first_six);
					try {

						// Single slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Passes the string.
						__args [0] = new global::Java.Interop.JniArgumentValue (native_first_six);
						// Direct Java call.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.OfflinePanDenylistEntry.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deletes the local reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_first_six);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflinePanDenylistEntry$Builder']/method[@name='last_four' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("last_four", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflinePanDenylistEntry$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.OfflinePanDenylistEntry.Builder Last_four (string last_four)
				{
					// A String in for last_four.
					const string __id = "last_four.(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflinePanDenylistEntry$Builder;";
					// Makes the Java string argument.
					IntPtr native_last_four = global::Android.Runtime.JNIEnv.NewString (last_four);
					try {

						// One argument slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Passes the reference.
						__args [0] = new global::Java.Interop.JniArgumentValue (native_last_four);
						// Calls the Java setter.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder for chaining.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.OfflinePanDenylistEntry.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the string reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_last_four);
					}
				}

			}
			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$OfflinePanDenylistEntry$Companion']"
			[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflinePanDenylistEntry$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				/// <summary>
				/// Member table for OfflinePanDenylistEntry$Companion.
				/// </summary>
				static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$OfflinePanDenylistEntry$Companion", typeof (Companion));

				/// <summary>
				/// Hides inherited class_ref values with the Companion handle.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Exposes the member table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class for the threshold check.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type for the threshold check.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java Companion.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Constructor with the Kotlin marker parameter.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early if a handle exists.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// One argument slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Null becomes a null reference. Otherwise the marker's handle is passed.
						__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Starts creation.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
						// Stores the handle before construction finishes.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Finishes construction.
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker alive through the call.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$ReaderOfflineConfigPb']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$ReaderOfflineConfigPb", DoNotGenerateAcw=true)]
		public sealed class ReaderOfflineConfigPb : global::Com.Squareup.Wire.Message {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$ReaderOfflineConfigPb']/field[@name='ADAPTER']"
			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				// Static ADAPTER of ReaderOfflineConfigPb.
				get {
					const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
					try {
						// Static read against this nested class.
						var __rm = _members.StaticFields.GetObjectValue (__id);
						// Returns the adapter peer.
						return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$ReaderOfflineConfigPb']/field[@name='enabled']"
			[global::Android.Runtime.Register ("enabled")]
			public bool Enabled {
				// The only field this reader message exposes, a boolean read through descriptor Z.
				get {
					const string __id = "enabled.Z";
					try {
						// Reads the jboolean by value.
						return _members.InstanceFields.GetBooleanValue (__id, this);
					} finally {
					}
				}
				// Writes the bool directly into this message's field.
				set {
					const string __id = "enabled.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Member table for OfflineConfigPb$ReaderOfflineConfigPb.
			/// </summary>
			static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$ReaderOfflineConfigPb", typeof (ReaderOfflineConfigPb));

			/// <summary>
			/// Hides inherited class_ref values with this class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class for the threshold check.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type for the threshold check.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java instance, for example the value read from
			/// OfflineConfigPb.ReaderOfflineConfig.
			/// </summary>
			internal ReaderOfflineConfigPb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates an empty Java ReaderOfflineConfigPb.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ReaderOfflineConfigPb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is present.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Starts the ()V constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// Registers the handle first.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$ReaderOfflineConfigPb']/method[@name='newBuilder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$ReaderOfflineConfigPb$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// newBuilder returns ReaderOfflineConfigPb$Builder, according to its signature.
				const string __id = "newBuilder.()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$ReaderOfflineConfigPb$Builder;";
				try {
					// Empty argument block.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					// Virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Returned as Java.Lang.Object. Convert it to the nested Builder to call
					// Enabled.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$ReaderOfflineConfigPb$Builder']"
			[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$ReaderOfflineConfigPb$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

				/// <summary>
				/// Member table for ReaderOfflineConfigPb$Builder. This builder has no field
				/// properties, so Enabled and Build are its only Java-calling members.
				/// </summary>
				static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$ReaderOfflineConfigPb$Builder", typeof (Builder));

				/// <summary>
				/// Hides inherited class_ref values with this builder's handle.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Exposes the builder's member table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class for the threshold check.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type for the threshold check.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java builder.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Creates an empty Java builder for the reader message.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early if a handle exists.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Starts the ()V constructor.
						var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
						// Registers the handle first.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Finishes construction.
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$ReaderOfflineConfigPb$Builder']/method[@name='build' and count(parameter)=0]"
				[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$ReaderOfflineConfigPb;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					// build returns ReaderOfflineConfigPb, according to its signature.
					const string __id = "build.()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$ReaderOfflineConfigPb;";
					try {
						// Empty argument block.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
						// Virtual call.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						// The reader message comes back as Java.Lang.Object, ready to pass to
						// OfflineConfigPb.Builder.Reader_offline_config once converted.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$ReaderOfflineConfigPb$Builder']/method[@name='enabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("enabled", "(Z)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$ReaderOfflineConfigPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.ReaderOfflineConfigPb.Builder Enabled (bool enabled)
				{
					// (Z) means one Java boolean argument.
					const string __id = "enabled.(Z)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$ReaderOfflineConfigPb$Builder;";
					try {

						// Single slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// bool converted to jboolean.
						__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
						// Calls the Java setter for enabled.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.ReaderOfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

			}
			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$ReaderOfflineConfigPb$Companion']"
			[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$ReaderOfflineConfigPb$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				/// <summary>
				/// Member table for ReaderOfflineConfigPb$Companion.
				/// </summary>
				static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$ReaderOfflineConfigPb$Companion", typeof (Companion));

				/// <summary>
				/// Hides inherited class_ref values with the Companion handle.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Exposes the member table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class for the threshold check.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type for the threshold check.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java Companion.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Constructor taking the Kotlin marker.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when a handle exists.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// One argument slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null marker is passed as a null reference.
						__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Starts creation.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
						// Stores the handle first.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Completes construction.
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker alive.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$RegionOfflineConfigPb']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$RegionOfflineConfigPb", DoNotGenerateAcw=true)]
		public sealed class RegionOfflineConfigPb : global::Com.Squareup.Wire.Message {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$RegionOfflineConfigPb']/field[@name='ADAPTER']"
			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				// Static ADAPTER of RegionOfflineConfigPb.
				get {
					const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
					try {
						// Static read against this nested class.
						var __rm = _members.StaticFields.GetObjectValue (__id);
						// Returns the adapter peer.
						return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$RegionOfflineConfigPb']/field[@name='device_type_to_offline_allowed_versions']"
			[global::Android.Runtime.Register ("device_type_to_offline_allowed_versions")]
			public global::System.Collections.IDictionary DeviceTypeToOfflineAllowedVersions {
				// Map from device type string to OfflineAllowedVersionDetailsPb, according to the
				// builder method. This is the middle level between the account's region map and
				// the version details.
				get {
					const string __id = "device_type_to_offline_allowed_versions.Ljava/util/Map;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Untyped view of the Java map, or null.
						return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Replaces the device type map.
				set {
					const string __id = "device_type_to_offline_allowed_versions.Ljava/util/Map;";
					// Converts the dictionary to a local Java map reference.
					var __dictOfValueEnumerable = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						// The field keeps the map reachable.
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dictOfValueEnumerable));
					} finally {
						// Frees the temporary reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dictOfValueEnumerable);
					}
				}
			}

			/// <summary>
			/// Member table for OfflineConfigPb$RegionOfflineConfigPb.
			/// </summary>
			static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$RegionOfflineConfigPb", typeof (RegionOfflineConfigPb));

			/// <summary>
			/// Hides inherited class_ref values with this class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class for the threshold check.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type for the threshold check.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java region configuration, for example a value from
			/// RegionToRegionOfflineConfig.
			/// </summary>
			internal RegionOfflineConfigPb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates an empty Java RegionOfflineConfigPb.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RegionOfflineConfigPb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Starts the ()V constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// Registers the handle first.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$RegionOfflineConfigPb']/method[@name='newBuilder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$RegionOfflineConfigPb$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// newBuilder returns RegionOfflineConfigPb$Builder, according to its signature.
				const string __id = "newBuilder.()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$RegionOfflineConfigPb$Builder;";
				try {
					// Empty argument block.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					// Virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Returned as Java.Lang.Object. Convert it to the nested Builder before use.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$RegionOfflineConfigPb$Builder']"
			[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$RegionOfflineConfigPb$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {


				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$RegionOfflineConfigPb$Builder']/field[@name='device_type_to_offline_allowed_versions']"
				[global::Android.Runtime.Register ("device_type_to_offline_allowed_versions")]
				public global::System.Collections.IDictionary DeviceTypeToOfflineAllowedVersions {
					// Builder map field for device_type_to_offline_allowed_versions.
					get {
						const string __id = "device_type_to_offline_allowed_versions.Ljava/util/Map;";
						try {
							var __rm = _members.InstanceFields.GetObjectValue (__id, this);
							// Wraps the Java map, or returns null.
							return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					// Direct write of the map.
					set {
						const string __id = "device_type_to_offline_allowed_versions.Ljava/util/Map;";
						// Converts the dictionary for JNI.
						var __dictOfValueEnumerable = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dictOfValueEnumerable));
						} finally {
							// Releases the local reference.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (__dictOfValueEnumerable);
						}
					}
				}

				/// <summary>
				/// Member table for RegionOfflineConfigPb$Builder.
				/// </summary>
				static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$RegionOfflineConfigPb$Builder", typeof (Builder));

				/// <summary>
				/// Hides inherited class_ref values with this builder's handle.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Exposes the builder's member table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class for the threshold check.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type for the threshold check.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java builder.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Creates an empty Java builder for a region.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early if a handle exists.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Starts the ()V constructor.
						var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
						// Registers the handle first.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Finishes construction.
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$RegionOfflineConfigPb$Builder']/method[@name='build' and count(parameter)=0]"
				[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$RegionOfflineConfigPb;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					// build returns RegionOfflineConfigPb, according to its signature.
					const string __id = "build.()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$RegionOfflineConfigPb;";
					try {
						// Empty argument block.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
						// Virtual call.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						// The region comes back as Java.Lang.Object, ready to be a value in the
						// map given to
						// AccountOfflineConfigPb.Builder.Region_to_region_offline_config.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$RegionOfflineConfigPb$Builder']/method[@name='device_type_to_offline_allowed_versions' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
				[global::Android.Runtime.Register ("device_type_to_offline_allowed_versions", "(Ljava/util/Map;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$RegionOfflineConfigPb$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.RegionOfflineConfigPb.Builder Device_type_to_offline_allowed_versions (global::System.Collections.Generic.IDictionary<string, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.OfflineAllowedVersionDetailsPb> device_type_to_offline_allowed_versions)
				{
					// A Map of device type string to OfflineAllowedVersionDetailsPb in, this
					// Builder out.
					const string __id = "device_type_to_offline_allowed_versions.(Ljava/util/Map;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$RegionOfflineConfigPb$Builder;";
					// Typed conversion of the dictionary into a local Java map reference.
					var __dictOfValueEnumerable = global::Android.Runtime.JavaDictionary<string, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.OfflineAllowedVersionDetailsPb>.ToLocalJniHandle (device_type_to_offline_allowed_versions);
					try {

						// One argument slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Passes the map.
						__args [0] = new global::Java.Interop.JniArgumentValue (__dictOfValueEnumerable);
						// Non-virtual call.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.RegionOfflineConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the map reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dictOfValueEnumerable);
						// Keeps the dictionary and its version detail peers alive during the call.
						global::System.GC.KeepAlive (device_type_to_offline_allowed_versions);
					}
				}

			}
			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$RegionOfflineConfigPb$Companion']"
			[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$RegionOfflineConfigPb$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				/// <summary>
				/// Member table for RegionOfflineConfigPb$Companion.
				/// </summary>
				static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$RegionOfflineConfigPb$Companion", typeof (Companion));

				/// <summary>
				/// Hides inherited class_ref values with the Companion handle.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Exposes the member table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class for the threshold check.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type for the threshold check.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java Companion.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Constructor taking the Kotlin marker type.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation if a handle exists.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// One argument slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Null gives a null reference. Otherwise the marker's handle is passed.
						__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Starts creation.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
						// Stores the handle first.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Completes construction.
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker alive through the call.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$SPosSdkSupportVersions']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$SPosSdkSupportVersions", DoNotGenerateAcw=true)]
		public sealed class SPosSdkSupportVersions : global::Com.Squareup.Wire.Message {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$SPosSdkSupportVersions']/field[@name='ADAPTER']"
			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				// Static ADAPTER of SPosSdkSupportVersions.
				get {
					const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
					try {
						// Static read against this nested class.
						var __rm = _members.StaticFields.GetObjectValue (__id);
						// Returns the adapter peer.
						return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$SPosSdkSupportVersions']/field[@name='denied_versions']"
			[global::Android.Runtime.Register ("denied_versions")]
			public global::System.Collections.IList DeniedVersions {
				// List of strings, according to the builder method. It sits beside minimum_version
				// in each value of the account's client_sdk_to_spos_support map.
				get {
					const string __id = "denied_versions.Ljava/util/List;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Wraps the Java list, or returns null.
						return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Replaces the whole list.
				set {
					const string __id = "denied_versions.Ljava/util/List;";
					// Converts the managed list.
					var __listOfValueEnumerable = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						// The field keeps the list reachable.
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__listOfValueEnumerable));
					} finally {
						// Frees the temporary reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__listOfValueEnumerable);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$SPosSdkSupportVersions']/field[@name='minimum_version']"
			[global::Android.Runtime.Register ("minimum_version")]
			public string MinimumVersion {
				// String field. Nothing here parses or compares it as a version.
				get {
					const string __id = "minimum_version.Ljava/lang/String;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// New .NET string, or null.
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Writes a new Java string.
				set {
					const string __id = "minimum_version.Ljava/lang/String;";
					// IntPtr.Zero for null.
					var __value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						// The field holds the reference.
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__value));
					} finally {
						// Deletes the local reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			/// <summary>
			/// Member table for OfflineConfigPb$SPosSdkSupportVersions.
			/// </summary>
			static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$SPosSdkSupportVersions", typeof (SPosSdkSupportVersions));

			/// <summary>
			/// Hides inherited class_ref values with this class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class for the threshold check.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type for the threshold check.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java instance, for example a value from ClientSdkToSposSupport.
			/// </summary>
			internal SPosSdkSupportVersions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates an empty Java SPosSdkSupportVersions.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SPosSdkSupportVersions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is present.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Starts the ()V constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// Registers the handle first.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$SPosSdkSupportVersions']/method[@name='newBuilder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$SPosSdkSupportVersions$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// newBuilder returns SPosSdkSupportVersions$Builder, according to its signature.
				const string __id = "newBuilder.()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$SPosSdkSupportVersions$Builder;";
				try {
					// Empty argument block.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					// Virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Returned as Java.Lang.Object. Convert it to the nested Builder first.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$SPosSdkSupportVersions$Builder']"
			[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$SPosSdkSupportVersions$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {


				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$SPosSdkSupportVersions$Builder']/field[@name='denied_versions']"
				[global::Android.Runtime.Register ("denied_versions")]
				public global::System.Collections.IList DeniedVersions {
					// Builder list field for denied_versions.
					get {
						const string __id = "denied_versions.Ljava/util/List;";
						try {
							var __rm = _members.InstanceFields.GetObjectValue (__id, this);
							// Wraps the Java list, or null.
							return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					// Direct write of the list.
					set {
						const string __id = "denied_versions.Ljava/util/List;";
						// Converts the list for JNI.
						var __listOfValueEnumerable = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__listOfValueEnumerable));
						} finally {
							// Frees the reference.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (__listOfValueEnumerable);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$SPosSdkSupportVersions$Builder']/field[@name='minimum_version']"
				[global::Android.Runtime.Register ("minimum_version")]
				public string MinimumVersion {
					// Builder string field for minimum_version.
					get {
						const string __id = "minimum_version.Ljava/lang/String;";
						try {
							var __rm = _members.InstanceFields.GetObjectValue (__id, this);
							// Converts the Java string, or returns null.
							return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					// Writes a new Java string into the builder.
					set {
						const string __id = "minimum_version.Ljava/lang/String;";
						// IntPtr.Zero for null.
						var __value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							// The builder keeps the reference.
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__value));
						} finally {
							// Releases the local reference.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (__value);
						}
					}
				}

				/// <summary>
				/// Member table for SPosSdkSupportVersions$Builder.
				/// </summary>
				static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$SPosSdkSupportVersions$Builder", typeof (Builder));

				/// <summary>
				/// Hides inherited class_ref values with this builder's handle.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Exposes the builder's member table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class for the threshold check.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type for the threshold check.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java builder.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Creates an empty Java builder for support versions.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early if a handle exists.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Starts the ()V constructor.
						var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
						// Registers the handle first.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Finishes construction.
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$SPosSdkSupportVersions$Builder']/method[@name='build' and count(parameter)=0]"
				[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$SPosSdkSupportVersions;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					// build returns SPosSdkSupportVersions, according to its signature.
					const string __id = "build.()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$SPosSdkSupportVersions;";
					try {
						// Empty argument block.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
						// Virtual call.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						// Comes back as Java.Lang.Object, ready to be a value in the map given to
						// AccountOfflineConfigPb.Builder.Client_sdk_to_spos_support.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$SPosSdkSupportVersions$Builder']/method[@name='denied_versions' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
				[global::Android.Runtime.Register ("denied_versions", "(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$SPosSdkSupportVersions$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.SPosSdkSupportVersions.Builder Denied_versions (global::System.Collections.Generic.IList<string> denied_versions)
				{
					// A List of strings in, this Builder out.
					const string __id = "denied_versions.(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$SPosSdkSupportVersions$Builder;";
					// Typed string list converted to a local Java List reference.
					var __listOfValueEnumerable = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (denied_versions);
					try {

						// One argument slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Passes the list.
						__args [0] = new global::Java.Interop.JniArgumentValue (__listOfValueEnumerable);
						// Non-virtual call.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.SPosSdkSupportVersions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the list reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__listOfValueEnumerable);
						// Keeps the list alive during the call.
						global::System.GC.KeepAlive (denied_versions);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$SPosSdkSupportVersions$Builder']/method[@name='minimum_version' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("minimum_version", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$SPosSdkSupportVersions$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.SPosSdkSupportVersions.Builder Minimum_version (string minimum_version)
				{
					// A String in for minimum_version.
					const string __id = "minimum_version.(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$SPosSdkSupportVersions$Builder;";
					// NewString, or IntPtr.Zero for null.
					IntPtr native_minimum_version = global::Android.Runtime.JNIEnv.NewString (minimum_version);
					try {

						// Single slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Passes the string reference.
						__args [0] = new global::Java.Interop.JniArgumentValue (native_minimum_version);
						// Calls the Java setter.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returns the builder.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.SPosSdkSupportVersions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deletes the local string reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_minimum_version);
					}
				}

			}
			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='OfflineConfigPb$SPosSdkSupportVersions$Companion']"
			[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$SPosSdkSupportVersions$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				/// <summary>
				/// Member table for SPosSdkSupportVersions$Companion, the last nested class in this
				/// file.
				/// </summary>
				static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$SPosSdkSupportVersions$Companion", typeof (Companion));

				/// <summary>
				/// Hides inherited class_ref values with the Companion handle.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Exposes the member table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class for the threshold check.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type for the threshold check.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java Companion.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Constructor taking the Kotlin marker.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when a handle exists.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// One argument slot.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null marker is passed as a null reference.
						__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Starts creation through the marker constructor.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
						// Stores the handle before construction finishes.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Completes construction with the same signature.
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker's peer alive until Java has finished with its handle.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

			}
		}
	}
}
