/*
 * Exposes a nested set of Java message classes to .NET through JNI peer wrappers: Input, the
 * Address inside it, the AddressValue inside Address, and AddressValue's Builder and Companion.
 * Each class keeps one static JniPeerMembers table keyed by its Java class name. Every property,
 * constructor and method finds a Java field or method by a name-plus-signature string in that
 * table, then reads, writes or calls it on the wrapped Java object. Properties go straight to Java
 * instance fields, not through Java accessors, so each read returns the Java object's current
 * state. AddressValue instances are put together through the Builder's chained setters and Build,
 * both of which run on the Java side. Every temporary JNI local reference made for an argument or
 * field value is released in a finally block.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Armada {
	public sealed partial class PostActionResultRequest : global::Com.Squareup.Wire.Message {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest.Input']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/PostActionResultRequest$Input", DoNotGenerateAcw=true)]
		public sealed partial class Input : global::Com.Squareup.Wire.Message {

			/// <summary>
			/// Reads the Java class's static ADAPTER field anew on every access. The local
			/// reference from GetObjectValue is passed to GetObject with TransferLocalRef, which
			/// takes ownership of it, so the caller has nothing to release. The result is the Wire
			/// ProtoAdapter for Input messages.
			/// </summary>
			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Reads and writes the Java boolean instance field required directly. The Z in the id
			/// is the JNI type descriptor for boolean, and the id must match the Java field exactly
			/// or the field lookup fails at run time.
			/// </summary>
			[global::Android.Runtime.Register ("required")]
			public bool Required {
				// GetBooleanValue asks the Java object each time; nothing is cached on the managed
				// side.
				get { return _members.InstanceFields.GetBooleanValue ("required.Z", this); }
				// The write lands in the Java object at once, so any Java code holding the same
				// object sees it.
				set { _members.InstanceFields.SetValue ("required.Z", this, value); }
			}

			/// <summary>
			/// Same direct field access as Required, for the Java boolean field skipped.
			/// </summary>
			[global::Android.Runtime.Register ("skipped")]
			public bool Skipped {
				get { return _members.InstanceFields.GetBooleanValue ("skipped.Z", this); }
				set { _members.InstanceFields.SetValue ("skipped.Z", this, value); }
			}

			/// <summary>
			/// An object-typed field, whose id carries the full JNI descriptor of the nested
			/// InputType class. The property is nullable because a Java null in the field comes
			/// back as a zero handle, and GetObject turns that into null.
			/// </summary>
			[global::Android.Runtime.Register ("type")]
			public global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.InputType? Type {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.InputType> (_members.InstanceFields.GetObjectValue ("type.Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$InputType;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// ToLocalJniHandle makes a fresh local reference for the wrapper, or zero for
					// null, which stores Java null in the field. Once stored, the Java field holds
					// its own reference, so the temporary one is not needed past SetValue.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("type.Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$InputType;", this, new JniObjectReference (native_value));
					} finally {
						// Runs whether or not SetValue throws, so repeated sets cannot fill the
						// thread's JNI local reference table.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI handle of Input's Java class, taken from the peer table. The new modifier hides
			/// the base Message class_ref, so code in this class resolves to Input's class rather
			/// than the parent's.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the base Java.Lang.Object machinery this class's peer table, so lookups it
				// performs for this object go against Input's Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType tell the runtime which Java class and managed
				// type this binding stands for. The runtime compares them with an object's actual
				// type when it decides how to dispatch calls.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this to wrap a Java Input it already holds, for example when
			/// GetObject maps a handle read from a field. transfer says whether the wrapper takes
			/// over the given reference or leaves it with the caller.
			/// </summary>
			internal Input (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest.Input']/constructor[@name='PostActionResultRequest.Input' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Input () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If base construction already bound this wrapper to a Java object, returning here
				// stops a second Java instance from being created and bound.
				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance allocates the Java object for the runtime type given by
				// GetType, without running a constructor yet.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binding the handle must come before FinishCreateInstance, which receives this
				// wrapper and needs its handle to know which Java object to construct.
				// TransferLocalRef makes the wrapper the owner of the local reference.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor, whose signature is ()V, on the object
				// allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest.Input']/method[@name='newBuilder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// Calls Java newBuilder as a virtual method, so the Java object's own
				// implementation runs. The Java signature returns Input's Builder type, but the
				// result is typed here as Java.Lang.Object, so a caller must cast it to a suitable
				// binding before calling builder methods.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Peer table for Input: the Java class path, with $ separating nested classes, paired
			/// with the managed type. It is static readonly, so all Input wrappers share one table,
			/// and every field and method id in this class is resolved through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/PostActionResultRequest$Input", typeof (global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input));

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest.Input.Address']"
			[global::Android.Runtime.Register ("com/stripe/proto/api/armada/PostActionResultRequest$Input$Address", DoNotGenerateAcw=true)]
			public sealed partial class Address : global::Com.Squareup.Wire.Message {

				/// <summary>
				/// Inside Address, the name _members refers to Address's own static table, which
				/// shadows Input's. This getter therefore reads the ADAPTER of the Address Java
				/// class.
				/// </summary>
				[global::Android.Runtime.Register ("ADAPTER")]
				public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
					get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
				}

				/// <summary>
				/// The Java field is named value_, with a trailing underscore, and is mapped to the
				/// managed name Value. The id string must keep the underscore.
				/// </summary>
				[global::Android.Runtime.Register ("value_")]
				public global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Address.AddressValue? Value {
					// A Java null in value_ yields a zero handle, which GetObject returns as null,
					// so callers must check before using the AddressValue.
					get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Address.AddressValue> (_members.InstanceFields.GetObjectValue ("value_.Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						// Same local-reference handling as Input.Type: a temporary handle for the
						// AddressValue wrapper is stored into value_ and then deleted in the
						// finally block.
						IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("value_.Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue;", this, new JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Hides the Message class_ref with the handle of Address's Java class.
				/// </summary>
				internal static new IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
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
				/// Called by the runtime when it needs a managed wrapper for a Java Address it
				/// already holds.
				/// </summary>
				internal Address (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest.Input.Address']/constructor[@name='PostActionResultRequest.Input.Address' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Address () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Same guard and two-step creation as Input's constructor, here against the
					// Address Java class through Address's own peer table.
					if (Handle != IntPtr.Zero)
						return;

					var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest.Input.Address']/method[@name='newBuilder' and count(parameter)=0]"
				[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address$Builder;", "")]
				public unsafe global::Java.Lang.Object NewBuilder ()
				{
					// Returns Address's builder as a plain Java.Lang.Object. The call is virtual,
					// and the local reference Java returns is owned by GetObject.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Address's peer table, shared by all Address wrappers and distinct from Input's
				/// table.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/PostActionResultRequest$Input$Address", typeof (global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Address));

				// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest.Input.Address.AddressValue']"
				[global::Android.Runtime.Register ("com/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue", DoNotGenerateAcw=true)]
				public sealed partial class AddressValue : global::Com.Squareup.Wire.Message {

					/// <summary>
					/// The ADAPTER field of the AddressValue Java class, resolved through
					/// AddressValue's own table, which shadows the tables of Address and Input.
					/// </summary>
					[global::Android.Runtime.Register ("ADAPTER")]
					public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
						get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
					}

					/// <summary>
					/// String fields are read as Java strings. GetObjectValue returns a local
					/// reference, and GetString builds a .NET string from it and takes over that
					/// reference.
					/// </summary>
					[global::Android.Runtime.Register ("city")]
					public string? City {
						get {
							const string __id = "city.Ljava/lang/String;";
							var __v = _members.InstanceFields.GetObjectValue (__id, this);
							return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							const string __id = "city.Ljava/lang/String;";

							// NewString builds a Java string from the .NET value. The field keeps
							// its own reference, so the local one is only needed until SetValue
							// returns.
							IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
							try {
								_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
							} finally {
								// Frees the temporary Java string reference even when SetValue
								// throws.
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Same string field handling as City, for the Java field country.
					/// </summary>
					[global::Android.Runtime.Register ("country")]
					public string? Country {
						get {
							const string __id = "country.Ljava/lang/String;";
							var __v = _members.InstanceFields.GetObjectValue (__id, this);
							return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							const string __id = "country.Ljava/lang/String;";

							IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
							try {
								_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
							} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Line1 and Line2 map to the Java fields line1 and line2. Each property access
					/// is a separate JNI field read or write.
					/// </summary>
					[global::Android.Runtime.Register ("line1")]
					public string? Line1 {
						get {
							const string __id = "line1.Ljava/lang/String;";
							var __v = _members.InstanceFields.GetObjectValue (__id, this);
							return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							const string __id = "line1.Ljava/lang/String;";

							IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
							try {
								_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
							} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					[global::Android.Runtime.Register ("line2")]
					public string? Line2 {
						get {
							const string __id = "line2.Ljava/lang/String;";
							var __v = _members.InstanceFields.GetObjectValue (__id, this);
							return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							const string __id = "line2.Ljava/lang/String;";

							IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
							try {
								_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
							} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// The managed name PostalCode maps to the snake_case Java field postal_code,
					/// and the id must use the Java spelling.
					/// </summary>
					[global::Android.Runtime.Register ("postal_code")]
					public string? PostalCode {
						get {
							const string __id = "postal_code.Ljava/lang/String;";
							var __v = _members.InstanceFields.GetObjectValue (__id, this);
							return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							const string __id = "postal_code.Ljava/lang/String;";

							IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
							try {
								_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
							} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Same string field handling, for the Java field state.
					/// </summary>
					[global::Android.Runtime.Register ("state")]
					public string? State {
						get {
							const string __id = "state.Ljava/lang/String;";
							var __v = _members.InstanceFields.GetObjectValue (__id, this);
							return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							const string __id = "state.Ljava/lang/String;";

							IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
							try {
								_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
							} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					internal static new IntPtr class_ref {
						get { return _members.JniPeerType.PeerReference.Handle; }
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
					/// Wraps an existing Java AddressValue, such as the object a Builder's Build
					/// returns, when the runtime maps that handle to a managed type.
					/// </summary>
					internal AddressValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest.Input.Address.AddressValue']/constructor[@name='PostActionResultRequest.Input.Address.AddressValue' and count(parameter)=0]"
					[global::Android.Runtime.Register (".ctor", "()V", "")]
					public unsafe AddressValue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Same guard and two-step creation as the other message constructors,
						// against the AddressValue Java class.
						if (Handle != IntPtr.Zero)
							return;

						var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
						SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest.Input.Address.AddressValue']/method[@name='newBuilder' and count(parameter)=0]"
					[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue$Builder;", "")]
					public unsafe global::Java.Lang.Object NewBuilder ()
					{
						// Per its signature, the Java object returned is an AddressValue$Builder.
						// Casting it to the Builder binding below gives access to the chained
						// setters and Build.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
					}

					/// <summary>
					/// AddressValue's peer table; the string properties above resolve their field
					/// ids through it.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue", typeof (global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Address.AddressValue));

					// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest.Input.Address.AddressValue.Builder']"
					[global::Android.Runtime.Register ("com/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue$Builder", DoNotGenerateAcw=true)]
					public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

						/// <summary>
						/// Builder exposes just postal_code as a field property; the other address
						/// values are set through the chained methods below. This property reads
						/// and writes the builder's own Java field, not the field of a built
						/// AddressValue.
						/// </summary>
						[global::Android.Runtime.Register ("postal_code")]
						public string? PostalCode {
							get {
								const string __id = "postal_code.Ljava/lang/String;";
								var __v = _members.InstanceFields.GetObjectValue (__id, this);
								return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
							}
							set {
								const string __id = "postal_code.Ljava/lang/String;";

								IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
								try {
									_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
								} finally {
									global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
								}
							}
						}

						internal static new IntPtr class_ref {
							get { return _members.JniPeerType.PeerReference.Handle; }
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
						/// Wraps an existing Java builder, for example one returned by NewBuilder
						/// or by a chained setter, when the runtime maps that handle.
						/// </summary>
						internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

						// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest.Input.Address.AddressValue.Builder']/constructor[@name='PostActionResultRequest.Input.Address.AddressValue.Builder' and count(parameter)=0]"
						[global::Android.Runtime.Register (".ctor", "()V", "")]
						public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
						{
							// Creates a fresh Java builder through its no-argument constructor,
							// using the same guard and two-step sequence as the message classes.
							if (Handle != IntPtr.Zero)
								return;

							var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
							SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest.Input.Address.AddressValue.Builder']/method[@name='build' and count(parameter)=0]"
						[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue;", "")]
						public override unsafe global::Java.Lang.Object Build ()
						{
							// Overrides Message.Builder.Build and calls the Java build method
							// virtually. Per the signature it returns an AddressValue, typed here
							// as Java.Lang.Object.
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest.Input.Address.AddressValue.Builder']/method[@name='city' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
						[global::Android.Runtime.Register ("city", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue$Builder;", "")]
						public unsafe global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Address.AddressValue.Builder City (string? city)
						{
							// Converts the argument into a Java string for the call, and the
							// string's local reference is owned by this method.
							IntPtr native_city = global::Android.Runtime.JNIEnv.NewString (city);
							try {
								// The single argument lives in a stack-allocated JniArgumentValue
								// array. It needs no freeing but is valid only during this call.
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								__args [0] = new JniArgumentValue (native_city);
								// A nonvirtual call runs exactly the city method declared on the
								// Java Builder class. Because Java returns a builder, calls can be
								// chained, for example City(a).Country(b).Build().
								var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("city.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue$Builder;", this, __args);
								// GetObject wraps the returned builder reference as a Builder and
								// takes ownership of that local reference.
								return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Address.AddressValue.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
							} finally {
								// The argument string is released even if the Java call throws,
								// because Java no longer needs this local reference once the call
								// returns.
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_city);
							}
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest.Input.Address.AddressValue.Builder']/method[@name='country' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
						[global::Android.Runtime.Register ("country", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue$Builder;", "")]
						public unsafe global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Address.AddressValue.Builder Country (string? country)
						{
							// Follows the same steps as City, calling the Java country method.
							IntPtr native_country = global::Android.Runtime.JNIEnv.NewString (country);
							try {
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								__args [0] = new JniArgumentValue (native_country);
								var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("country.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue$Builder;", this, __args);
								return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Address.AddressValue.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
							} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_country);
							}
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest.Input.Address.AddressValue.Builder']/method[@name='line1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
						[global::Android.Runtime.Register ("line1", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue$Builder;", "")]
						public unsafe global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Address.AddressValue.Builder Line1 (string? line1)
						{
							// Follows the same steps as City, calling the Java line1 method.
							IntPtr native_line1 = global::Android.Runtime.JNIEnv.NewString (line1);
							try {
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								__args [0] = new JniArgumentValue (native_line1);
								var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("line1.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue$Builder;", this, __args);
								return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Address.AddressValue.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
							} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_line1);
							}
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest.Input.Address.AddressValue.Builder']/method[@name='line2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
						[global::Android.Runtime.Register ("line2", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue$Builder;", "")]
						public unsafe global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Address.AddressValue.Builder Line2 (string? line2)
						{
							// Follows the same steps as City, calling the Java line2 method.
							IntPtr native_line2 = global::Android.Runtime.JNIEnv.NewString (line2);
							try {
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								__args [0] = new JniArgumentValue (native_line2);
								var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("line2.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue$Builder;", this, __args);
								return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Address.AddressValue.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
							} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_line2);
							}
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest.Input.Address.AddressValue.Builder']/method[@name='postal_code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
						[global::Android.Runtime.Register ("postal_code", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue$Builder;", "")]
						public unsafe global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Address.AddressValue.Builder Postal_code (string? postal_code)
						{
							// The managed name Postal_code keeps the Java method name's
							// underscore. Otherwise this follows the same steps as City.
							IntPtr native_postal_code = global::Android.Runtime.JNIEnv.NewString (postal_code);
							try {
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								__args [0] = new JniArgumentValue (native_postal_code);
								var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("postal_code.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue$Builder;", this, __args);
								return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Address.AddressValue.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
							} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_postal_code);
							}
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest.Input.Address.AddressValue.Builder']/method[@name='state' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
						[global::Android.Runtime.Register ("state", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue$Builder;", "")]
						public unsafe global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Address.AddressValue.Builder State (string? state)
						{
							// Follows the same steps as City, calling the Java state method.
							IntPtr native_state = global::Android.Runtime.JNIEnv.NewString (state);
							try {
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								__args [0] = new JniArgumentValue (native_state);
								var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("state.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue$Builder;", this, __args);
								return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Address.AddressValue.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
							} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_state);
							}
						}

						/// <summary>
						/// Builder's own peer table. Inside Builder it shadows AddressValue's
						/// table, so every field and method id above resolves against the builder's
						/// Java class.
						/// </summary>
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue$Builder", typeof (global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Address.AddressValue.Builder));
					}

					[global::Android.Runtime.Register ("com/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue$Companion", DoNotGenerateAcw=true)]
					public sealed partial class Companion : global::Java.Lang.Object {

						/// <summary>
						/// JNI handle of AddressValue's Companion Java class, taken from the
						/// Companion's peer table.
						/// </summary>
						internal static IntPtr class_ref {
							get { return _members.JniPeerType.PeerReference.Handle; }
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
						/// Called by the runtime when it needs a managed wrapper for a Java
						/// Companion object it already holds.
						/// </summary>
						internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

						// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest.Input.Address.AddressValue.Companion']/constructor[@name='PostActionResultRequest.Input.Address.AddressValue.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
						[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
						public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
						{
							// Skips creation when base construction already bound a Java object to
							// this wrapper.
							if (Handle != IntPtr.Zero)
								return;

							try {
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								// A null marker is passed as a zero handle, which Java sees as
								// null. Otherwise the wrapper's current handle is passed without
								// making a new reference. The Kotlin marker type exists only to
								// give this synthetic constructor a signature distinct from
								// others.
								__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
								// Same two-step creation as the other constructors, but both steps
								// receive the argument array because the Java constructor takes
								// the marker.
								var __id = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
								SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
								_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
							} finally {
								// Keeps the marker's managed wrapper reachable until the JNI calls
								// finish, so garbage collection cannot release its handle while
								// Java may still be using it.
								global::System.GC.KeepAlive (_constructor_marker);
							}
						}
					}
				}
			}
		}
	}
}
